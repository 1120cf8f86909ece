using System;
using System.Net;

namespace Garvavia.CNCService.Plugins
{
	public static class IPParser
	{
		/// <summary>
		/// Takes an IP address as an argument and returns a Tuple containing the Garvavia 
		/// usable IP Address at Item1 and the numeric value of the port that should be used
		/// to access the device at Item2. If no port is specified by the user, 8194 is used as 
		/// a default value. For that reason it's unsigned and a source of potential error (2147483647 vs 4294967295). For the default value 8194 (for Probe) an unsigned works.
		/// Unclear if PodNet ever allowed it to be unset. However, all implementations were unsigned by accident, so we continue to use unsigned
		/// </summary>
		/// <param name="address"></param>
		/// <returns></returns>
		public static Tuple<string, uint> CleanPortAndIP( string address, uint defaultPort = 8194 )
		{
			// Stays the raw input until one of the two steps below replaces it with a bare
			// address.
			string returnValue = address;
			uint port;
			Uri uri;

			// Any address that Uri cannot parse, for example one with a malformed port, falls back
			// to defaultPort rather than failing.
			try
			{
				//if its not http, then it needs to use another constructor or it will never parse the port
				if (address.Contains(":") && !address.Contains("http://")) 
				{
					uri = new Uri("http://" + address);
				}
				else
				{
					uri = new Uri(address);
				}
				port = uri.IsDefaultPort && !address.Contains(":" + uri.Port) ? defaultPort : (uint)uri.Port;
			}
			catch
			{
				port = defaultPort;
			}

			try
			{
				// The whole input string, port and scheme included, is handed to DNS, so text like
				// "host:8193" usually fails here and is handled by the text cleanup below.
				IPAddress[] addresses = Dns.GetHostAddresses(address);
				if (addresses.Length > 0)
				{
					foreach (IPAddress ipaddress in addresses)
				    {
						byte[] addressBits = ipaddress.GetAddressBytes();
						// Only 4-byte (IPv4) results are used; IPv6 results are skipped and the
						// first IPv4 address wins.
						if (addressBits.Length == 4)
						{
							returnValue = addressBits[0].ToString() + "." + addressBits[1].ToString() + "." + addressBits[2].ToString() + "." + addressBits[3].ToString();
							return new Tuple<string, uint>(returnValue, port);
						}
					}
				}
			}
			catch(Exception){} // DNS resolution failed, fall back to cleaning up the address text

			// Reached when DNS fails or returns no IPv4 address.
			returnValue = IPAndPortCleanup(address);
			return new Tuple<string, uint>(returnValue, port);
		}

		#region Helpers
		/// <summary>
		/// This function cleans up an IP address or URL by removing the 
		/// protocol header and the IP port. It is intended to perform
		/// a similar operation as security's IPAddressTextBox.
		/// </summary>
		/// <param name="urlToClean">A URL or ip address</param>
		/// <returns>An IP Address</returns>
		static private string IPAndPortCleanup(string urlToClean)
		{
			string returnString = urlToClean.Replace("http://", string.Empty).Replace("https://", string.Empty).Replace("ftp://",string.Empty);
			if (returnString.Contains(":"))
			{
				//remove port from url
				returnString = returnString.Split(':')[0];
			}
			return returnString;
		}
		#endregion
	}
}
