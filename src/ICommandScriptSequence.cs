/*
 * Redeclares the indexer and Add of ICommandSetupSequence with new so both return ICommandScript,
 * giving callers the ArgumentsScript property without a cast.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICommandScriptSequence : ICommandSetupSequence
	{
		#region Methods
		#region this[int index]
		new ICommandScript this[int index] { get; }
		#endregion
		#region Add()
		new ICommandScript Add();
		#endregion
		#endregion
	}
}
