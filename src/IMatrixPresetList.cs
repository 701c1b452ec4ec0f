/*
 * A comparable, cloneable descriptor that owns a sequence of presets and checks or edits preset
 * names within it. AssertUniqueness accepts either a whole preset or just its profile, CopyPreset
 * comes with and without a new name, and RenamePreset takes the profile and its new name.
 */
using System;
using Agilent.B1500.DataModels;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixPresetList : IDescriptor, IComparable, ICloneable
	{
		#region Properties
		#region Sequence
		IMatrixPresetSequence Sequence { get; }
		#endregion
		#endregion

		#region Methods
		#region AssertUniqueness(IMatrixPreset setup)
		void AssertUniqueness( IMatrixPreset setup );
		#endregion
		#region AssertUniqueness(IMatrixPresetProfile profile)
		void AssertUniqueness( IMatrixPresetProfile profile );
		#endregion
		#region RenamePreset(IMatrixPresetProfile profile, string name)
		void RenamePreset( IMatrixPresetProfile profile, string name );
		#endregion
		#region CopyPreset(IMatrixPresetProfile profile, string name)
		void CopyPreset( IMatrixPresetProfile profile, string name );
		#endregion
		#region CopyPreset(IMatrixPresetProfile profile)
		void CopyPreset( IMatrixPresetProfile profile );
		#endregion
		#endregion
	}
}
