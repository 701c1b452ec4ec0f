namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

    /// <summary>
    /// VersatileChannelAssignment interface
    /// </summary>
    public interface IVersatileChannelAssignment
    {
        /// <summary>
        /// Unit
        /// </summary>
        IResourceDescriptor Unit { get; set; }
        /// <summary>
        /// Gets or sets UnitScript
        /// </summary>
        string UnitScript { get; set; }
        /// <summary>
        /// Units
        /// </summary>
        IResourceDescriptorSet Units { get; }
        /// <summary>
        /// Gets or sets IName
        /// </summary>
        string IName { get; set; }
        /// <summary>
        /// Gets or sets VName
        /// </summary>
        string VName { get; set; }
    }
}
