namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Channel assignment of a multi-channel IV sweep.
	/// </summary>
	public interface IMultiChannelIvSweepChannelAssignment : IIvSweepChannelAssignment
	{
	}
}
