/*
 * Extends ICmuPrimarySweepSetup with one string Script property each for locus, scale, start, stop
 * and step width; unlike the channel-unit CV variant it has no compliance script.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICmuPrimarySweepScript : ICmuPrimarySweepSetup
	{
		#region Properties
		string LocusScript { get; set; }
		string ScaleScript { get; set; }
		string StartScript { get; set; }
		string StopScript { get; set; }
		string StepWidthScript { get; set; }
		#endregion
	}
}
