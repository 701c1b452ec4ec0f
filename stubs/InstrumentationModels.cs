// Stand-in for the host program's assemblies Agilent.B1500.Instrumentation.Models.*: the
// instrument setup interfaces that the script interfaces extend, declared empty.
using Agilent.B1500.DataModels;

namespace Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface
{
	public interface IResourceDescriptor : IDescriptor {}

	public interface ISmuDescriptor : IResourceDescriptor {}

	public interface IResourceDescriptorSet : IDescriptorSet {}
}

namespace Agilent.B1500.Instrumentation.Models.AgB220xA.Primitives.ServiceInterface
{
	public interface ISwmInputDescriptor {}

	public interface ISwmInputDescriptorSet {}
}

namespace Agilent.B1500.Instrumentation.Models.AgB2900A.Primitives.ServiceInterface
{
	public interface ISmuIvMonitorSetup {}

	public interface ISmuVMonitorSetup {}
}

namespace Agilent.B1500.Instrumentation.Models.AgB1500A.Functions.ServiceInterface
{
	public interface ICvSweepSetupFunction {}

	public interface ISpguControlSetupFunction {}

	public interface IVersatileSetupFunction {}
}

namespace Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface
{
	public interface IChannelUnitPrimaryCvSweepSetup {}

	public interface ICmuAdcIntegTimeSetup {}

	public interface ICmuAdcSetup {}

	public interface ICmuCMonitorSetup {}

	public interface ICmuFrequencySetup {}

	public interface ICmuPrimarySweepSetup {}

	public interface ICmuSecondarySweepSetup {}

	public interface ICmuVBiasSetup {}

	public interface ICommandSetup {}

	public interface ICommandSetupSequence {}

	public interface ICvSweepMonitorSetup {}

	public interface ICvSweepSourceSetup {}

	public interface ICvSweepTimingSetup {}

	public interface IFrequencySetupSequence {}

	public interface IPrimaryCvSweepSetup {}

	public interface ISecondaryCvSweepSetup {}

	public interface IVersatileMonitorSetup {}

	public interface IVersatileObservableSetupSequnece {}

	public interface IVersatileProcedureSetup {}
}

namespace Agilent.B1500.Instrumentation.Models.Spa.Functions.ServiceInterface
{
	public interface IIvListSweepSetupFunction {}

	public interface IIvSweepSetupFunction {}

	public interface IIvtSamplingSetupFunction {}

	public interface IMultiChannelIvSweepSetupFunction {}
}

namespace Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface
{
	public interface IAdcSetup {}

	public interface IBiasSetupSequence {}

	public interface IHrAdcIntegTimeSetup {}

	public interface IHrAdcSetup {}

	public interface IHsAdcAveragingSetup {}

	public interface IHsAdcSetup {}

	public interface IIvListSweepSourceSetup {}

	public interface IIvListSweepTimingSetup {}

	public interface IIvSweepSourceSetup {}

	public interface IIvSweepTimingSetup {}

	public interface IMonitorSetupSequence {}

	public interface IMultiChannelBiasSetup {}

	public interface IMultiChannelCmuMonitorSetup {}

	public interface IMultiChannelIvPulseSetup {}

	public interface IMultiChannelIvSweepSourceSetup {}

	public interface IMultiChannelMonitorSetup {}

	public interface IMultiChannelPortSetup {}

	public interface IMultiChannelSmuMonitorSetup {}

	public interface IMultiChannelSpguAlwgSetup {}

	public interface IMultiChannelSpguLoadSetup {}

	public interface IMultiChannelSpguOutputImpedanceSetup {}

	public interface IMultiChannelSpguPulseSetup {}

	public interface IMultiChannelSpguSetup {}

	public interface IPortSetupSequence {}

	public interface IPostOutputSetup {}

	public interface IPrimaryIvListSweepSetup {}

	public interface IPrimaryIvSweepSetup {}

	public interface IPrimaryMultiChannelIvSweepSetup {}

	public interface ISecondaryIvListSweepSetup {}

	public interface ISecondaryIvSweepSetup {}

	public interface ISelectorSemiconductorRelaySetup {}

	public interface ISmuIBiasSetup {}

	public interface ISmuIMonitorSetup {}

	public interface ISmuIvBiasSetup {}

	public interface ISmuIvListSweepSetup {}

	public interface ISmuIvListSweepSetupSequence {}

	public interface ISmuIvMonitorSetup {}

	public interface ISmuIvPulseChannelSetup {}

	public interface ISmuIvPulseChannelSetupSequence {}

	public interface ISmuIvPulseSetup {}

	public interface ISmuIvSweepRangeSetup {}

	public interface ISmuIvSweepRangeSetupSequence {}

	public interface ISmuListSweepSetup {}

	public interface ISmuPortSetup {}

	public interface ISmuPrimaryISweepSetup {}

	public interface ISmuPrimarySweepSetup {}

	public interface ISmuPrimaryVSweepSetup {}

	public interface ISmuPulseChannelSetup {}

	public interface ISmuPulseSetup {}

	public interface ISmuSamplingSetup {}

	public interface ISmuSecondaryListSweepSetup {}

	public interface ISmuSecondarySweepSetup {}

	public interface ISmuSweepRangeSetup {}

	public interface ISmuSynchronousSweepSetup {}

	public interface ISmuVBiasSetup {}

	public interface ISmuVMonitorSetup {}

	public interface ISpguBurstRunModeSetup {}

	public interface ISpguDurationRunModeSetup {}

	public interface ISpguLoadSetup {}

	public interface ISpguLoadSetupSequence {}

	public interface ISpguOutputImpedanceSetup {}

	public interface ISpguOutputImpedanceSetupSequence {}

	public interface ISpguPulseSetup {}

	public interface ISpguPulseSetupSequence {}

	public interface ISpguPulseSourceSetup {}

	public interface ISpguPulseSwitchSetup {}

	public interface ISpguRunControlSetup {}

	public interface ISpguVBiasSetup {}

	public interface IWaitTimeSetup {}
}
