namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Monitor setup of one channel unit.
	/// </summary>
	public interface IChannelUnitMonitorScript
	{
	}
}
