namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// ISpguPulseScript
    /// </summary>
    public interface ISpguPulseScript :
        ISpguPulseSetup
    {
        /// <summary>
        /// Gets or set PulseTypeScript
        /// </summary>
        string PulseTypeScript { get; set; }
        /// <summary>
        /// Primary
        /// </summary>
        ISpguPulseSourceScript Primary { get; }
        /// <summary>
        /// Secondary
        /// </summary>
        ISpguPulseSourceScript Secondary { get; }
        /// <summary>
        /// PulseSwitch
        /// </summary>
        ISpguPulseSwitchScript PulseSwitch { get; }
    }
}
