namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-speed ADC auto averaging.
	/// </summary>
	public interface IHsAdcAutoAveragingScript : IHsAdcAveragingScript
	{
	}
}
