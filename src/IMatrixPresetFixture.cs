// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	/// <summary>
	/// Wraps one read-only Preset with a RefreshRequired flag; Refresh, ApplySwitchSetup,
	/// ReadSwitchSetup and OpenAll are the parameterless operations declared for it.
	/// </summary>
	public interface IMatrixPresetFixture
	{
		#region Properties
		#region Preset
		IMatrixPreset Preset { get; }
		#endregion
		#region RefreshRequired
		bool RefreshRequired { get; }
		#endregion
		#endregion

		#region Methods
		#region ApplySwitchSetup()
		void ApplySwitchSetup();
		#endregion
		#region ReadSwitchSetup()
		void ReadSwitchSetup();
		#endregion
		#region OpenAll()
		void OpenAll();
		#endregion
		#region Refresh()
		void Refresh();
		#endregion
		#endregion
	}
}
