/*
 * Argument error type whose constructors all pass their arguments unchanged to
 * System.ArgumentException.
 */
using System;

namespace OBSADEX.Exception
{
	public class ArgumentException : System.ArgumentException
	{
		public ArgumentException()
		{
		}
		public ArgumentException(string msg): base(msg)
		{
		}
		public ArgumentException(string msg, System.Exception innerException): base(msg, innerException)
		{
		}
		/// <summary>
		/// arg becomes the base class's parameter name.
		/// </summary>
		public ArgumentException(string msg, string arg): base(msg, arg)
		{
		}
	}
}
