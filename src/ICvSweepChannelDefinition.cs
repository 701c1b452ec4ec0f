/*
 * Holds the ordered CV sweep channel rows read through the indexer: Count reports how many exist
 * and MaxCount their cap, Add creates and returns a row, Remove drops a given row, and Move shifts
 * a row by a signed step and returns an int.
 */
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepChannelDefinition
	{
		#region Properties
		int MaxCount { get; }
		int Count { get; }
		#endregion

		#region Methods
		#region this[int index]
		ICvSweepChannelAssignment this[int index] { get; }
		#endregion
		#region Add()
		ICvSweepChannelAssignment Add();
		#endregion
		#region Remove(ICvSweepChannelAssignment item)
		void Remove( ICvSweepChannelAssignment item );
		#endregion
		#region Move(ICvSweepChannelAssignment item, int step)
		int Move( ICvSweepChannelAssignment item, int step );
		#endregion
		#endregion
	}
}
