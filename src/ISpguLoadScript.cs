namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguLoadScript
    /// </summary>
    public interface ISpguLoadScript :
        ISpguLoadSetup
    {
        /// <summary>
        /// LoadScript
        /// </summary>
        string LoadScript { get; set; }
    }
}
