/*
 * Channel-definition exception recording a mode name, a function name and an allowed maximum
 * count. The constructor keeps only the descriptor names, so the exception holds plain strings and
 * an int rather than descriptor objects. GetObjectData writes all three under qualified keys, the
 * serialization constructor reads them back under the same keys, and CreateNlsMessage passes them
 * to the localized message.
 */
using System;
using System.Runtime.Serialization;
using Agilent.B1500.DataModels;
using Agilent.B1500.Nls;

namespace Agilent.B1500.Test.Methods.PrimitiveTest.ServiceInterface
{
	[Serializable]
	public class TooManyOutputFunctionException : ChannelDefinitionException
	{
		// ReSharper disable InconsistentNaming
		#region Private Fields
		private string mode;
		private string function;
		private int maxCount;
		#endregion
		// ReSharper restore InconsistentNaming

		//=========================================================================================
		// <<Constructors>>

		#region TooManyOutputFunctionException(IDescriptor mode, IDescriptor function, int maxCount)
		public TooManyOutputFunctionException( IDescriptor mode, IDescriptor function, int maxCount )
		{
			// A null descriptor becomes an empty string, so Mode and Function are never null on
			// instances built here; for example a null function with maxCount 2 gives Function ""
			// and MaxCount 2.
			this.mode = ( mode == null ) ? string.Empty : mode.Name;
			this.function = ( function == null ) ? string.Empty : function.Name;
			this.maxCount = maxCount;
		}
		#endregion
		#region TooManyOutputFunctionException(SerializationInfo info, StreamingContext context)
		public TooManyOutputFunctionException( SerializationInfo info, StreamingContext context )
			: base( info, context )
		{
			// Each key must match what GetObjectData writes; if one is missing, GetString or
			// GetInt32 throws and the exception cannot be restored.
			mode = info.GetString( Qualify( "mode" ) );
			function = info.GetString( Qualify( "function" ) );
			maxCount = info.GetInt32( Qualify( "maxCount" ) );
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Properties>>

		#region Public Properties
		public string Mode
		{
			get
			{
				return mode;
			}
		}
		public string Function
		{
			get
			{
				return function;
			}
		}
		public int MaxCount
		{
			get
			{
				return maxCount;
			}
		}
		#endregion

		//-----------------------------------------------------------------------------------------
		// <<Methods>>

		#region Public Methods
		#region GetObjectData(SerializationInfo info, StreamingContext context)
		public override void GetObjectData( SerializationInfo info, StreamingContext context )
		{
			// Base state is stored first, then the three fields that the serialization constructor
			// expects.
			base.GetObjectData( info, context );
			info.AddValue( Qualify( "mode" ), mode );
			info.AddValue( Qualify( "function" ), function );
			info.AddValue( Qualify( "maxCount" ), maxCount );
		}
		#endregion
		#endregion
		#region Protected Methods
		#region CreateNlsMessage(string key)
		protected override NlsMessage CreateNlsMessage( string key )
		{
			// The values go to the message in the order mode, function, maxCount; reordering them
			// here changes which value each position receives.
			return new NlsMessage( key, mode, function, maxCount );
		}
		#endregion
		#endregion
	}
}
