/*
 * Checks MatrixInstructionDescriptor. Parse ignores surrounding spaces and returns the shared
 * instances. Parse is case-sensitive, rejects blank and unknown names with ArgumentException and
 * rejects null with ArgumentNullException. InstructionSet lists the six instructions in a fixed
 * order. Cloning a set gives a shallow copy. The typed and IDescriptorSet views of a set agree.
 */
using System;
using System.Linq;
using Agilent.B1500.DataModels;
using Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface;
using Xunit;

namespace Tests
{
	public class MatrixInstructionDescriptorTests
	{
		[Fact]
		public void ParseTrimsAndReturnsTheSharedInstance()
		{
			// Assert.Same shows that Parse hands back the shared instance, not an equal copy, so
			// callers may compare instructions by reference.
			Assert.Same(MatrixInstructionDescriptor.OpenAll, MatrixInstructionDescriptor.Parse(" Open All "));
			Assert.Same(MatrixInstructionDescriptor.OpenAll, MatrixInstructionDescriptor.DefaultInstruction);
		}

		[Theory]
		[InlineData("open all")]
		[InlineData("   ")]
		[InlineData("Open Everything")]
		public void ParseRejectsNamesThatAreNoInstruction(string name)
		{
			Assert.Throws<ArgumentException>(() => MatrixInstructionDescriptor.Parse(name));
		}

		[Fact]
		public void ParseRejectsNull()
		{
			Assert.Throws<ArgumentNullException>(() => MatrixInstructionDescriptor.Parse(null));
		}

		[Fact]
		public void InstructionSetListsOpenAllFirst()
		{
			// Sequence equality compares item by item, so this also fixes the order, with Open All
			// first.
			Assert.Equal(
				new[] { "Open All", "Switch Setup", "Close Range", "Open Output", "Open Range", "Open Input" },
				MatrixInstructionDescriptor.InstructionSet.ToArray().Select(d => d.Name));
		}

		[Fact]
		public void CloneOfASetIsANewListOfTheSameItems()
		{
			var set = MatrixInstructionDescriptor.InstructionSet;
			// The clone is a new list holding the same items. Adding to it leaves the original at
			// six items while the clone grows to seven.
			var clone = (MatrixInstructionDescriptorSet)set.Clone();
			Assert.NotSame(set, clone);
			clone.Add(MatrixInstructionDescriptor.OpenAll);
			Assert.Equal(6, set.Count);
			Assert.Equal(7, clone.Count);
			Assert.Same(set[1], clone[1]);
			// Cloning a single instruction returns the instance itself, so comparisons by
			// reference still hold after a clone.
			Assert.Same(MatrixInstructionDescriptor.SwitchSetup, MatrixInstructionDescriptor.SwitchSetup.Clone());
		}

		[Fact]
		public void ToArrayGivesTheSameItemsThroughBothInterfaces()
		{
			IMatrixInstructionDescriptorSet set = MatrixInstructionDescriptor.InstructionSet;
			// Typing both sides as object lets the typed array and the IDescriptor array be
			// compared item by item.
			Assert.Equal<object>(set.ToArray(), ((IDescriptorSet)set).ToArray());
			Assert.Same(set[2], ((IDescriptorSet)set)[2]);
		}
	}
}
