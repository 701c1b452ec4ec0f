namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU list sweep in voltage mode.
	/// </summary>
	public interface ISmuVListSweepScript : ISmuListSweepScript
	{
	}
}
