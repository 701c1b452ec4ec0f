using System;
using System.Runtime.Serialization;
using Agilent.B1500.Analysis.Methods.ServiceInterface;
using Agilent.B1500.DataModels;
using Agilent.B1500.Instrumentation.Models.AgB1500A.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.AgB2900A.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
using Agilent.B1500.Instrumentation.Models.Spa.Primitives.ServiceInterface;
using Agilent.B1500.Nls;
using Agilent.B1500.Test.Methods.ServiceInterface;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	/// <summary>
	/// Occurs when the parameter value is out-of-options for IVT sampling stop condition EnableMode.
	/// </summary>
	[Serializable]
	public class IvtSamplingStopConditionEnableModeOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		public IvtSamplingStopConditionEnableModeOutOfOptionsException(IDescriptor value, IDescriptorSet options) : base(value, options) {}

		public IvtSamplingStopConditionEnableModeOutOfOptionsException(string value, IDescriptorSet options) : base(value, options) {}

		#region Serialization

		public IvtSamplingStopConditionEnableModeOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	/// <summary>
	/// Occurs when the parameter value is out-of-options for IVT sampling stop condition Event.
	/// </summary>
	[Serializable]
	public class IvtSamplingStopConditionEventOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		public IvtSamplingStopConditionEventOutOfOptionsException(IDescriptor value, IDescriptorSet options) : base(value, options) {}

		public IvtSamplingStopConditionEventOutOfOptionsException(string value, IDescriptorSet options) : base(value, options) {}

		#region Serialization

		public IvtSamplingStopConditionEventOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	/// <summary>
	/// Occurs when the parameter value is out-of-options for IVT sampling stop condition Name.
	/// </summary>
	[Serializable]
	public class IvtSamplingStopConditionNameOutOfOptionsException : ParameterValueOutOfOptionsException
	{
		public IvtSamplingStopConditionNameOutOfOptionsException(IDescriptor value, IDescriptorSet options) : base(value, options) {}

		public IvtSamplingStopConditionNameOutOfOptionsException(string value, IDescriptorSet options) : base(value, options) {}

		#region Serialization

		public IvtSamplingStopConditionNameOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	/// <summary>
	/// Occurs when IVT sampling stop condition contradicts function.
	/// </summary>
	[Serializable]
	public class InvalidFunctionOfIvtSamplingStopConditionException : NlsException
	{
		public InvalidFunctionOfIvtSamplingStopConditionException() {}

		#region Serialization

		public InvalidFunctionOfIvtSamplingStopConditionException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	/// <summary>
	/// Occurs when matrix preset name is invalid.
	/// </summary>
	[Serializable]
	public class InvalidMatrixPresetNameException : NlsException
	{
		public InvalidMatrixPresetNameException() {}

		#region Serialization

		public InvalidMatrixPresetNameException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}
}
