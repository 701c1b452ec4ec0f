namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Monitor channels of an IV sweep.
	/// </summary>
	public interface IIvSweepMonitorScript : IMultiChannelMonitorScript
	{
	}
}
