/*
 * Device load failure typed as FileNotFoundException, so handlers for that type also catch it.
 */
using System;
using System.IO;

namespace OBSADEX.Exception
{
	public class DeviceLoadException : System.IO.FileNotFoundException 
	{
		public DeviceLoadException()
		{
		}

		///	<param name="msg">Details</param>
		public DeviceLoadException(string msg):base(msg) 
		{
		}
	}
}
