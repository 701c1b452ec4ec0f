namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.DataModels;
    using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;

    /// <summary>
    /// ControlChannelAssignment
    /// </summary>
    public interface ISpguControlChannelAssignment
    {
        /// <summary>
        /// Unit
        /// </summary>
        IResourceDescriptor Unit { get; set; }
        /// <summary>
        /// UnitScript
        /// </summary>
        string UnitScript { get; set; }
        /// <summary>
        /// Units
        /// </summary>
        IResourceDescriptorSet Units { get; }
        /// <summary>
        /// VName
        /// </summary>
        string VName { get; set; }
        /// <summary>
        /// Mode
        /// </summary>
        IDescriptor Mode { get; set; }
        /// <summary>
        /// Modes
        /// </summary>
        IDescriptorSet Modes { get; }
    }
}
