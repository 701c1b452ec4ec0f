namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-speed ADC manual averaging.
	/// </summary>
	public interface IHsAdcManualAveragingScript : IHsAdcAveragingScript
	{
	}
}
