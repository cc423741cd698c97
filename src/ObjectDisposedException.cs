using System;

namespace OBSADEX.Exception
{
	/// <summary>
	/// No parameterless constructor; a message is always required.
	/// </summary>
	public class ObjectDisposedException : System.ObjectDisposedException 
	{
		///	<param name="msg">Details</param>
		public ObjectDisposedException(string msg): base(null, msg)
		{
		}
		///	<param name="msg">Details</param>
		/// <param name="objectName">The disposed object </param>
		public ObjectDisposedException(string msg, string objectName): base(objectName, msg)
		{
		}
	}
}
