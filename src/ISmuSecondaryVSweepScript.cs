namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU secondary sweep in voltage mode.
	/// </summary>
	public interface ISmuSecondaryVSweepScript : ISmuSecondarySweepScript
	{
	}
}
