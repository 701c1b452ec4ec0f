namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SPGU voltage bias in ALWG mode.
	/// </summary>
	public interface ISpguVAlwgBiasScript
	{
	}
}
