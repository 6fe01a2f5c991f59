/*
 * Reads integers from the console until zero is entered, then prints the smallest and largest
 * nonzero values; the constructor runs this loop, so creating the object runs the program.
 */
using SGP.XUtility;
using System;

namespace BaltieProject
{
	public class BaltieConsole
	{
		[System.Diagnostics.DebuggerHidden]
		public BaltieConsole()
		{
			InitializeInstance();
			MainThread();
		}

		[System.Diagnostics.DebuggerHidden]
		public static void Main()
		{
			// Only when no debugger is attached are exceptions caught, printed and followed by a
			// wait for a key.
			if (System.Diagnostics.Debugger.IsAttached)
			{
				new BaltieConsole();
			}
			else
			{
				try
				{
					new BaltieConsole();
				}
				catch (System.Threading.ThreadAbortException)
				{

				}
				catch (XThreadAbortException)
				{

				}
				catch (Exception ex)
				{
					Console.WriteLine(ex.ToString());
					XConsoleUtility.WaitForKey();
				}
			}
		}

		[System.Diagnostics.DebuggerHidden]
		private void InitializeInstance()
		{
		}

		public void MainThread()
		{
			int smallest = 0;
			int largest = 0;
			int number = 0;
			// Lets the first value seed both extremes: inputs 5, -3, 0 give smallest -3 and
			// largest 5.
			bool first = true;
			do
			{
				XConsoleUtility.Write("Zadej číslo: ");
				number = Convert.ToInt32(Console.ReadLine());
				if (number == 0)
				{
					break;
				}
				if (first || largest < number)
				{
					largest = number;
				}
				if (first || smallest > number)
				{
					smallest = number;
				}
				first = false;
			} while (number != 0);
			// If zero comes first, both lines print 0.
			Console.WriteLine("Nejmenší číslo je: " + smallest + ".");
			Console.WriteLine("Největší číslo je: " + largest + ".");
			XConsoleUtility.WaitForKey();
		}
	}
}
