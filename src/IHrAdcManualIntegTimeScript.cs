namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-resolution ADC manual integration time.
	/// </summary>
	public interface IHrAdcManualIntegTimeScript : IHrAdcIntegTimeScript
	{
	}
}
