namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU sweep range in current mode.
	/// </summary>
	public interface ISmuISweepRangeScript : ISmuSweepRangeScript
	{
	}
}
