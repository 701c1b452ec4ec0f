namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    /// <summary>
    /// ISpguControlChannelDefinition
    /// </summary>
    public interface ISpguControlChannelDefinition
    {
        /// <summary>
        /// MaxCount
        /// </summary>
        int MaxCount { get; }
        /// <summary>
        /// Count
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Item
        /// </summary>
        ISpguControlChannelAssignment this[int index] { get; }
        /// <summary>
        /// Add
        /// </summary>
        ISpguControlChannelAssignment Add();

        /// <summary>
        /// Remove
        /// </summary>
        void Remove(ISpguControlChannelAssignment item);

        /// <summary>
        /// Move
        /// </summary>
        int Move(ISpguControlChannelAssignment item, int step);
    }
}
