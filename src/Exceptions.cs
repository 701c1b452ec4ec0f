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
	/// Represents an exception that is caused by auto analysis failure.
	/// </summary>
	[Serializable]
	public class AutoAnalysisFailureException : NlsException
	{
		/// <summary>
		/// Chains to the inner-exception constructor with null so both paths share one base
		/// initialisation.
		/// </summary>
		public AutoAnalysisFailureException() : this(null) {}
		
		public AutoAnalysisFailureException(NlsException inner) : base(inner) {}

		#region Serialization

		public AutoAnalysisFailureException(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by an error in channel definition operation.
	/// </summary>
	public abstract class ChannelDefinitionException : NlsException
	{
		/// <summary>
		/// Abstract base for channel definition errors; the parameterless form chains with a null
		/// inner exception.
		/// </summary>
		protected ChannelDefinitionException() : this(null) {}
		
		protected ChannelDefinitionException(NlsException inner) : base(inner) {}

		#region Serialization

		protected ChannelDefinitionException(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Occurs when the sweep is not supported on the primary sweep channel.
	/// </summary>
	[Serializable]
	public class PrimarySweepNotSupportedException : ChannelDefinitionException
	{
		public PrimarySweepNotSupportedException() {}

		#region Serialization

		public PrimarySweepNotSupportedException(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		#endregion
	}

	[Serializable]
	public class CouplePortIncompatibleException : NlsException
	{
		public CouplePortIncompatibleException() {}

		#region Serialization

		public CouplePortIncompatibleException(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Occurs when CV sweep var1 is not in voltage mode.
	/// </summary>
	[Serializable]
	public class CvSweepVar1NotVModeException : ChannelDefinitionException
	{
		public CvSweepVar1NotVModeException() {}

		#region Serialization

		public CvSweepVar1NotVModeException(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by an error in ALWG sequence id assignment.
	/// </summary>
	[Serializable]
	public class DuplicateAlwgSequenceException : NlsException
	{
		private string unit;

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateAlwgSequenceException"/> class.
		/// </summary>
		public DuplicateAlwgSequenceException(string unit)
		{
			// Null is stored as an empty string so serialization and the localized message always
			// get a non-null argument.
			this.unit = unit == null ? String.Empty : unit;
		}

		#region Serialization
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateAlwgSequenceException"/> class
		/// with the data needed to serialize or deserialize an object.
		/// </summary>
		public DuplicateAlwgSequenceException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Reads the key written by GetObjectData; the qualified name must stay identical in
			// both places or deserialization fails to find it.
			unit = info.GetString(Qualify("unit"));
		}

		/// <summary>
		/// Gets UN name.
		/// </summary>
		public string Unit
		{
			get { return unit; }
		}

		/// <summary>
		/// Sets SerializationInfo with information about the exception.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Base data is written first so the inherited exception state is kept alongside the
			// unit.
			base.GetObjectData(info, context);

			info.AddValue(Qualify("unit"), unit);
		}

		/// <summary>
		/// The unit becomes the single argument of the localized message for this key.
		/// </summary>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, unit);
		}

		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by an error in channel data name list definition.
	/// </summary>
	[Serializable]
	public class DuplicateChannelDataNameException : ChannelDefinitionException
	{
		private string name;

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateChannelDataNameException"/> class.
		/// </summary>
		public DuplicateChannelDataNameException(string name) : this(name, null) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateChannelDataNameException"/> class.
		/// </summary>
		public DuplicateChannelDataNameException(string name, NlsException inner) : base(inner)
		{
			// Null names become empty so the message argument and the serialized value are never
			// null.
			this.name = name == null ? String.Empty : name;
		}

		#region Serialization

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateChannelDataNameException"/> class
		/// with the data needed to serialize or deserialize an object.
		/// </summary>
		public DuplicateChannelDataNameException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must use the same qualified "name" key as GetObjectData.
			name = info.GetString(Qualify("name"));
		}

		/// <summary>
		/// Gets channel data name.
		/// </summary>
		public string Name
		{
			get { return name; }
		}

		/// <summary>
		/// Sets SerializationInfo with information about the exception.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue(Qualify("name"), name);
		}

		/// <summary>
		/// Supplies the duplicated name as the message argument.
		/// </summary>
		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, name);
		}

		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by an error in channel unit list definition.
	/// </summary>
	[Serializable]
	public class DuplicateChannelUnitException : ChannelDefinitionException
	{
		private string unit;

		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateChannelUnitException"/> class.
		/// </summary>
		public DuplicateChannelUnitException(string unit)
		{
			// Null is normalised to empty for serialization and message formatting.
			this.unit = unit == null ? String.Empty : unit;
		}

		#region Serialization
		
		/// <summary>
		/// Initializes a new instance of the <see cref="DuplicateChannelUnitException"/> class
		/// with the data needed to serialize or deserialize an object.
		/// </summary>
		public DuplicateChannelUnitException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Key must match the one written in GetObjectData.
			unit = info.GetString(Qualify("unit"));
		}

		/// <summary>
		/// Gets UN name.
		/// </summary>
		public string Unit
		{
			get { return unit; }
		}

		/// <summary>
		/// Sets SerializationInfo with information about the exception.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue(Qualify("unit"), unit);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, unit);
		}

		#endregion
	}

	/// <summary>
	/// Occurs when matrix preset list name is duplicated in a test plan.
	/// </summary>
	[Serializable]
	public class DuplicateMatrixPresetListNameException : NlsException
	{
		private string name;

		public DuplicateMatrixPresetListNameException(string name)
		{
			// Null becomes empty so the message always has a string argument.
			this.name = name == null ? string.Empty : name;
		}

		#region Serialization

		public DuplicateMatrixPresetListNameException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Key must match the one written in GetObjectData.
			name = info.GetString(Qualify("name"));
		}

		public string Name
		{
			get { return name; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("name"), name);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, name);
		}

		#endregion
	}

	/// <summary>
	/// Occurs when matrix preset name is duplicated in same matrix list.
	/// </summary>
	[Serializable]
	public class DuplicateMatrixPresetNameException : NlsException
	{
		private string setupName;
		private string groupName;

		public DuplicateMatrixPresetNameException(string setupName, string groupName)
		{
			// Both names are normalised to empty so neither message argument is null.
			this.setupName = setupName == null ? string.Empty : setupName;
			this.groupName = groupName == null ? string.Empty : groupName;
		}

		#region Serialization
	
		public DuplicateMatrixPresetNameException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Both keys must match GetObjectData; renaming one breaks deserialization of saved
			// instances.
			setupName = info.GetString(Qualify("setupName"));
			groupName = info.GetString(Qualify("groupName"));
		}

		public string SetupName
		{
			get { return setupName; }
		}

		public string GroupName
		{
			get { return groupName; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("setupName"), setupName);
			info.AddValue(Qualify("groupName"), groupName);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Argument order is setup name then group name; the localized text depends on that
			// order.
			return new NlsMessage(key, setupName, groupName);
		}
		#endregion
	}

	/// <summary>
	/// Occurs when switch setup script fails to be parsed.
	/// </summary>
	[Serializable]
	public class FailToReadSwitchSetupException : NlsException
	{
		public FailToReadSwitchSetupException() {}

		#region Serialization

		public FailToReadSwitchSetupException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by an error in connection pattern definition.
	/// </summary>
	[Serializable]
	public abstract class InvalidConnectionPatternException : NlsException
	{
		protected InvalidConnectionPatternException() {}

		#region Serialization

		protected InvalidConnectionPatternException(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Occurs when kelvin port is connected to any other port conflictingly.
	/// </summary>
	[Serializable]
	public class ImpossibleConnectionForKelvinPortException : InvalidConnectionPatternException
	{
		private string master;
		private string slave;

		public ImpossibleConnectionForKelvinPortException(string master, string slave)
		{
			// Both port names are normalised to empty so neither message argument is null.
			this.master = (master == null ? string.Empty : master);
			this.slave = (slave == null ? string.Empty : slave);
		}

		#region Serialization

		public ImpossibleConnectionForKelvinPortException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			master = info.GetString(Qualify("master"));
			slave = info.GetString(Qualify("slave"));
		}

		public string Master
		{
			get { return master; }
		}

		public string Slave
		{
			get { return slave; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("master"), master);
			info.AddValue(Qualify("slave"), slave);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Argument order is master then slave; swapping them changes the meaning of the
			// localized message.
			return new NlsMessage(key, master, slave);
		}

		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by a mandatory output function missing.
	/// </summary>
	[Serializable]
	public class MandatoryOutputFunctionException : ChannelDefinitionException
	{
		private string function;

		public MandatoryOutputFunctionException(IDescriptor function)
		{
			// Only the descriptor name is kept, so the exception stays serializable without
			// holding the descriptor itself.
			this.function = (function == null ? String.Empty : function.Name);
		}

		#region Serialization
		
		public MandatoryOutputFunctionException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			function = info.GetString(Qualify("function"));
		}
		
		public string Function
		{
			get { return function; }
		}
		
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("function"), function);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, function);
		}
		
		#endregion
	}

	/// <summary>
	/// Defines practical matrix instruction values
	/// </summary>
	[Serializable]
	public class MatrixInstructionDescriptor : Descriptor, IMatrixInstructionDescriptor
	{
		/// <summary>
		/// Represents switch setup.
		/// </summary>
		public static readonly MatrixInstructionDescriptor SwitchSetup;
		
		/// <summary>
		/// Represents output open.
		/// </summary>
		public static readonly MatrixInstructionDescriptor OpenOutput;
		
		/// <summary>
		/// Represents range open.
		/// </summary>
		public static readonly MatrixInstructionDescriptor OpenRange;

		/// <summary>
		/// Represents all open.
		/// </summary>
		public static readonly MatrixInstructionDescriptor OpenAll;

		/// <summary>
		/// Represents input open.
		/// </summary>
		public static readonly MatrixInstructionDescriptor OpenInput;

		/// <summary>
		/// Represents range close.
		/// </summary>
		public static readonly MatrixInstructionDescriptor CloseRange;

		/// <summary>
		/// Defines matrix instruction descriptor set.
		/// </summary>
		private static readonly MatrixInstructionDescriptorSet Set;

		/// <summary>
		/// The descriptors are built before the set, and the set is filled in its own order with
		/// OpenAll first, so InstructionSet lists it first regardless of field declaration order.
		/// </summary>
		static MatrixInstructionDescriptor()
		{
			SwitchSetup  = new MatrixInstructionDescriptor("Switch Setup");
			CloseRange   = new MatrixInstructionDescriptor("Close Range");
			OpenOutput   = new MatrixInstructionDescriptor("Open Output");
			OpenRange    = new MatrixInstructionDescriptor("Open Range");
			OpenInput    = new MatrixInstructionDescriptor("Open Input");
			OpenAll      = new MatrixInstructionDescriptor("Open All");

			// Set order is what Parse scans and what InstructionSet exposes; adding a descriptor
			// here is the only way Parse can return it.
			Set = new MatrixInstructionDescriptorSet();
			Set.Add(OpenAll);
			Set.Add(SwitchSetup);
			Set.Add(CloseRange);
			Set.Add(OpenOutput);
			Set.Add(OpenRange);
			Set.Add(OpenInput);
		}

		/// <summary>
		/// Input is trimmed before matching, but the match itself is an exact, case-sensitive
		/// comparison against the names above, so "open all" is rejected while " Open All " is
		/// accepted.
		/// </summary>
		public static MatrixInstructionDescriptor Parse(string name)
		{
			// Null, blank and unknown names all throw; callers can tell null apart only by the
			// ArgumentNullException type, since no message or parameter name is given.
			if (name == null) { throw new ArgumentNullException(); }
			if ((name = name.Trim()).Length == 0) { throw new ArgumentException(); }

			// Returns the shared static instance rather than a copy, so reference equality against
			// the static fields holds for parsed values.
			for (int i = 0; i < Set.Count; i++)
				if (Set[i].Name == name)
					return Set[i];

			throw new ArgumentException();
		}

		public static MatrixInstructionDescriptorSet InstructionSet
		{
			get { return Set; }
		}

		public static MatrixInstructionDescriptor DefaultInstruction
		{
			get { return MatrixInstructionDescriptor.OpenAll; }
		}

		protected MatrixInstructionDescriptor(String name) : base(name) {}

		protected MatrixInstructionDescriptor(MatrixInstructionDescriptor x) : base(x) {}

		#region ICloneable メンバ

		/// <summary>
		/// Instances are fixed singletons, so cloning returns the same object; this keeps reference
		/// comparisons with SwitchSetup, OpenAll and the others true after a clone.
		/// </summary>
		public override object Clone()
		{
			return this;
		}

		#endregion
	}

	/// <summary>
	/// List for <see cref="IMatrixInstructionDescriptor"/>.
	/// </summary>
	[Serializable]
	public class MatrixInstructionDescriptorSet : DescriptorSetBase, IMatrixInstructionDescriptorSet
	{
		#region IDescriptorSet メンバ

		/// <summary>
		/// Explicit interface indexer forwards to the typed indexer so both views read the same
		/// items list.
		/// </summary>
		IMatrixInstructionDescriptor IMatrixInstructionDescriptorSet.this[int index]
		{
			get { return this[index]; }
		}

		public new MatrixInstructionDescriptor this[int index]
		{
			get { return (MatrixInstructionDescriptor)items[index]; }
		}

		/// <summary>
		/// Items must all be IDescriptor or ArrayList.ToArray throws InvalidCastException when
		/// building the typed array.
		/// </summary>
		IDescriptor[] IDescriptorSet.ToArray()
		{
			return (IDescriptor[])items.ToArray(typeof(IDescriptor));
		}

		#endregion

		public new IMatrixInstructionDescriptor[] ToArray()
		{
			return (IMatrixInstructionDescriptor[])items.ToArray(typeof(IMatrixInstructionDescriptor));
		}

		public void Add(IMatrixInstructionDescriptor item)
		{
			base.Add(item);
		}
		#region コンストラクタ

		public MatrixInstructionDescriptorSet() : base() {}

		/// <summary>
		/// Copies element references into a fresh list, so adding to the clone leaves the original
		/// set alone while both share the same descriptor instances.
		/// </summary>
		protected MatrixInstructionDescriptorSet(MatrixInstructionDescriptorSet x) : base()
		{
			items = new System.Collections.ArrayList();
			for (int i = 0; i < x.Count; ++i) { items.Add(x[i]); }
		}

		#endregion

		#region ICloneable メンバ

		public override object Clone()
		{
			return new MatrixInstructionDescriptorSet(this);
		}

		#endregion

	}

	/// <summary>
	/// Represents an exception that is caused by an error in output port expression.
	/// </summary>
	[Serializable]
	public class MatrixOutputPortResolveFailException : NonResourceDescriptorScriptException
	{
		public MatrixOutputPortResolveFailException(String expression) : base(expression) {}

		#region Serialization

		public MatrixOutputPortResolveFailException(SerializationInfo info, StreamingContext context) : base (info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by an error in ALWG sequence id assignment.
	/// </summary>
	[Serializable]
	public class NoAlwgSequenceAssignedException : NlsException
	{
		private string unit;

		/// <summary>
		/// Initializes a new instance of the <see cref="NoAlwgSequenceAssignedException"/> class.
		/// </summary>
		public NoAlwgSequenceAssignedException(string unit)
		{
			// Null becomes empty so serialization and the message always see a string.
			this.unit = unit == null ? String.Empty : unit;
		}

		#region Serialization
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NoAlwgSequenceAssignedException"/> class
		/// with the data needed to serialize or deserialize an object.
		/// </summary>
		public NoAlwgSequenceAssignedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Key must match the one written in GetObjectData.
			unit = info.GetString(Qualify("unit"));
		}

		/// <summary>
		/// Gets UN name.
		/// </summary>
		public string Unit
		{
			get { return unit; }
		}

		/// <summary>
		/// Sets SerializationInfo with information about the exception.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue(Qualify("unit"), unit);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, unit);
		}

		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by no channel unit assigned.
	/// </summary>
	[Serializable]
	public class NoChannelUnitException : ChannelDefinitionException
	{
		public NoChannelUnitException() {}

		#region Serialization
		
		public NoChannelUnitException(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by no channel local sense SMU assigned.
	/// </summary>
	[Serializable]
	public class NoCmuAssignedException : ChannelDefinitionException
	{
		public NoCmuAssignedException() {}

		#region Serialization
		
		public NoCmuAssignedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		#endregion
	}

    [Serializable]
    public class NonCmuDescriptorScriptException : NonResourceDescriptorScriptException
    {
        public NonCmuDescriptorScriptException(String expression) : base(expression) { }

        #region Serialization

        public NonCmuDescriptorScriptException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }

	[Serializable]
	public class NonNumericPowerComplianceException : NonNumericScriptException
	{
		public NonNumericPowerComplianceException(String expression) : base(expression) {}

		#region Serialization

		public NonNumericPowerComplianceException(SerializationInfo info, StreamingContext context) : base (info, context) {}

		#endregion
	}

    [Serializable]
    public class NonSmuDescriptorScriptException : NonResourceDescriptorScriptException
    {
        public NonSmuDescriptorScriptException(String expression) : base(expression) { }

        #region Serialization

        public NonSmuDescriptorScriptException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }

    [Serializable]
    public class NonSpguDescriptorScriptException : NonResourceDescriptorScriptException
    {
        public NonSpguDescriptorScriptException(String expression) : base(expression) { }

        #region Serialization

        public NonSpguDescriptorScriptException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }

    [Serializable]
    public class NonSwmDescriptorScriptException : NonResourceDescriptorScriptException
    {
        public NonSwmDescriptorScriptException(String expression) : base(expression) { }

        #region Serialization

        public NonSwmDescriptorScriptException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }

	/// <summary>
	/// Represents an exception that is caused by no channel normal measure SMU assigned.
	/// </summary>
	[Serializable]
	public class NoSmuAssignedException : ChannelDefinitionException
	{
		public NoSmuAssignedException() {}

		#region Serialization
		
		public NoSmuAssignedException(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		#endregion
	}

	[Serializable]
	public class NotConstantCommonModeException : ChannelDefinitionException
	{
		private string unit;

		public NotConstantCommonModeException(IResourceDescriptor unit)
		{
			// Only the unit name is stored; a null unit yields an empty name.
			this.unit = unit == null ? String.Empty : unit.Name;
		}

		#region Serialization

		public NotConstantCommonModeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			unit = info.GetString(Qualify("unit"));
		}

		public string Unit
		{
			get { return unit; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("unit"), unit);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, unit);
		}

		#endregion
	}

	[Serializable]
	public class OutputModeNotSupportedException : ChannelDefinitionException
	{
		private readonly string module;
		private readonly string mode;

		public OutputModeNotSupportedException(string module, string mode)
		{
			// Null module or mode becomes empty so message formatting and serialization get
			// strings.
			this.module = module == null ? String.Empty : module;
			this.mode = mode == null ? String.Empty : mode;
		}

		#region Serialization
		
		public OutputModeNotSupportedException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			module = info.GetString(Qualify("module"));
			mode = info.GetString(Qualify("mode"));
		}

		public string Module
		{
			get { return module; }
		}

		public string Mode
		{
			get { return mode; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("module"), module);
			info.AddValue(Qualify("mode"), mode);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Argument order is module then mode.
			return new NlsMessage(key, module, mode);
		}
		
		#endregion
	}

	/// <summary>
	/// Represents an exception that is caused by simultaneous usage of SMU unit that is involved in SCUU module resource.
	/// </summary>
	[Serializable]
	public class SimultaneousUseOfScuuResourcesException : ChannelDefinitionException
	{
		private string smuUnit;

		/// <summary>
		/// Initializes a new instance of the <see cref="SimultaneousUseOfScuuResourcesException"/> class.
		/// </summary>
		public SimultaneousUseOfScuuResourcesException(string smuUnit)
		{
			// Null becomes empty so the message argument is never null.
			this.smuUnit = smuUnit == null ? String.Empty : smuUnit;
		}

		#region Serialization
		
		/// <summary>
		/// Initializes a new instance of the <see cref="SimultaneousUseOfScuuResourcesException"/> class
		/// with the data needed to serialize or deserialize an object.
		/// </summary>
		public SimultaneousUseOfScuuResourcesException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			smuUnit = info.GetString(Qualify("smuUnit"));
		}
		
		/// <summary>
		/// Gets SMU unit name.
		/// </summary>
		public string SmuUnit
		{
			get { return smuUnit; }
		}
		
		/// <summary>
		/// Sets SerializationInfo with information about the exception.
		/// </summary>
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);

			info.AddValue(Qualify("smuUnit"), smuUnit);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, smuUnit);
		}

		#endregion
	}

	[Serializable]
	public class SimultaneousUseOfSharedInputPathException : InvalidConnectionPatternException
	{
		private string sharedPaths;

		public SimultaneousUseOfSharedInputPathException(string sharedPaths)
		{
			// Null becomes empty; the value is passed to the message as one string.
			this.sharedPaths = sharedPaths == null ? string.Empty : sharedPaths;
		}

		#region Serialization

		public SimultaneousUseOfSharedInputPathException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			sharedPaths = info.GetString(Qualify("sharedPaths"));
		}

		public string SharedPaths
		{
			get { return sharedPaths; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("sharedPaths"), sharedPaths);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, sharedPaths);
		}
		#endregion

	}

	[Serializable]
	public class SmuGnduNotCommonModeException : ChannelDefinitionException
	{
		public SmuGnduNotCommonModeException() {}

		#region Serialization

		public SmuGnduNotCommonModeException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		#endregion
	}

	[Serializable]
	public class SoleOutputFunctionException : ChannelDefinitionException
	{
		private string function;
		private string unitA;
		private string unitB;

		public SoleOutputFunctionException(IDescriptor function, IResourceDescriptor unitA, IResourceDescriptor unitB)
		{
			// Only names are captured so the exception carries plain strings through
			// serialization.
			this.function = (function == null ? String.Empty : function.Name);
			this.unitA    = (unitA == null ? String.Empty : unitA.Name);
			this.unitB    = (unitB == null ? String.Empty : unitB.Name);
		}

		#region Serialization
		
		public SoleOutputFunctionException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			function = info.GetString(Qualify("function"));
			unitA    = info.GetString(Qualify("unitA"));
			unitB    = info.GetString(Qualify("unitB"));
		}
		
		public string Function
		{
			get { return function; }
		}

		public string UnitA
		{
			get { return unitA; }
		}

		public string UnitB
		{
			get { return unitB; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("function"), function);
			info.AddValue(Qualify("unitA"), unitA);
			info.AddValue(Qualify("unitB"), unitB);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			// Argument order is function, then unit A, then unit B.
			return new NlsMessage(key, function, unitA, unitB);
		}
		
		#endregion
	}
	
	/// <summary>
	/// Represents an exception that is caused by pulse mode of multiple smu are different.
	/// </summary>
	[Serializable]
	public class SoleSmuPulseModeException : ChannelDefinitionException
	{
		private string smuA;
		private string smuB;

		public SoleSmuPulseModeException(ISmuDescriptor smuA, ISmuDescriptor smuB)
		{
			// Only the SMU names are kept; a null descriptor becomes an empty name.
			this.smuA = (smuA == null ? String.Empty : smuA.Name);
			this.smuB = (smuB == null ? String.Empty : smuB.Name);
		}

		#region Serialization
		
		public SoleSmuPulseModeException(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Keys must match those written in GetObjectData.
			smuA  = info.GetString(Qualify("smuA"));
			smuB  = info.GetString(Qualify("smuB"));
		}
		
		public string SmuA
		{
			get { return smuA; }
		}

		public string SmuB
		{
			get { return smuB; }
		}

		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			base.GetObjectData(info, context);
			info.AddValue(Qualify("smuA"), smuA);
			info.AddValue(Qualify("smuB"), smuB);
		}

		protected override NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key, smuA, smuB);
		}
		
		#endregion
	}

    [Serializable]
    public class SpguControlNoSpguAssignedException : ChannelDefinitionException
    {
        public SpguControlNoSpguAssignedException() { }

        #region Serialization

        public SpguControlNoSpguAssignedException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }

    [Serializable]
    public class SpguModeInconsistencyException : ChannelDefinitionException
    {
        public SpguModeInconsistencyException() { }

        #region Serialization

        public SpguModeInconsistencyException(SerializationInfo info, StreamingContext context) : base(info, context) { }

        #endregion
    }

	/// <summary>
	/// Represents an exception that is caused by different sweep directions between synchronous sweep channels.
	/// </summary>
	[Serializable]
	public class SyncSweepModeException : ChannelDefinitionException
	{
		public SyncSweepModeException() {}

		#region Serialization

		public SyncSweepModeException(SerializationInfo info, StreamingContext context) : base(info, context) {}
		
		#endregion
	}
}
