namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// SpguPulseSwitchScript interface
    /// </summary>
    public interface ISpguPulseSwitchScript :
        ISpguPulseSwitchSetup
    {
        /// <summary>
        /// ModeScript
        /// </summary>
        string ModeScript { get; set; }
        /// <summary>
        /// DelayScript
        /// </summary>
        string DelayScript { get; set; }
        /// <summary>
        /// WidthScript
        /// </summary>
        string WidthScript { get; set; }
        /// <summary>
        /// NormalScript
        /// </summary>
        string NormalScript { get; set; }
    }
}
