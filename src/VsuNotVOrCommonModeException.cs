/*
 * Channel-definition exception carrying the name of the unit concerned. Unit returns that name;
 * GetObjectData saves it under a qualified key, the serialization constructor restores it from
 * that key, and CreateNlsMessage hands it to the localized message as its sole argument.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	[Serializable]
	public class VsuNotVOrCommonModeException : ChannelDefinitionException
	{
		// ReSharper disable InconsistentNaming
		#region Private Fields
		private string unit;
		#endregion
		// ReSharper restore InconsistentNaming

		//=========================================================================================
		// <<Constructors>>

		#region VsuNotVOrCommonModeException(string unit)
		public VsuNotVOrCommonModeException( string unit )
		{
			// A null name is turned into an empty string, so Unit on a newly built instance never
			// returns null; passing null yields Unit "".
			this.unit = ( unit == null ) ? string.Empty : unit;
		}
		#endregion
		#region VsuNotVOrCommonModeException(SerializationInfo info, StreamingContext context)
		public VsuNotVOrCommonModeException( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			// The key read here has to match the one GetObjectData writes; a mismatch makes
			// GetString throw on deserialization.
			unit = info.GetString( Qualify( "unit" ) );
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Properties>>

		#region Public Properties
		public string Unit
		{
			get
			{
				return unit;
			}
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Methods>>

		#region Public Methods
		#region GetObjectData(SerializationInfo info, StreamingContext context)
		public override void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			// The inherited state is stored first and the unit name after it, so both come back
			// when the exception is deserialized.
			base.GetObjectData( info, context );
			info.AddValue( Qualify( "unit" ), unit );
		}
		#endregion
		#endregion
		#region Protected Methods
		#region CreateNlsMessage(string key)
		protected override NlsMessage CreateNlsMessage( string key )
		{
			// Only unit is passed, so the message for this key has just the unit name to show.
			return new NlsMessage( key, unit );
		}
		#endregion
		#endregion
	}
}
