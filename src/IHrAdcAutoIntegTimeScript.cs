namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-resolution ADC auto integration time.
	/// </summary>
	public interface IHrAdcAutoIntegTimeScript : IHrAdcIntegTimeScript
	{
	}
}
