// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Read-only indexed collection of output parameters; Count gives its length and no Add or
	/// Remove is declared.
	/// </summary>
	public interface IMatrixMultiOutputsParameter
	{
		#region Properties
		#region Count
		int Count { get; }
		#endregion
		#endregion

		#region Methods
		#region this[int index]
		IMatrixOutputParameter this[int index] { get; }
		#endregion
		#endregion
	}
}
