/*
 * Specializes the IV sweep channel definition for list sweeps: the indexer, AddSmu and AddSpgu are
 * redeclared with new to return list-sweep assignments, and Remove and Move gain overloads that
 * take a list-sweep assignment, Move again returning an int.
 */
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvListSweepChannelDefinition : IIvSweepChannelDefinition
	{
		#region Methods
		#region this[int index]
		new IIvListSweepChannelAssignment this[int index] { get; }
		#endregion
		#region AddSmu()
		new IIvListSweepChannelAssignment AddSmu();
		#endregion
		#region AddSpgu()
		new IIvListSweepChannelAssignment AddSpgu();
		#endregion
		#region Remove(IIvListSweepChannelAssignment item)
		void Remove( IIvListSweepChannelAssignment item );
		#endregion
		#region Move(IIvListSweepChannelAssignment item, int step)
		int Move( IIvListSweepChannelAssignment item, int step );
		#endregion
		#endregion
	}
}
