/*
 * An ordered sequence of preset items that can be reordered in place, moved or copied into another
 * sequence, keyed, and counted by their Subjected flag through CountSubjected. Changed is an
 * AutoResetEvent: each Set releases one waiting thread and the event then resets itself, so with
 * several waiters a single signal wakes only one of them.
 */
using System.Threading;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixPresetSequence
	{
		#region Properties
		AutoResetEvent Changed { get; }
		int Count { get; }
		#region this[int index]
		IMatrixPresetSequenceItem this[ int index ] { get; }
		#endregion
		#endregion

		#region Methods
		#region CountSubjected()
		int CountSubjected();
		#endregion
		#region IndexOf(IMatrixPresetSequenceItem item)
		int IndexOf( IMatrixPresetSequenceItem item );
		#endregion
		#region Move(int from, int to)
		void Move( int from, int to );
		#endregion
		#region Move(int[] indices, int step)
		/// <summary>
		/// Moves several items by a signed step and returns an int, while Move(int, int) above
		/// takes explicit positions and returns nothing.
		/// </summary>
		int Move( int[] indices, int step );
		#endregion
		#region Remove(IMatrixPresetSequenceItem item)
		void Remove( IMatrixPresetSequenceItem item );
		#endregion
		#region Move(int[] indices, IMatrixPresetSequence destination)
		/// <summary>
		/// Move and Copy each have one overload for many indices and one that takes a single source
		/// position and a target position in the destination.
		/// </summary>
		void Move( int[] indices, IMatrixPresetSequence destination );
		#endregion
		#region Move(int from, IMatrixPresetSequence destination, int to)
		void Move( int from, IMatrixPresetSequence destination, int to );
		#endregion
		#region Copy(int[] indices, IMatrixPresetSequence destination)
		void Copy( int[] indices, IMatrixPresetSequence destination );
		#endregion
		#region Copy(int from, IMatrixPresetSequence destination, int to)
		void Copy( int from, IMatrixPresetSequence destination, int to );
		#endregion
		#region ClearKey(IMatrixPresetSequenceItem target)
		void ClearKey( IMatrixPresetSequenceItem target );
		#endregion
		#region AssignKey(IMatrixPresetSequenceItem target, string value)
		/// <summary>
		/// AssignKey sets a string key on a target item, and ClearKey above removes it; the item's
		/// Key itself has no setter.
		/// </summary>
		void AssignKey( IMatrixPresetSequenceItem target, string value );
		#endregion
		#region ToArray()
		IMatrixPresetSequenceItem[] ToArray();
		#endregion
		#endregion
	}
}
