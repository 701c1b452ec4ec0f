namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguBurstRunModeScript
    /// </summary>
    public interface ISpguBurstRunModeScript :
        ISpguBurstRunModeSetup
    {
        /// <summary>
        /// CountScript
        /// </summary>
        string CountScript { get; set; }
    }
}
