/*
 * Redeclares Add and the indexer of IFrequencySetupSequence with new so both yield
 * ICmuFrequencyScript items; ICmuSecondarySweepScript.Sequence has this type.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IFrequencyScriptSequence : IFrequencySetupSequence
	{
		#region Methods
		#region Add()
		new ICmuFrequencyScript Add();
		#endregion
		#region this[int index]
		new ICmuFrequencyScript this[int index] { get; }
		#endregion
		#endregion
	}
}
