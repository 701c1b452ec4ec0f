// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// One preset's state: its Profile, the input status set and the output names, each exposed
	/// through a getter only.
	/// </summary>
	public interface IMatrixPreset
	{
		#region Properties
		IMatrixPresetProfile Profile { get; }
		IMatrixInputStatusSet Inputs { get; }
		IMatrixOutputNames OutputNames { get; }
		#endregion
	}
}
