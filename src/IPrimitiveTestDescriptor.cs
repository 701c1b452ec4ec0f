namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.DataModels;

    /// <summary>
    /// IPrimitiveTestDescriptor
    /// </summary>
    public interface IPrimitiveTestDescriptor :
        Agilent.B1500.DataModels.IDescriptor
    {
        /// <summary>
        /// Profile
        /// </summary>
        new IPrimitiveTestProfile Profile { get; }
    }
}
