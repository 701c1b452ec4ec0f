/*
 * Describes one sampling channel row: selected Unit and Mode with their read-only candidate sets,
 * plus UnitScript, IName and VName strings; unlike the sweep rows it carries no Function.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvtSamplingChannelAssignment
	{
		#region Properties
		IResourceDescriptor Unit { get; set; }
		string UnitScript { get; set; }
		IResourceDescriptorSet Units { get; }
		string IName { get; set; }
		string VName { get; set; }
		IDescriptor Mode { get; set; }
		IDescriptorSet Modes { get; }
		#endregion
	}
}
