namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Test.Methods.ServiceInterface;

    /// <summary>
    /// ISpguControlTestSetup
    /// </summary>
    public interface ISpguControlTestSetup :
        IPrimitiveTestSetup,
        ITestSetup
    {
        /// <summary>
        /// Function
        /// </summary>
        ISpguControlScriptFunction Function { get; }
        /// <summary>
        /// ChannelDefinition
        /// </summary>
        ISpguControlChannelDefinition ChannelDefinition { get; }
    }
}
