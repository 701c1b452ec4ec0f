/*
 * Holds one settable output Value as an IQualifiedDouble, the read-only array of candidate Values,
 * and a settable Script string.
 */
using Agilent.B1500.DataModels;

// ReSharper disable CheckNamespace
namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
// ReSharper restore CheckNamespace
{
	public interface IMatrixOutputParameter
	{
		#region Properties
		#region Value
		IQualifiedDouble Value { get; set; }
		#endregion
		#region Values
		IQualifiedDouble[] Values { get; }
		#endregion
		#region Script
		string Script { get; set; }
		#endregion
		#endregion
	}
}
