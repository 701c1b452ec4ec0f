namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
    using Agilent.B1500.Analysis.Methods.ServiceInterface;
    using Agilent.B1500.Test.Methods.ServiceInterface;

    /// <summary>
    /// IPrimitiveTestSetup
    /// </summary>
    public interface IPrimitiveTestSetup :
        ITestSetup
    {
        /// <summary>
        /// Profile
        /// </summary>
        IPrimitiveTestSetupProfile Profile { get; }
        /// <summary>
        /// DataProcessDefinition
        /// </summary>
        IDataProcessDefinition DataProcessDefinition { get; }
        /// <summary>
        /// DataProcessApplicable
        /// </summary>
        bool DataProcessApplicable { get; }
        /// <summary>
        /// Output
        /// </summary>
        IOutputDefinition Output { get; }
        /// <summary>
        /// AutoAnalysis
        /// </summary>
        IAutoAnalysisSetup AutoAnalysis { get; }
        /// <summary>
        /// AutoAnalysisApplicable
        /// </summary>
        bool AutoAnalysisApplicable { get; }
        /// <summary>
        /// AnalysisSuite
        /// </summary>
        IAnalysisSuite AnalysisSuite { get; set; }

        /// <summary>
        /// DefineChannels
        /// </summary>
        void DefineChannels();

        /// <summary>
        /// DefineDataProcess
        /// </summary>
        void DefineDataProcess();
        /// <summary>
        /// ApplyDataProcess
        /// </summary>
        void ApplyDataProcess();

        /// <summary>
        /// ApplyAutoAnalysis
        /// </summary>
        void ApplyAutoAnalysis(bool force);
        /// <summary>
        /// ApplyAutoAnalysis
        /// </summary>
        void ApplyAutoAnalysis();

        /// <summary>
        /// QueryExternalFunctions
        /// </summary>
        string[] QueryExternalFunctions();
        /// <summary>
        /// QueryExternalVariables
        /// </summary>
        string[] QueryExternalVariables();
    }
}
