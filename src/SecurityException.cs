/*
 * Security error deriving from System.Security.SecurityException; constructors forward message and
 * inner exception unchanged.
 */
using System;

namespace OBSADEX.Exception
{
	public class SecurityException : System.Security.SecurityException
	{
		/// <summary>
		/// The parameterless form keeps the base class's default message.
		/// </summary>
		public SecurityException()
		{
		}
		///	<param name="msg">Details</param>
		public SecurityException(string msg): base(msg)
		{
		}
		///	<param name="msg">Details</param>
		///	<param name="innerException">internal exception</param>
		public SecurityException(string msg, System.Exception innerException): base(msg, innerException)
		{
		}
	}
}
