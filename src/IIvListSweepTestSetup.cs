/*
 * An IV list sweep test setup: the script Function, a list-sweep ChannelDefinition with SMU and
 * SPGU rows, and the optional data symbol definition.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvListSweepTestSetup : IPrimitiveTestSetup, ITestSetup
	{
		#region Properties
		IIvListSweepScriptFunction Function { get; }
		IIvListSweepChannelDefinition ChannelDefinition { get; }
		IOptionalDataSymbolDefinition OptionalDataSymbolDefinition { get; }
		#endregion
	}
}
