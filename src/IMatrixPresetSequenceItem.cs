// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Sequence entry: a profile, a read-only key and a Subjected flag.
	/// </summary>
	public interface IMatrixPresetSequenceItem
	{
		#region Properties
		IMatrixPresetProfile Profile { get; }
		string Key { get; }
		bool Subjected { get; set; }
		#endregion
	}
}
