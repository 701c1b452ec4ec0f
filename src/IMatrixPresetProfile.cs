// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Preset profile identified by Name.
	/// </summary>
	public interface IMatrixPresetProfile
	{
		#region Properties
		#region Name
		string Name { get; set; }
		#endregion
		#endregion
	}
}
