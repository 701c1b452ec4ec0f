namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguOutputImpedanceScript
    /// </summary>
    public interface ISpguOutputImpedanceScript :
        ISpguOutputImpedanceSetup
    {
        /// <summary>
        /// ImpedanceScript
        /// </summary>
        string ImpedanceScript { get; set; }
    }
}
