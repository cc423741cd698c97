using System;

namespace OBSADEX.Exception
{
	/// <summary>
	/// The exception of DeviceNet Network
	/// </summary>
	public class RemoteException : System.SystemException 
	{
		/// <summary>
		/// Stays zero unless the code-taking constructor is used.
		/// </summary>
		private int	m_iErrCode;

		public RemoteException(): base()
		{
		}

		///	<param name="msg">Details</param>
		public RemoteException(string msg): base(msg) 
		{
		}

		///	<param name="msg">Details</param>
		///	<param name="iErrCode">Error code of the remote failure</param>
		public RemoteException(string msg, int iErrCode): base(msg) 
		{
			m_iErrCode = iErrCode;
		}

		/// <summary>
		/// Returns zero when constructed without a code.
		/// </summary>
		public int ErrorCode
		{
			get
			{
				return m_iErrCode;
			}
		}
	}
}
