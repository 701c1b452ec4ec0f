namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    /// <summary>
    /// VersatileChannelDefinition interface
    /// </summary>
    public interface IVersatileChannelDefinition
    {
        /// <summary>
        /// SmuMaxCount
        /// </summary>
        int SmuMaxCount { get; }
        /// <summary>
        /// CmuMaxCount
        /// </summary>
        int CmuMaxCount { get; }
        /// <summary>
        /// SpguMaxCount
        /// </summary>
        int SpguMaxCount { get; }
        /// <summary>
        /// MaxCount
        /// </summary>
        int MaxCount { get; }
        /// <summary>
        /// SmuCount
        /// </summary>
        int SmuCount { get; }
        /// <summary>
        /// CmuCount
        /// </summary>
        int CmuCount { get; }
        /// <summary>
        /// SpguCount
        /// </summary>
        int SpguCount { get; }
        /// <summary>
        /// Count
        /// </summary>
        int Count { get; }
        /// <summary>
        /// Item
        /// </summary>
        IVersatileChannelAssignment this[int index] { get; }
        /// <summary>
        /// AddSmu
        /// </summary>
        IVersatileChannelAssignment AddSmu();
        /// <summary>
        /// AddCmu
        /// </summary>
        IVersatileChannelAssignment AddCmu();
        /// <summary>
        /// AddSpgu
        /// </summary>
        IVersatileChannelAssignment AddSpgu();
        /// <summary>
        /// Remove
        /// </summary>
        void Remove(IVersatileChannelAssignment item);

        /// <summary>
        /// Move
        /// </summary>
        int Move(IVersatileChannelAssignment item, int step);
    }
}
