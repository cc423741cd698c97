/*
 * Missing-device error typed as FileNotFoundException; handlers for that type or IOException also
 * catch it.
 */
using System;
using System.IO;

namespace OBSADEX.Exception
{
	public class DeviceNotFoundException : System.IO.FileNotFoundException 
	{
		public DeviceNotFoundException()
		{
		}

		///	<param name="msg">Details</param>
		public DeviceNotFoundException(string msg):base(msg) 
		{
		}
	}
}
