/*
 * Narrows the bias setup sequence so that indexing by position yields IChannelUnitBiasScript
 * items.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IBiasScriptSequence : IBiasSetupSequence
	{
		IChannelUnitBiasScript this[int index] { get; }
	}
}
