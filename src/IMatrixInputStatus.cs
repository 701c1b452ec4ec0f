// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// A read-only view of one matrix input: its InputName, Label, a Count and an int array of
	/// Outputs.
	/// </summary>
	public interface IMatrixInputStatus
	{
		#region Properties
		string InputName { get; }
		string Label { get; }
		int Count { get; }
		#region Outputs
		int[] Outputs { get; }
		#endregion
		#endregion
	}
}
