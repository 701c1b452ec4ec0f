namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    /// <summary>
    /// IMultiChannelIvSweepChannelDefinition
    /// </summary>
    public interface IMultiChannelIvSweepChannelDefinition :
        IIvSweepChannelDefinition
    {
        /// <summary>
        /// Item
        /// </summary>
        IMultiChannelIvSweepChannelAssignment this[int index] { get; }
        /// <summary>
        /// Add New SMU
        /// </summary>
        IMultiChannelIvSweepChannelAssignment AddSmu();
        /// <summary>
        /// Add New SPGU
        /// </summary>
        IMultiChannelIvSweepChannelAssignment AddSpgu();

        /// <summary>
        /// Remove
        /// </summary>
        void Remove(IMultiChannelIvSweepChannelAssignment item);

        /// <summary>
        /// Move
        /// </summary>
        int Move(IMultiChannelIvSweepChannelAssignment item, int step);
    }
}
