/*
 * A sampling test setup: script Function, SMU and SPGU ChannelDefinition, optional data symbol
 * definition and, beyond what the sweep setups carry, a stop condition script.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvtSamplingTestSetup : IPrimitiveTestSetup, ITestSetup
	{
		#region Properties
		IIvtSamplingScriptFunction Function { get; }
		IIvtSamplingChannelDefinition ChannelDefinition { get; }
		IOptionalDataSymbolDefinition OptionalDataSymbolDefinition { get; }
		IIvtSamplingStopConditionScript StopConditionScript { get; }
		#endregion
	}
}
