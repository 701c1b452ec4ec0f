// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Entry point for matrix presets, holding the Presets list set and the Fixture; Recall takes a
	/// preset sequence item, and StoreAsPreset, AssertProfileValidity, AssertUniqueness and
	/// ExportToCurrentMyFavoriteGroup take no arguments.
	/// </summary>
	public interface IMatrixManipulation
	{
		#region Properties
		IMatrixPresetListSet Presets { get; }
		IMatrixPresetFixture Fixture { get; }
		#endregion

		#region Methods
		#region Recall()
		void Recall( IMatrixPresetSequenceItem item );
		#endregion
		#region StoreAsPreset()
		void StoreAsPreset();
		#endregion
		#region AssertProfileValidity()
		void AssertProfileValidity();
		#endregion
		#region AssertUniqueness()
		void AssertUniqueness();
		#endregion
		#region ExportToCurrentMyFavoriteGroup()
		void ExportToCurrentMyFavoriteGroup();
		#endregion
		#endregion
	}
}
