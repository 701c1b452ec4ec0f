// Stand-in for the host program's assembly Agilent.B1500.Nls: localized exceptions and messages.
// The message text is the key followed by the arguments in their order, in place of a translation.
using System;
using System.Runtime.Serialization;

namespace Agilent.B1500.Nls
{
	/// <summary>
	/// Exception whose Message is built from a message key and the arguments of its subclass.
	/// </summary>
	[Serializable]
	public class NlsException : Exception
	{
		public NlsException() {}

		public NlsException(NlsException inner) : base(null, inner) {}

		protected NlsException(SerializationInfo info, StreamingContext context) : base(info, context) {}

		/// <summary>
		/// The text of the message created for the key, the key being the exception's type name.
		/// </summary>
		public override string Message
		{
			get { return CreateNlsMessage(GetType().Name).ToString(); }
		}

		/// <summary>
		/// Serialization key of a field, qualified by the exception's type so that it cannot
		/// collide with the keys of a base class.
		/// </summary>
		protected string Qualify(string name)
		{
			return GetType().FullName + "." + name;
		}

		protected virtual NlsMessage CreateNlsMessage(string key)
		{
			return new NlsMessage(key);
		}
	}

	/// <summary>
	/// A message key with its arguments.
	/// </summary>
	public class NlsMessage
	{
		private readonly string key;
		private readonly object[] args;

		public NlsMessage(string key, params object[] args)
		{
			this.key = key;
			this.args = args ?? new object[0];
		}

		public override string ToString()
		{
			return args.Length == 0 ? key : key + ": " + string.Join(", ", args);
		}
	}
}
