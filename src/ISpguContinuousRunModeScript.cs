namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SPGU continuous run mode.
	/// </summary>
	public interface ISpguContinuousRunModeScript
	{
	}
}
