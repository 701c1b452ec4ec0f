namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Bias setup of one channel unit.
	/// </summary>
	public interface IChannelUnitBiasScript
	{
	}
}
