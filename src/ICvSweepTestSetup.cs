/*
 * A CV sweep test setup that ties the sweep script Function to its ChannelDefinition and the
 * optional data symbol definition.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepTestSetup : IPrimitiveTestSetup, ITestSetup
	{
		#region Properties
		ICvSweepScriptFunction Function { get; }
		ICvSweepChannelDefinition ChannelDefinition { get; }
		IOptionalDataSymbolDefinition OptionalDataSymbolDefinition { get; }
		#endregion
	}
}
