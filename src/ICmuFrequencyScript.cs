/*
 * Adds a FrequencyScript string to ICmuFrequencySetup; IFrequencyScriptSequence hands out items of
 * this type.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuFrequencyScript : ICmuFrequencySetup
	{
		#region Properties
		string FrequencyScript { get; set; }
		#endregion
	}
}
