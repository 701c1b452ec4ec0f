// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// A through connection between two outputs.
	/// </summary>
	public interface IMatrixThroughOutputParameter
	{
		#region Properties
		IMatrixOutputParameter From { get; }
		IMatrixOutputParameter To { get; }
		#endregion
	}
}
