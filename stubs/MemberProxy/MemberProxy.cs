// Part of the stand-ins in stubs/: answers the calls made on an interface by member name, so that a
// stand-in host implements only the members that the project calls on its large interfaces.
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using System.Runtime.Remoting.Proxies;

namespace NorreBex.Stubs
{
	/// <summary>
	/// A transparent proxy for an interface whose calls go to one handler, given the member's name
	/// and arguments. Property getters and setters come as get_X and set_X, events as add_X and
	/// remove_X. A handler throws NotImplementedException for a member that it does not answer.
	/// </summary>
	public class MemberProxy : RealProxy, IRemotingTypeInfo
	{
		public delegate object Handler(string member, object[] args);

		private readonly Handler m_handler;
		private readonly Type[] m_also;
		private readonly object m_tag;

		private MemberProxy(Type type, Handler handler, object tag, Type[] also) : base(type)
		{
			m_handler = handler;
			m_tag = tag;
			m_also = also;
		}

		/// <summary>
		/// A proxy for T whose calls go to handler. It can also be cast to the interfaces in also, and
		/// TagOf gives back tag, the stand-in's own object behind it.
		/// </summary>
		public static T Create<T>(Handler handler, object tag = null, params Type[] also)
		{
			return (T)new MemberProxy(typeof(T), handler, tag, also).GetTransparentProxy();
		}

		public static object TagOf(object proxy)
		{
			return ((MemberProxy)RemotingServices.GetRealProxy(proxy)).m_tag;
		}

		public string TypeName
		{
			get { return GetProxiedType().FullName; }
			set { }
		}

		public bool CanCastTo(Type type, object o)
		{
			return type.IsAssignableFrom(GetProxiedType()) || Array.Exists(m_also, t => type.IsAssignableFrom(t));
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
