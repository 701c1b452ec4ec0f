namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;

    /// <summary>
    /// IVersatileObservableScriptSequnece
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1710:IdentifiersShouldHaveCorrectSuffix", Justification = "Pluralized sequence")]
    public interface IVersatileObservableScriptSequnece :
        IVersatileObservableSetupSequnece
    {
        /// <summary>
        /// Item
        /// </summary>
        new IVersatileObservableScript this[int index] { get; }

        /// <summary>
        /// Add
        /// </summary>
        new IVersatileObservableScript Add();
    }
}
