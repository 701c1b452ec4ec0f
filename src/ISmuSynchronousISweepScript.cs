namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// SMU synchronous sweep of a current primary sweep.
	/// </summary>
	public interface ISmuSynchronousISweepScript : ISmuSynchronousSweepScript
	{
	}
}
