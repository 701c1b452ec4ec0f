namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Profile of a primitive test.
	/// </summary>
	public interface IPrimitiveTestProfile
	{
	}
}
