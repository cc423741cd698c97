/*
 * Checks that each library exception is caught by a handler for its framework base type and keeps
 * its message, parameter or object name, inner exception or error code. Unqualified names resolve
 * to the enclosing OBSADEX.Exception namespace before the using directive, so framework types are
 * written in full. Catch<T> throws and catches each one.
 */
using System;
using Xunit;

namespace OBSADEX.Exception.Tests
{
	/// <summary>
	/// Each job throws the library's type as a caller would and catches it through the framework type.
	/// </summary>
	public class ExceptionTests
	{
		/// <summary>
		/// One shared instance, so Assert.Same can check that the inner exception is passed on by
		/// reference.
		/// </summary>
		private static readonly System.Exception m_inner = new InvalidOperationException("inner");

		/// <summary>
		/// Throws the exception and returns it once a handler for T has caught it.
		/// </summary>
		private static T Catch<T>(System.Exception thrown) where T : System.Exception
		{
			try
			{
				// If the thrown object is not a T, it escapes Catch and fails the test.
				throw thrown;
			}
			catch (T e)
			{
				return e;
			}
		}

		[Fact]
		public void ArgumentErrorIsCaughtAsFrameworkArgumentException()
		{
			var e = Catch<System.ArgumentException>(new ArgumentException("No name", "device"));
			// StartsWith, because the framework ArgumentException adds the parameter name to
			// Message.
			Assert.StartsWith("No name", e.Message);
			Assert.Equal("device", e.ParamName);
		}

		[Fact]
		public void DeviceLoadFailureIsCaughtAsFileNotFoundException()
		{
			var e = Catch<System.IO.FileNotFoundException>(new DeviceLoadException("Load failed"));
			Assert.Equal("Load failed", e.Message);
		}

		[Fact]
		public void MissingDeviceIsCaughtAsIOException()
		{
			var e = Catch<System.IO.IOException>(new DeviceNotFoundException("No device"));
			Assert.Equal("No device", e.Message);
		}

		[Fact]
		public void UnsupportedOperationIsCaughtAsFrameworkNotSupportedException()
		{
			var e = Catch<System.NotSupportedException>(new NotSupportedException("Unsupported", m_inner));
			Assert.Equal("Unsupported", e.Message);
			Assert.Same(m_inner, e.InnerException);
		}

		[Fact]
		public void UseAfterDisposeKeepsObjectNameAndMessageApart()
		{
			var e = Catch<System.ObjectDisposedException>(new ObjectDisposedException("Closed", "device"));
			Assert.Equal("device", e.ObjectName);
			// The object name is added to Message, so only the start is fixed.
			Assert.StartsWith("Closed", e.Message);
			e = Catch<System.ObjectDisposedException>(new ObjectDisposedException("Closed"));
			Assert.Equal("", e.ObjectName);
			// Without an object name, Message is exactly the given text.
			Assert.Equal("Closed", e.Message);
		}

		[Fact]
		public void NetworkFailureIsCaughtAsSystemExceptionWithItsCode()
		{
			var e = Catch<System.SystemException>(new RemoteException("Network down", 42));
			Assert.Equal("Network down", e.Message);
			// The cast back to the library type is needed because SystemException has no
			// ErrorCode.
			Assert.Equal(42, ((RemoteException)e).ErrorCode);
		}

		[Fact]
		public void RemoteErrorCodeIsZeroWithoutCode()
		{
			Assert.Equal(0, new RemoteException("Network down").ErrorCode);
		}

		[Fact]
		public void SecurityFailureIsCaughtAsFrameworkSecurityException()
		{
			var e = Catch<System.Security.SecurityException>(new SecurityException("Denied", m_inner));
			Assert.Equal("Denied", e.Message);
			Assert.Same(m_inner, e.InnerException);
		}
	}
}
