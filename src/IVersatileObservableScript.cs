namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// One observable item of a direct control setup.
	/// </summary>
	public interface IVersatileObservableScript
	{
	}
}
