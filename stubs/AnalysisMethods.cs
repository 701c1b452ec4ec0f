// Stand-in for the host program's assembly Agilent.B1500.Analysis.Methods.ServiceInterface:
// plain declarations only.
namespace Agilent.B1500.Analysis.Methods.ServiceInterface
{
	public interface IAnalysisSuite {}

	public interface IAutoAnalysisSetup {}
}
