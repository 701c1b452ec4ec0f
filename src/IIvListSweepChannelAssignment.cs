namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Channel assignment of an IV list sweep.
	/// </summary>
	public interface IIvListSweepChannelAssignment : IIvSweepChannelAssignment
	{
	}
}
