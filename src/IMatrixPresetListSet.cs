// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Holds the preset lists with one settable EffectiveList; Enumerate returns them as an array,
	/// Add creates one from a name and returns it, SetName renames a given list and Remove drops
	/// one.
	/// </summary>
	public interface IMatrixPresetListSet
	{
		#region Properties
		IMatrixPresetList EffectiveList { get; set; }
		#endregion

		#region Methodss
		#region Enumerate()
		IMatrixPresetList[] Enumerate();
		#endregion
		#region SetName(IMatrixPresetList mpl, string name)
		void SetName( IMatrixPresetList mpl, string name );
		#endregion
		#region Add(string name)
		IMatrixPresetList Add( string name );
		#endregion
		#region Remove(IMatrixPresetList mpl)
		void Remove( IMatrixPresetList mpl );
		#endregion
		#endregion
	}
}
