namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;

    /// <summary>
    /// IMultiChannelSpguAlwgScript
    /// </summary>
    public interface IMultiChannelSpguAlwgScript :
        IMultiChannelSpguAlwgSetup
    {
        /// <summary>
        /// Count
        /// </summary>
        new int Count { get; }
        /// <summary>
        /// Waveform
        /// </summary>
        new Agilent.B1500.Test.Methods.ServiceInterface.IAlwgData Waveform { get; set; }
        /// <summary>
        /// WaveformScript
        /// </summary>
        string WaveformScript { get; set; }
    }
}
