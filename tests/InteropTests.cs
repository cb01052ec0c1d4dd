using System.Linq;
using NorreBex.Interop.dsAutomation;
using NorreBex.Stubs.CadHost;
using Xunit;

namespace NorreBex.Tests
{
	public class InteropTests
	{
		/// <summary>
		/// The interop's event path: a handler subscribed through _ICommandEvents_Event reaches the
		/// host's connection point through _ICommandEvents_EventProvider, and runs when the host fires
		/// ExecuteNotify on the advised sink.
		/// </summary>
		[Fact]
		public void AHandlerSubscribedThroughTheEventInterfaceRunsWhenTheHostFiresExecuteNotify()
		{
			StandInApplication host = new StandInApplication();
			dsCreateCommandError_e error;
			_ICommandEvents_Event command = host.Application.CreateCommand("{0D2B7E4C-1111-4A5B-9C3D-2E6F7A8B9C0D}", "PING", out error);
			int calls = 0;
			command.ExecuteNotify += () => calls++;

			object sink = host.Commands.Single().Events.Sinks.Values.Single();
			Assert.IsType<_ICommandEvents_SinkHelper>(sink);
			((_ICommandEvents)sink).ExecuteNotify();
			Assert.Equal(1, calls);
		}
	}
}
