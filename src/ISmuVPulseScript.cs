namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU pulse setup in voltage mode.
	/// </summary>
	public interface ISmuVPulseScript : ISmuPulseScript
	{
	}
}
