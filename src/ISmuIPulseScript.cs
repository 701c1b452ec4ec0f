namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU pulse setup in current mode.
	/// </summary>
	public interface ISmuIPulseScript : ISmuPulseScript
	{
	}
}
