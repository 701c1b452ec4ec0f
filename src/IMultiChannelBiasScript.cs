/*
 * Adds a read-only Sequence of channel-unit bias scripts to the inherited multi-channel bias
 * setup.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IMultiChannelBiasScript : IMultiChannelBiasSetup
	{
		IBiasScriptSequence Sequence { get; }
	}
}
