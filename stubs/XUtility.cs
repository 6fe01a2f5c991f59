// Stand-in for SGP.XUtility, the runtime library of the Baltie tool: only the members that src/BaltieConsole.cs calls.
using System;

namespace SGP.XUtility
{
	public class XThreadAbortException : Exception
	{
	}

	public static class XConsoleUtility
	{
		public static void Write(string text, params object[] args)
		{
			Console.Write(text, args);
		}

		public static void WaitForKey()
		{
			if (Console.IsInputRedirected)
			{
				Console.Read();
			}
			else
			{
				Console.ReadKey(true);
			}
		}
	}
}
