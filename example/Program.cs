using System;
using System.IO;

/// <summary>
/// Opens a device named by the first argument and shows how a caller catches the library's exceptions.
/// </summary>
class Program
{
	static void Main(string[] args)
	{
		try
		{
			Open(args.Length > 0 ? args[0] : null);
		}
		catch (ArgumentException e)
		{
			Console.WriteLine(e.GetType().FullName + ": " + e.Message);
		}
		catch (IOException e)
		{
			Console.WriteLine(e.GetType().FullName + ": " + e.Message);
		}
		try
		{
			throw new OBSADEX.Exception.RemoteException("DeviceNet network is down", 42);
		}
		catch (OBSADEX.Exception.RemoteException e)
		{
			Console.WriteLine("ErrorCode " + e.ErrorCode + ": " + e.Message);
		}
	}

	/// <summary>
	/// Stands for a device SDK call: no device is attached here, so a named device is never found.
	/// </summary>
	static void Open(string device)
	{
		if (string.IsNullOrEmpty(device))
			throw new OBSADEX.Exception.ArgumentException("A device name is required", "device");
		throw new OBSADEX.Exception.DeviceNotFoundException("Device not found: " + device);
	}
}
