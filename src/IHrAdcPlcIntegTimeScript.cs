namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-resolution ADC PLC integration time.
	/// </summary>
	public interface IHrAdcPlcIntegTimeScript : IHrAdcIntegTimeScript
	{
	}
}
