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
			int num = 0;
			int num2 = 0;
			int num3 = 0;
			bool first = true;
			do
			{
				XConsoleUtility.Write("Zadej číslo: ", new object[] { });
				num3 = Convert.ToInt32(Console.ReadLine());
				if (num3 == 0)
				{
					break;
				}
				if (first || num2 < num3)
				{
					num2 = num3;
				}
				if (first || num > num3)
				{
					num = num3;
				}
				first = false;
			} while (num3 != 0);
			Console.WriteLine("Nejmenší číslo je: " + num + ".");
			Console.WriteLine("Největší číslo je: " + num2 + ".");
			XConsoleUtility.WaitForKey();
		}
	}
}
