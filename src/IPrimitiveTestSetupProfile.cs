namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Test.Methods.ServiceInterface;

    /// <summary>
    /// TestSetupProfile
    /// </summary>
    public interface IPrimitiveTestSetupProfile :
        ITestSetupProfile
    {
        /// <summary>
        /// Name
        /// </summary>
        string Name { get; set; }
        /// <summary>
        /// Description
        /// </summary>
        string Description { get; set; }
        /// <summary>
        /// TestProfile
        /// </summary>
        IPrimitiveTestProfile TestProfile { get; }
    }
}
