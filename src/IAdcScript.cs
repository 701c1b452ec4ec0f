/*
 * Exposes HsAdc and HrAdc script objects on top of the IAdcSetup members it inherits.
 */
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IAdcScript : IAdcSetup
	{
		#region Properties
		IHsAdcScript HsAdc { get; }
		IHrAdcScript HrAdc { get; }
		#endregion
	}
}
