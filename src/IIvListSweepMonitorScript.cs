namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Monitor channels of an IV list sweep.
	/// </summary>
	public interface IIvListSweepMonitorScript : IMultiChannelMonitorScript
	{
	}
}
