namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguDurationRunModeScript
    /// </summary>
    public interface ISpguDurationRunModeScript :
        ISpguDurationRunModeSetup
    {
        /// <summary>
        /// DurationScript
        /// </summary>
        string DurationScript { get; set; }
    }
}
