namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Monitor channels of an IV-t sampling.
	/// </summary>
	public interface IIvtSamplingMonitorScript : IMultiChannelMonitorScript
	{
	}
}
