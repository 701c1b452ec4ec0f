/*
 * Adds ArgumentsScript, an array of strings, to ICommandSetup; ICommandScriptSequence hands out
 * items of this type.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICommandScript : ICommandSetup
	{
		#region Properties
		string[] ArgumentsScript { get; set; }
		#endregion
	}
}
