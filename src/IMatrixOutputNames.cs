// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Indexed output names; unlike most collections here, each entry can be assigned through the
	/// indexer, while Count stays read-only.
	/// </summary>
	public interface IMatrixOutputNames
	{
		#region Properties
		#region Count
		int Count { get; }
		#endregion
		#endregion

		#region Methods
		#region this[int index]
		string this[ int index ] { get; set; }
		#endregion
		#endregion
	}
}
