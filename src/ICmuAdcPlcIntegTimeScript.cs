namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// CMU ADC PLC integration time.
	/// </summary>
	public interface ICmuAdcPlcIntegTimeScript : ICmuAdcIntegTimeScript
	{
	}
}
