/*
 * Checks exception types from the PrimitiveTest service interface. A serialization round trip must
 * keep each public property and the message. The message must name its arguments in the order
 * given. Null names must turn into empty strings. AutoAnalysisFailureException must keep its inner
 * exception. Round trips go through RoundTrip, which stands in for a formatter, and descriptor
 * arguments go through the small Unit class.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Agilent.B1500.Instrumentation.Models.Generic.Primitives.ServiceInterface;
using Agilent.B1500.Nls;
using Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface;
using Xunit;

namespace Tests
{
	public class ExceptionTests
	{
		/// <summary>
		/// Minimal SMU descriptor whose only data is the name given, so the constructors that take
		/// descriptors have a known name to store.
		/// </summary>
		private class Unit : ISmuDescriptor
		{
			public Unit(string name) { Name = name; }
			public string Name { get; }
		}

		/// <summary>
		/// Writes the exception with GetObjectData and reads it back with its serialization
		/// constructor, as a formatter does.
		/// </summary>
		private static T RoundTrip<T>(T exception) where T : Exception
		{
			// The info is typed with the runtime type, and the converter is what SerializationInfo
			// needs to turn stored values back into their types.
			var info = new SerializationInfo(exception.GetType(), new FormatterConverter());
			var context = new StreamingContext();
			exception.GetObjectData(info, context);
			// Builds the runtime type rather than T, so the subclass constructor reads its own
			// qualified keys; the cast back to T cannot fail since the type is the same.
			return (T)Activator.CreateInstance(exception.GetType(), info, context);
		}

		/// <summary>
		/// The expression body builds new exceptions on each read, so no test case shares an
		/// instance with another; each entry passes at least one name or count to its constructor.
		/// </summary>
		public static TheoryData<Exception> ExceptionsWithFields => new TheoryData<Exception>
		{
			new DuplicateAlwgSequenceException("SPGU1"),
			new DuplicateChannelDataNameException("Id"),
			new DuplicateChannelUnitException("SMU1"),
			new DuplicateMatrixPresetListNameException("List1"),
			new DuplicateMatrixPresetNameException("SetupA", "Group1"),
			new ImpossibleConnectionForKelvinPortException("SMU1", "SMU2"),
			new MandatoryOutputFunctionException(new Unit("VAR1")),
			new NoAlwgSequenceAssignedException("SPGU2"),
			new NotConstantCommonModeException(new Unit("SMU3")),
			new OutputModeNotSupportedException("SMU4", "PULSE"),
			new SimultaneousUseOfScuuResourcesException("SMU5"),
			new SimultaneousUseOfSharedInputPathException("IN1, IN2"),
			new SoleOutputFunctionException(new Unit("VAR2"), new Unit("SMU1"), new Unit("SMU2")),
			new SoleSmuPulseModeException(new Unit("SMU1"), new Unit("SMU2")),
			new TooLongMatrixPresetNameException(32),
			new TooManyOutputFunctionException(new Unit("IV"), new Unit("VAR1"), 2),
			new VmuNotConstantIModeException("VMU1"),
			new VsuNotVOrCommonModeException("VSU1"),
		};

		[Theory]
		[MemberData(nameof(ExceptionsWithFields))]
		public void RoundTripKeepsEveryPropertyAndTheMessage(Exception exception)
		{
			var copy = RoundTrip(exception);

			// Keeps only properties declared below Exception and NlsException, so the comparison
			// covers the subclass fields and not the base class state.
			var properties = exception.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance)
				.Where(p => p.DeclaringType != typeof(Exception) && p.DeclaringType != typeof(NlsException));
			// Without this check, a type with no properties of its own would pass the loop without
			// comparing anything.
			Assert.NotEmpty(properties);
			foreach (var property in properties)
			{
				Assert.Equal(property.GetValue(exception), property.GetValue(copy));
			}
			// The message is rebuilt from the fields when read, so equal text after the round trip
			// shows those fields came back too.
			Assert.Equal(exception.Message, copy.Message);
		}

		[Fact]
		public void MessageGivesTheArgumentsInOrder()
		{
			AssertInOrder(new ImpossibleConnectionForKelvinPortException("SMU1", "SMU2").Message, "SMU1", "SMU2");
			// The count 3 must show up as the text "3" after the two names.
			AssertInOrder(new TooManyOutputFunctionException(new Unit("IV"), new Unit("VAR1"), 3).Message, "IV", "VAR1", "3");

			// The order is checked on the deserialized copy, so the field order after a round trip
			// is tested too.
			var preset = RoundTrip(new DuplicateMatrixPresetNameException("SetupA", "Group1"));
			Assert.Equal("SetupA", preset.SetupName);
			Assert.Equal("Group1", preset.GroupName);
			AssertInOrder(preset.Message, "SetupA", "Group1");
		}

		private static void AssertInOrder(string message, params string[] arguments)
		{
			// Each search starts just past the previous match, so the arguments must appear left
			// to right. In "X: SMU1, SMU2", "SMU1" is found at 3 and from becomes 7, then "SMU2"
			// is found at 9; in the reverse order the second search starts at 13 and fails.
			int from = 0;
			foreach (string argument in arguments)
			{
				// Ordinal comparison matches the exact characters, with no culture rules.
				int at = message.IndexOf(argument, from, StringComparison.Ordinal);
				Assert.True(at >= 0, "\"" + argument + "\" is not in order in \"" + message + "\"");
				from = at + argument.Length;
			}
		}

		[Fact]
		public void NullArgumentsBecomeEmpty()
		{
			var strings = new DuplicateMatrixPresetNameException(null, null);
			Assert.Equal(string.Empty, strings.SetupName);
			Assert.Equal(string.Empty, strings.GroupName);

			var descriptors = new SoleSmuPulseModeException(null, null);
			Assert.Equal(string.Empty, descriptors.SmuA);
			// Checks that an empty name made from null also survives the round trip.
			Assert.Equal(string.Empty, RoundTrip(descriptors).SmuB);
		}

		[Fact]
		public void AutoAnalysisFailureKeepsItsInnerException()
		{
			var inner = new NoChannelUnitException();
			// The inner exception is kept as the same instance, and the constructor without
			// arguments leaves it null.
			Assert.Same(inner, new AutoAnalysisFailureException(inner).InnerException);
			Assert.Null(new AutoAnalysisFailureException().InnerException);
		}
	}
}
