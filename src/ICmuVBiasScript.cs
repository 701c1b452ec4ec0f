/*
 * Joins ICmuVBiasSetup and IChannelUnitBiasScript and adds a SourceScript string, so it can be an
 * item of an IBiasScriptSequence.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuVBiasScript : ICmuVBiasSetup, IChannelUnitBiasScript
	{
		#region Properties
		string SourceScript { get; set; }
		#endregion
	}
}
