/*
 * Exception for a matrix preset name that is too long, carrying the allowed length as Max. The
 * limit reaches the localized message through CreateNlsMessage and survives serialization:
 * GetObjectData writes it under a qualified key and the serialization constructor reads it back
 * with that same key.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	[Serializable]
	public class TooLongMatrixPresetNameException : InvalidMatrixPresetNameException
	{
		// ReSharper disable InconsistentNaming
		#region Private Fields
		private int max;
		#endregion
		// ReSharper restore InconsistentNaming

		//=========================================================================================
		// <<Constructors>>

		#region TooLongMatrixPresetNameException(int max)
		public TooLongMatrixPresetNameException( int max )
		{
			this.max = max;
		}
		#endregion
		#region TooLongMatrixPresetNameException(SerializationInfo info, StreamingContext context)
		public TooLongMatrixPresetNameException( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			// The key must match the one written in GetObjectData; if either side is renamed,
			// GetInt32 throws on data stored with the old key.
			max = info.GetInt32( Qualify( "max" ) );
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Properties>>

		#region Public Properties
		public int Max
		{
			get
			{
				return max;
			}
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Methods>>

		#region Public Methods
		#region GetObjectData(SerializationInfo info, StreamingContext context)
		public override void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			// Base data is written first so the inherited state is stored alongside max.
			base.GetObjectData( info, context );
			info.AddValue( Qualify( "max" ), max );
		}
		#endregion
		#endregion
		#region Protected Methods
		#region CreateNlsMessage(string key)
		protected override NlsMessage CreateNlsMessage( string key )
		{
			// max is the only value handed to the message, so a message for this key can show only
			// the limit.
			return new NlsMessage( key, max );
		}
		#endregion
		#endregion
	}
}
