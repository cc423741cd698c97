/*
 * Not-supported error whose constructors forward message and inner exception unchanged to
 * System.NotSupportedException.
 */
using System;

namespace OBSADEX.Exception
{
	/// <summary>
	/// The base is named in full because this class reuses its simple name.
	/// </summary>
	public class NotSupportedException: System.NotSupportedException
	{
		public NotSupportedException()
		{
		}
		///	<param name="msg">Details</param>
		public NotSupportedException(string msg): base(msg)
		{
		}
		///	<param name="msg">Details</param>
		///	<param name="innerException">internal exception</param>
		public NotSupportedException(string msg, System.Exception innerException): base(msg, innerException)
		{
		}
	}
}
