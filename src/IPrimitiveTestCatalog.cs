namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    /// <summary>
    /// PrimitiveTestCatalog
    /// </summary>
    public interface IPrimitiveTestCatalog
    {
        /// <summary>
        /// Count
        /// </summary>
        int Count { get; }

        /// <summary>
        /// Item
        /// </summary>
        IPrimitiveTestDescriptor this[int index] { get; }
    }
}
