namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU synchronous sweep of a voltage primary sweep.
	/// </summary>
	public interface ISmuSynchronousVSweepScript : ISmuSynchronousSweepScript
	{
	}
}
