namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    /// <summary>
    /// OptionalDataSymbol definition interface
    /// </summary>
    public interface IOptionalDataSymbolDefinition
    {
        /// <summary>
        /// TimeStampCapable
        /// </summary>
        bool TimeStampCapable { get; }
        /// <summary>
        /// Gets or sets TimeStampSymbol
        /// </summary>
        string TimeStampSymbol { get; set; }
        /// <summary>
        /// Gets or sets IndexDataSymbol
        /// </summary>
        string IndexDataSymbol { get; set; }
    }
}
