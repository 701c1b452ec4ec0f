namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Port setup of one channel unit.
	/// </summary>
	public interface IChannelUnitPortScript
	{
	}
}
