/*
 * Holds an error's optional ID and type, a policy ID, and a main and extended message, and renders
 * them as one text line ending in CRLF. The constructor starts both messages as empty strings.
 */
using System;

namespace Garvavia.CNCService.Plugins.Standard_Terminals
{
	public class Error
	{
		public int? ID { get; set; }

		public int? Type { get; set; }

		public int PolicyID { get; set; }

		public string Message { get; set; }

		public string ExtendedMessage { get; set; }

		public Error()
		{
			Message = string.Empty;
			ExtendedMessage = string.Empty;
		}

		public override string ToString()
		{
			// A null Message is replaced with an empty string, so calling ToString can change the
			// object itself.
			if (null == Message)
				Message = string.Empty;

			// The format depends on which parts are present. For example, ID 5, Type 2, Message
			// "x" and ExtendedMessage "y" give "[5] 2 - x (y)\r\n". With only Type set, the same
			// values give "2 - x (y)\r\n". PolicyID never appears in the output.
			if (ID != null && Type != null)
			{
				if (!string.IsNullOrEmpty(ExtendedMessage))
					return string.Format("[{0}] {1} - {2} ({3})\r\n", ID, Type, Message, ExtendedMessage);
				else
					return string.Format("[{0}] {1} - {2}\r\n", ID, Type, Message);
			}

			if (ID != null)
			{
				if (!string.IsNullOrEmpty(ExtendedMessage))
					return string.Format("[{0}] - {1} ({2})\r\n", ID, Message, ExtendedMessage);
				else
					return string.Format("[{0}] - {1}\r\n", ID, Message);
			}

			if (Type != null)
			{
				if (!string.IsNullOrEmpty(ExtendedMessage))
					return string.Format("{0} - {1} ({2})\r\n", Type, Message, ExtendedMessage);
				else
					return string.Format("{0} - {1}\r\n", Type, Message);
			}

			if (!string.IsNullOrEmpty(ExtendedMessage))
				return string.Format("{0} ({1})\r\n", Message, ExtendedMessage);
			else
				return string.Format("{0}\r\n", Message);
		}
	}
}
