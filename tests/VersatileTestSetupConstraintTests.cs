using System;
using System.Runtime.Loader;
using Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface;
using Xunit;

namespace Tests
{
	public class VersatileTestSetupConstraintTests
	{
		private const string Variable = "STA_DIRECTCONTROL_CONSTRAINT";

		/// <summary>
		/// The constraint is fixed when the type is first used, so each case loads the library
		/// afresh with the variable set.
		/// </summary>
		private static string ConstraintWith(string value)
		{
			string saved = Environment.GetEnvironmentVariable(Variable);
			var context = new AssemblyLoadContext(null, isCollectible: true);
			try
			{
				Environment.SetEnvironmentVariable(Variable, value);
				var assembly = context.LoadFromAssemblyPath(typeof(VersatileTestSetupConstraint).Assembly.Location);
				var type = assembly.GetType(typeof(VersatileTestSetupConstraint).FullName);
				return type.GetField("Constraint").GetValue(null).ToString();
			}
			finally
			{
				Environment.SetEnvironmentVariable(Variable, saved);
				context.Unload();
			}
		}

		[Fact]
		public void EditableMakesItEditable()
		{
			Assert.Equal("Editable", ConstraintWith("Editable"));
		}

		[Fact]
		public void AnUnknownWordGivesDefault()
		{
			Assert.Equal("Default", ConstraintWith("Locked"));
		}
	}
}
