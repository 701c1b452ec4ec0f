namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU pulse channel in voltage mode.
	/// </summary>
	public interface ISmuVPulseChannelScript : ISmuPulseChannelScript
	{
	}
}
