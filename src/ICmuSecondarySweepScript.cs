/*
 * Extends ICmuSecondarySweepSetup with an ACLevelScript string and a read-only Sequence whose
 * items are ICmuFrequencyScript objects.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuSecondarySweepScript : ICmuSecondarySweepSetup
	{
		#region Properties
		IFrequencyScriptSequence Sequence { get; }
		string ACLevelScript { get; set; }
		#endregion
	}
}
