/*
 * Exposes a Constraint value, Default or Editable, fixed when the type is initialized from an
 * environment variable; every read of Constraint afterwards sees the same value, so later changes
 * to the variable have no effect while the process runs.
 */
using System;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	public class VersatileTestSetupConstraint
	{
		//=========================================================================================
		// <<Enumerators>>

		#region Constraints
		public enum Constraints
		{
			Default = 0,
			Editable = 1
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Fields>>

		public static readonly Constraints Constraint;

		//-----------------------------------------------------------------------------------------
		// <<Static constructor>>

		static VersatileTestSetupConstraint()
		{
			// Read once from STA_DIRECTCONTROL_CONSTRAINT; anything but Editable gives Default.
			Constraint = LookUpOperationalConstraint();
		}

		//-----------------------------------------------------------------------------------------
		// <<Methods>>

		#region Private Methods
		#region LookUpOperationalConstraint()
		private static Constraints LookUpOperationalConstraint()
		{
			try
			{
				// A missing variable gives null, which Enum.Parse rejects; Parse here is
				// case-sensitive, so "editable" also fails, while the numeric string "1" parses to
				// Editable.
				var environmentValue = (Constraints)Enum.Parse( typeof( Constraints ), Environment.GetEnvironmentVariable( "STA_DIRECTCONTROL_CONSTRAINT" ) );
				// Parse also accepts numbers outside the enum, for example "5" yields
				// (Constraints)5, so only an exact Editable is passed through.
				return ( environmentValue == Constraints.Editable ) ? environmentValue : Constraints.Default;
			}
			catch
			{
				// Catching every exception keeps the static constructor from throwing, which would
				// leave the type unusable.
				return Constraints.Default;
			}
		}
		#endregion
		#endregion
	}
}
