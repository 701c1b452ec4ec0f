namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU secondary sweep in current mode.
	/// </summary>
	public interface ISmuSecondaryISweepScript : ISmuSecondarySweepScript
	{
	}
}
