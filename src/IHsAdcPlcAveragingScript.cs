namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-speed ADC PLC averaging.
	/// </summary>
	public interface IHsAdcPlcAveragingScript : IHsAdcAveragingScript
	{
	}
}
