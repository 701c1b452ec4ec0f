// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Ordered list of matrix instructions capped by MaxCount; Add creates and returns one, Remove
	/// drops a given one, and Move shifts one by a signed step and returns an int.
	/// </summary>
	public interface IMatrixInstructionSequence
	{
		#region Properties
		int MaxCount { get; }
		int Count { get; }
		#region this[int index]
		IMatrixInstruction this[int index] { get; }
		#endregion
		#endregion

		#region Methods
		#region Add()
		IMatrixInstruction Add();
		#endregion
		#region Remove(IMatrixInstruction item)
		void Remove( IMatrixInstruction item );
		#endregion
		#region Move(IMatrixInstruction item, int step)
		int Move( IMatrixInstruction item, int step );
		#endregion
		#endregion
	}
}
