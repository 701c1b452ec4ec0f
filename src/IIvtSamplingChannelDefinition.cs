/*
 * Holds the ordered sampling channel rows of SMU and SPGU kinds, with a current and a maximum
 * count per kind and a total Count. AddSmu and AddSpgu create and return a row, Remove drops a
 * given row, and Move shifts one by a signed step and returns an int, the same shape as the IV
 * sweep definition.
 */
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvtSamplingChannelDefinition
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
		IIvtSamplingChannelAssignment this[int index] { get; }
		#endregion
		#region AddSmu()
		IIvtSamplingChannelAssignment AddSmu();
		#endregion
		#region AddSpgu()
		IIvtSamplingChannelAssignment AddSpgu();
		#endregion
		#region Remove(IIvtSamplingChannelAssignment item)
		void Remove( IIvtSamplingChannelAssignment item );
		#endregion
		#region Move(IIvtSamplingChannelAssignment item, int step)
		int Move( IIvtSamplingChannelAssignment item, int step );
		#endregion
		#endregion
	}
}
