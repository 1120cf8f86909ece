using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Text;

namespace Garvavia.CNCService.Plugins.Secure
{
	/// <summary>
	/// Native calls keep their state inside SecureApp.dll, so the order connect, add elements,
	/// configure or probe, read responses, disconnect matters.
	/// </summary>
	[ExcludeFromCodeCoverage]
	public static class SecureWrap
	{
		#region Imports
		/// <summary>
		/// Imports a Connect method that communicates with a secured machine
		/// by passing the machine name (ip address) and port (usually 8194) as parameters
		/// </summary>
		/// <param name="ipAddress">Ip Address of the machine</param>
		/// <param name="port">Port on machine to which the machine communicates</param>
		/// <returns>True if able to communicate with a secured machine, false if otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?connect@@YA_NPADI@Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)]
		public static extern bool Connect(string ipAddress, uint port);

		/// <summary>
		/// Imports a AddProtocolElement method that adds a name-value pair to the Secure object protocol element collection.
		///  This method is only used in the Probe method.
		/// </summary>
		/// <param name="name">Name </param>
		/// <param name="value">Value</param>
		/// <returns>True if able to add a name-value pair, false if otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?addProtocolElement@@YA_NPAD0@Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)]
		public static extern bool AddProtocolElement(string name, string value);

		/// <summary>
		/// Imports a AddDataElement method that adds a tagname-tagvalue pair to the Secure object data element collection.
		/// This method is primarily used in the Configure method to add datatags to a secure object and to configure polling.
		/// </summary>
		/// <param name="name">Name</param>
		/// <param name="value">Value</param>
		/// <param name="type">Type</param>
		/// <returns>True if able to add a name-value-type, false if otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?addDataElement@@YA_NPAD00@Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)]
		public static extern bool AddDataElement(string name, string value, string type);

		/// <summary>
		/// Imports a Probe method that communicates with a secure machine
		/// </summary>
		/// <returns>A string array containg the Response Status and Response Message</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?probe@@YAPAUtagSAFEARRAY@@XZ", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_BSTR)]
		public static extern string[] Probe();

		/// <summary>
		/// Imports a Disconnect method that disconnects the communication between the software and the secured machine
		/// </summary>
		/// <returns>True if able to break communications with secured machine, false if otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?disconnect@@YA_NXZ", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)]
		public static extern bool Disconnect();

		/// <summary>
		/// Imports a Configure method that configures any tags for the Secure object.
		/// This method validates and configures a software component that is initialized and connected
		/// to an Secure-enabled machine.  The name/value pairs should be stored in a byte array and passed
		/// into the configure method via the buffer parameter.  At present tags may be added only via
		/// addDataElement before being passed in the Configure method.
		/// </summary>
		/// <param name="block">Array of data tag names and I/O addressed for this configuration</param>
		/// <param name="len">32767 is the length of the byte array and should never change (as far as we know)</param>
		/// <returns>True if configuration was loaded into the SecureApp system, false if otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?configure@@YA_NPAEH@Z", CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)]
		public static extern bool Configure([MarshalAs( UnmanagedType.LPArray, SizeConst = 32767)]byte[] block, short len = 32767);

		/// <summary>
		/// Imports a getResponseCount method that returns the # of value/status tuples responseStrings returned by a poll.
		/// </summary>
		/// <returns>Count of data in this->responseStrings</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?getResponseCount@@YAHXZ", CallingConvention = CallingConvention.Cdecl)]
		[return: MarshalAs(UnmanagedType.I2)]
		public static extern short GetResponseCount();

		/// <summary>
		/// Imports a getResponseAt method that returns the N'th value/status tuple responseStrings returned by a poll
		/// We need to call this method to retrieve the tuples as a poll is by nature a batch request and we need a way to parse the batch back apart.
		/// </summary>
		/// <param name="ndx">0 relative subscript into this->responseStrings vector</param>
		/// <param name="name">Name in name/value pair</param>
		/// <param name="nameLength">32767</param>
		/// <param name="value">Value in name/value pair</param>
		/// <param name="valueLength">32767</param>
		/// <param name="quality">Quality in name/value pair</param>
		/// <param name="qualityLength">32767</param>
		/// <returns>True when we have data in this->responses that can be read, false otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?getResponseAt@@YA_NHPAEH0H0H@Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)][return: MarshalAs(UnmanagedType.I1)]
		private static extern bool GetResponseAt(short ndx,[MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] name, short nameLength, [MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] value, short valueLength, [MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] quality, short qualityLength);

