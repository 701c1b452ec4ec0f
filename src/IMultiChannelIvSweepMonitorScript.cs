namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Monitor channels of a multi-channel IV sweep.
	/// </summary>
	public interface IMultiChannelIvSweepMonitorScript : IMultiChannelMonitorScript
	{
	}
}
