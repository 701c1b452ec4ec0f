/*
 * Describes one IV sweep channel row: selected Unit, Mode and Function, each with a read-only
 * candidate set, plus UnitScript, IName and VName strings; unlike the CV row it has no Removable
 * flag.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface IIvSweepChannelAssignment
	{
		#region Properties
		IResourceDescriptor Unit { get; set; }
		string UnitScript { get; set; }
		IResourceDescriptorSet Units { get; }
		string IName { get; set; }
		string VName { get; set; }
		IDescriptor Mode { get; set; }
		IDescriptorSet Modes { get; }
		IDescriptor Function { get; set; }
		IDescriptorSet Functions { get; }
		#endregion
	}
}