		/// <summary>
		/// Imports a getResponse method that retrieves the name/value/status tuple corresponding to the name passed in
		/// </summary>
		/// <param name="name">Name of the name/value pair being retrieved</param>
		/// <param name="value">Value retrieved in the name/value pair</param>
		/// <param name="valueLength">valueLength should always be 32767</param>
		/// <param name="quality">Quality retrieved in the value/status pair</param>
		/// <param name="qualityLength">qualityLength should always be 32767</param>
		/// <returns>True if a name/value pair was actually retrieved, false otherwise</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?getResponse@@YA_NPAE0H0H@Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs(UnmanagedType.I1)]
		private static extern bool GetResponse([MarshalAs(UnmanagedType.LPStr)]string name, [MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] value, short valueLength, [MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] quality, short qualityLength);

		/// <summary>
		/// Imports a getResponseStatus method that retrieves the status of the response after probe or poll
		/// </summary>
		/// <param name="protocolName">Name of the protocol for which status is being retrieved (likely no longer used)</param>
		/// <param name="protocolNameLength">protocolNameLength should always be 32767</param>
		/// <param name="status">Status as a char* in the format of ResponseStatus*</param>
		/// <param name="statusLength">statusLength should always be 32767</param>
		/// <param name="message">Message retrieved in the name/value pair</param>
		/// <param name="messageLength">messageLength should always be 32767</param>
		/// <returns>ReponseStatus typed to a short</returns>
		[DllImport("SecureApp.dll", EntryPoint = "?getResponseStatus@@YAHPAEH0H0H@Z", CharSet = CharSet.Ansi, CallingConvention = CallingConvention.Cdecl)] [return: MarshalAs( UnmanagedType.I2)]
		private static extern short GetResponseStatus([MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] protocolName, short protocolNameLength, [MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] status, short statusLength, [MarshalAs(UnmanagedType.LPArray, SizeConst = 32767)]byte[] message, short messageLength);
		#endregion

		/// <summary>
		/// Every data element is sent with type "c".
		/// </summary>
		public static bool AddDataElement(RequestTag tag)
		{ return AddDataElement(tag.Key, tag.Value, "c"); }

		public static bool AddProtocolElement(RequestTag tag)
		{ return AddProtocolElement(tag.Key, tag.Value); }

		/// <summary>
		/// Every buffer is 32767 bytes, the largest value a short length can carry.
		/// </summary>
		public static ResponseStatusEnum GetResponseStatus(out string protocolName, out string status, out string message)
		{
			byte[] protocolNameBytes = new byte[32767];
			byte[] statusBytes = new byte[32767];
			byte[] messageBytes = new byte[32767];

			ResponseStatusEnum returnValue = (ResponseStatusEnum) GetResponseStatus(protocolNameBytes, 32767 , statusBytes, 32767, messageBytes, 32767);
			// The native side writes a NUL-terminated ANSI string; text after the first NUL is
			// leftover buffer.
			protocolName = Encoding.ASCII.GetString(protocolNameBytes);
			// If no NUL is present, IndexOf returns -1 and Substring throws, so the native side
			// must terminate every string it writes.
			protocolName = protocolName.Substring(0, protocolName.IndexOf('\0'));

			status = Encoding.ASCII.GetString(statusBytes);
			status = status.Substring(0, status.IndexOf('\0'));

			message = Encoding.ASCII.GetString(messageBytes);
			message = message.Substring(0, message.IndexOf('\0'));

			return returnValue;
		}

		/// <summary>
		/// The index is narrowed to short, so values above 32767 wrap around before they reach the
		/// native call.
		/// </summary>
		public static bool GetResponseAt(int index, out string name, out string value, out string quality)
		{
			byte[] nameBytes = new byte[32767];
			byte[] valueBytes = new byte[32767];
			byte[] qualityBytes = new byte[32767];

			// The strings are decoded even when the call returns false, so they then hold whatever
			// the buffers contain, normally empty.
			bool returnValue = GetResponseAt((short)index, nameBytes, 32767, valueBytes, 32767, qualityBytes, 32767);

			name = Encoding.ASCII.GetString(nameBytes);
			name = name.Substring(0, name.IndexOf('\0'));

			value = Encoding.ASCII.GetString(valueBytes);
			value = value.Substring(0, value.IndexOf('\0'));

			quality = Encoding.ASCII.GetString(qualityBytes);
			quality = quality.Substring(0, quality.IndexOf('\0'));

			return returnValue;
		}

		/// <summary>
		/// Looks up a single response by name instead of by position.
		/// </summary>
		public static bool GetResponse(string name, out string value, out string quality)
		{
			byte[] valueBytes = new byte[32767];
			byte[] qualityBytes = new byte[32767];

			bool returnValue = GetResponse(name, valueBytes, 32767, qualityBytes, 32767);
			value = Encoding.ASCII.GetString(valueBytes);
			value = value.Substring(0, value.IndexOf('\0'));

			quality = Encoding.ASCII.GetString(qualityBytes);
			quality = quality.Substring(0, quality.IndexOf('\0'));

			return returnValue;
		}
	}
}
