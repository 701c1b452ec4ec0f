/*
 * Holds two read-only macro definition sets, one for operation macros and one for analysis macros,
 * and declares a parameterless Inspect.
 */
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IDataProcessDefinition
	{
		#region Properties
		#region OperationMacros
		IMacroDefinitionSet OperationMacros { get; }
		#endregion
		#region AnalysisMacros
		IMacroDefinitionSet AnalysisMacros { get; }
		#endregion
		#endregion

		#region Methods
		void Inspect();
		#endregion
	}
}
