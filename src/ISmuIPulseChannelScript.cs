namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU pulse channel in current mode.
	/// </summary>
	public interface ISmuIPulseChannelScript : ISmuPulseChannelScript
	{
	}
}
