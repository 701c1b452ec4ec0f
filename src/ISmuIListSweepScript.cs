namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU list sweep in current mode.
	/// </summary>
	public interface ISmuIListSweepScript : ISmuListSweepScript
	{
	}
}
