namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SPGU voltage bias in pulse mode.
	/// </summary>
	public interface ISpguVPulseBiasScript
	{
	}
}
