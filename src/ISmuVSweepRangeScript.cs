namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU sweep range in voltage mode.
	/// </summary>
	public interface ISmuVSweepRangeScript : ISmuSweepRangeScript
	{
	}
}
