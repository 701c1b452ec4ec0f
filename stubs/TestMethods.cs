// Stand-in for the host program's assembly Agilent.B1500.Test.Methods.ServiceInterface: the
// script exceptions shared by all test methods, and empty declarations of its setup interfaces.
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Methods.ServiceInterface
{
	public interface ITestSetup {}

	public interface ITestSetupProfile {}

	public interface IMacroDefinitionSet {}

	public interface IOutputDefinition {}

	public interface IAlwgData {}

	/// <summary>
	/// A parameter value that is none of its options; keeps the value's name and the option names.
	/// </summary>
	[Serializable]
	public class ParameterValueOutOfOptionsException : NlsException
	{
		private readonly string value;
		private readonly string[] options;

		public ParameterValueOutOfOptionsException(IDescriptor value, IDescriptorSet options)
			: this(value == null ? null : value.Name, options) {}

		public ParameterValueOutOfOptionsException(string value, IDescriptorSet options)
		{
			this.value = value ?? string.Empty;
			this.options = new string[options == null ? 0 : options.Count];
			for (int i = 0; i < this.options.Length; i++)
			{
				this.options[i] = options[i] == null ? string.Empty : options[i].Name;
			}
		}

		protected ParameterValueOutOfOptionsException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			value = info.GetString(Qualify("value"));
			options = (string[])info.GetValue(Qualify("options"), typeof(string[]));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("value"), value);
			info.AddValue(Qualify("options"), options, typeof(string[]));
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, value, string.Join(" | ", options));
		}
	}

	/// <summary>
	/// A script expression that names no resource descriptor.
	/// </summary>
	[Serializable]
	public class NonResourceDescriptorScriptException : NlsException
	{
		private readonly string expression;

		public NonResourceDescriptorScriptException(string expression)
		{
			this.expression = expression ?? string.Empty;
		}

		protected NonResourceDescriptorScriptException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			expression = info.GetString(Qualify("expression"));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("expression"), expression);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, expression);
		}
	}

	/// <summary>
	/// A script expression that is not numeric.
	/// </summary>
	[Serializable]
	public class NonNumericScriptException : NlsException
	{
		private readonly string expression;

		public NonNumericScriptException(string expression)
		{
			this.expression = expression ?? string.Empty;
		}

		protected NonNumericScriptException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			expression = info.GetString(Qualify("expression"));
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("expression"), expression);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, expression);
		}
	}
}
