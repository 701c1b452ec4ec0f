namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Monitor channels of an SPGU control.
	/// </summary>
	public interface ISpguControlMonitorScript : IMultiChannelMonitorScript
	{
	}
}
