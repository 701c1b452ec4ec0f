namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU secondary list sweep in current mode.
	/// </summary>
	public interface ISmuSecondaryIListSweepScript : ISmuSecondaryListSweepScript
	{
	}
}
