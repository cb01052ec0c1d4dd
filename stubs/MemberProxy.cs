// Part of the stand-ins in stubs/: answers the calls made on an interface by member name, so that a
// stand-in host implements only the members that the project calls on its large interfaces.
using System;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace NorreBex.Stubs
{
	/// <summary>
	/// A transparent proxy for an interface whose calls go to one handler, given the member's name
	/// and arguments. Property getters and setters come as get_X and set_X, events as add_X and
	/// remove_X. A handler throws NotImplementedException for a member that it does not answer.
	/// </summary>
	public class MemberProxy : RealProxy
	{
		public delegate object Handler(string member, object[] args);

		private readonly Handler m_handler;

		private MemberProxy(Type type, Handler handler) : base(type)
		{
			m_handler = handler;
		}

		public static T Create<T>(Handler handler)
		{
			return (T)new MemberProxy(typeof(T), handler).GetTransparentProxy();
		}

		public override IMessage Invoke(IMessage msg)
		{
			IMethodCallMessage call = (IMethodCallMessage)msg;
			object[] args = call.Args;
			try
			{
				object result;
				switch(call.MethodName)
				{
					case "GetType":		result = GetProxiedType(); break;
					case "Equals":		result = ReferenceEquals(GetTransparentProxy(), args[0]); break;
					case "GetHashCode":	result = GetHashCode(); break;
					default:			result = m_handler(call.MethodName, args); break;
				}
				return new ReturnMessage(result, args, args.Length, call.LogicalCallContext, call);
			}
			catch(Exception e)
			{
				return new ReturnMessage(e, call);
			}
		}
	}
}
