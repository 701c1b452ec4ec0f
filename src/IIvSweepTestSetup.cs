/*
 * An IV sweep test setup: the script Function, its SMU and SPGU ChannelDefinition and the optional
 * data symbol definition.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvSweepTestSetup : IPrimitiveTestSetup, ITestSetup
	{
		#region Properties
		IIvSweepScriptFunction Function { get; }
		IIvSweepChannelDefinition ChannelDefinition { get; }
		IOptionalDataSymbolDefinition OptionalDataSymbolDefinition { get; }
		#endregion
	}
}
