namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// CMU impedance measurement mode.
	/// </summary>
	public interface ICmuImpedanceModeScript
	{
	}
}
