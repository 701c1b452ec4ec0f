/*
 * Describes one CV sweep channel row: a selected Unit, Mode and Function, each paired with a
 * read-only set of candidates, plus UnitScript, IName and VName strings and a read-only Removable
 * flag set by the implementation.
 */
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public interface ICvSweepChannelAssignment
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
		bool Removable { get; }
		#endregion
	}
}
