/*
 * Holds the ordered IV sweep channel rows of two unit kinds: AddSmu and AddSpgu each create and
 * return a row, with a current and a maximum count per kind besides the total Count. Remove drops
 * a given row; Move shifts it by a signed step and returns an int.
 */
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvSweepChannelDefinition
	{
		#region Properties
		int SmuMaxCount { get; }
		int SmuCount { get; }
		int SpguMaxCount { get; }
		int SpguCount { get; }
		int Count { get; }
		#endregion

		#region Methods
		#region this[int index]
		IIvSweepChannelAssignment this[int index] { get; }
		#endregion
		#region AddSmu()
		IIvSweepChannelAssignment AddSmu();
		#endregion
		#region AddSpgu()
		IIvSweepChannelAssignment AddSpgu();
		#endregion
		#region Remove(IIvSweepChannelAssignment item)
		void Remove( IIvSweepChannelAssignment item );
		#endregion
		#region Move(IIvSweepChannelAssignment item, int step)
		int Move( IIvSweepChannelAssignment item, int step );
		#endregion
		#endregion
	}
}
