namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU secondary list sweep in voltage mode.
	/// </summary>
	public interface ISmuSecondaryVListSweepScript : ISmuSecondaryListSweepScript
	{
	}
}
