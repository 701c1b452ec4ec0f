/*
 * Describes a sampling stop condition as parallel groups: Enable, EnableDelay, Name, Threshold,
 * Event and EventCount each have a settable selected value and a settable Script string, and all
 * but Threshold also have read-only candidates.
 */
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvtSamplingStopConditionScript
	{
		#region Properties
		#region Enabled
		/// <summary>
		/// Enabled is a read-only bool kept apart from the settable Enable descriptor; their
		/// relation is left to the implementation.
		/// </summary>
		bool Enabled { get; }
		#endregion
		#region Enable
		IDescriptor Enable { get; set; }
		#endregion
		#region EnableScript
		string EnableScript { get; set; }
		#endregion
		#region Enables
		IDescriptorSet Enables { get; }
		#endregion
		#region EnableDelay
		IQualifiedDouble EnableDelay { get; set; }
		#endregion
		#region EnableDelayScript
		string EnableDelayScript { get; set; }
		#endregion
		#region EnableDelays
		/// <summary>
		/// Numeric candidates come as IQualifiedDouble arrays, as here and for EventCounts, while
		/// named choices come as descriptor sets.
		/// </summary>
		IQualifiedDouble[] EnableDelays { get; }
		#endregion
		#region Name
		IDescriptor Name { get; set; }
		#endregion
		#region NameScript
		string NameScript { get; set; }
		#endregion
		#region Names
		IDescriptorSet Names { get; }
		#endregion
		#region Threshold
		/// <summary>
		/// Threshold is the only value group with no candidate list.
		/// </summary>
		IQualifiedDouble Threshold { get; set; }
		#endregion
		#region ThresholdScript
		string ThresholdScript { get; set; }
		#endregion
		#region Unit
		/// <summary>
		/// Unit is read-only and has neither a Script nor a candidate counterpart.
		/// </summary>
		PhysicalUnit Unit { get; }
		#endregion
		#region Event
		IDescriptor Event { get; set; }
		#endregion
		#region EventScript
		string EventScript { get; set; }
		#endregion
		#region Events
		IDescriptorSet Events { get; }
		#endregion
		#region EventCount
		IQualifiedDouble EventCount { get; set; }
		#endregion
		#region EventCountScript
		string EventCountScript { get; set; }
		#endregion
		#region EventCounts
		IQualifiedDouble[] EventCounts { get; }
		#endregion
		#endregion
	}
}
