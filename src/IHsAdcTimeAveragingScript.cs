namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// High-speed ADC time averaging.
	/// </summary>
	public interface IHsAdcTimeAveragingScript : IHsAdcAveragingScript
	{
	}
}
