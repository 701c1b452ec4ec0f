namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// CMU ADC auto integration time.
	/// </summary>
	public interface ICmuAdcAutoIntegTimeScript : ICmuAdcIntegTimeScript
	{
	}
}
