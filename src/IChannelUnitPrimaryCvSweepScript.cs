/*
 * Extends the channel-unit primary CV sweep setup with one string Script property per sweep
 * setting: locus, scale, start, stop, compliance and step width.
 */
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IChannelUnitPrimaryCvSweepScript : IChannelUnitPrimaryCvSweepSetup
	{
		#region Properties
		string LocusScript { get; set; }
		string ScaleScript { get; set; }
		string StartScript { get; set; }
		string StopScript { get; set; }
		string ComplianceScript { get; set; }
		string StepWidthScript { get; set; }
		#endregion
	}
}
