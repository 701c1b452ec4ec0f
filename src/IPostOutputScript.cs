namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IPostOutputScript
    /// </summary>
    public interface IPostOutputScript :
        IPostOutputSetup
    {
        /// <summary>
        /// Gets or sets PostOutputScript
        /// </summary>
        string PostOutputScript { get; set; }
        /// <summary>
        /// Gets or sets BiasRetentionScript
        /// </summary>
        string BiasRetentionScript { get; set; }
    }
}
