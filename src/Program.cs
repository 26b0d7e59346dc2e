/*
 * Allows one running instance, using a named mutex that the process asks to own at startup. The
 * process that gets it runs MainForm. A later process hands its first argument to the running
 * instance with WM_COPYDATA, or broadcasts a registered message if there is no argument. To find
 * the target window, the code enumerates top-level windows for one that carries a property named
 * by Guid. The result goes into the shared prevPtr, so the search must run before the send.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Text;

using System.Threading;


using ShotNes.langs;

namespace ShotNes
{
	static class Program
	{
		#region Extern
		[DllImport("user32.dll", CharSet = CharSet.Auto)]
		public static extern bool SendMessage(int hWnd, uint msg, IntPtr wparam, IntPtr lparam);
		#endregion
		#region Private
		internal const int WM_COPYDATA = 0x004A;
		const int HWND_BROADCAST = 0xffff;
		internal const string Guid = "9F2A6412-6339-43bf-94d6-D73520a74227";
		/// <summary>
		/// Window handle found by WindowEnumProc. It stays IntPtr.Zero if no window carries the
		/// property.
		/// </summary>
		static IntPtr prevPtr = IntPtr.Zero;
		/// <summary>
		/// Only the first process is granted initial ownership. For that process WaitOne in Main
		/// succeeds at once as a re-entrant acquire. Later processes fail immediately, with no
		/// wait.
		/// </summary>
		static Mutex mutex = new Mutex(true, Guid);
		internal const string UniqueMessageString = "interprocess_communication_shotnes";

		internal class Win32
		{
			//MARSHALLING
			[StructLayout(LayoutKind.Sequential)]
			public struct COPYDATASTRUCT
			{
				public IntPtr dwData;
				public int cbData;
				public IntPtr lpData;
			}
			//EXTERNS
			[DllImport("user32.dll", EntryPoint = "SendMessage")]
			public static extern long SendMessage(IntPtr hWnd, uint Msg, uint wParam, ref COPYDATASTRUCT lParam);
			[DllImport("user32", EntryPoint = "GetProp")]
			public static extern IntPtr GetProp(IntPtr hwnd, string lpString);
			[DllImport("user32", EntryPoint = "SetProp")]
			public static extern int SetProp(IntPtr hwnd, string lpString, int hData);
			[DllImport("user32", EntryPoint = "RemoveProp")]
			public static extern IntPtr RemoveProp(IntPtr hwnd, string lpString);
			[DllImport("user32", EntryPoint = "GetWindowText")]
			public static extern int GetWindowText(int hwnd, StringBuilder lpString, uint bufferSize);

			[DllImport("user32.dll", EntryPoint = "EnumWindows")]
			public static extern int EnumWindows(EnumWindowsProc callback, int lParam);
			public delegate int EnumWindowsProc(IntPtr hwnd, int lParam);
		}
		#endregion
		#region Methods
		[DllImport("user32.dll", CharSet = CharSet.Auto, SetLastError = true)]
		internal static extern uint RegisterWindowMessage(string lpString);
		[STAThread]
		static void Main(string[] args)
		{
			try
			{
				if (mutex.WaitOne(TimeSpan.Zero, false))
				{
					Application.EnableVisualStyles();
					Application.SetCompatibleTextRenderingDefault(false);
					Application.Run(new MainForm(args));
					mutex.ReleaseMutex();
				}
				else
				{
					if (args.Length > 0)
					{
						SendMessageToRunning(args[0]);
					}
					else
					{
						uint WM_MyMessage = RegisterWindowMessage(UniqueMessageString);
						// Zero means registration failed. The error code is shown and the
						// broadcast still goes out.
						if (WM_MyMessage == 0)
						{
							MessageBox.Show(Marshal.GetLastWin32Error().ToString());
						}
						// The same string yields the same message id in every process, so only
						// windows that registered it can recognise this data-less broadcast.
						SendMessage(HWND_BROADCAST, WM_MyMessage, IntPtr.Zero, IntPtr.Zero);
					}
				}

            }
            catch (Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message + 
					"\n\nPlease send me a bug report on e-mail: bugs@mail.example",
					ex.Message);
            }
		}

		/// <summary>
		/// Returning 0 stops EnumWindows at the first window whose property is nonzero. Returning 1
		/// continues the search.
		/// </summary>
		static int WindowEnumProc(IntPtr hWnd, int lParam)
		{
			IntPtr data = Win32.GetProp(hWnd, Guid);
			if (data.ToInt32() != 0)
			{
				prevPtr = data;
				return 0;
			}
			return 1;
		}
		static void GetRunningInstance()
		{
			Win32.EnumWindowsProc proc = new Win32.EnumWindowsProc(WindowEnumProc);
			Win32.EnumWindows(proc, 0);
		}
		static void SendMessageToRunning(string mess)
		{
			GetRunningInstance();
			// SendMessage blocks until the receiver handles the message, so the unmanaged copy is
			// still valid while it is read and is freed only afterwards.
			IntPtr ptrCopyData = Marshal.StringToHGlobalAnsi(mess);
			Win32.COPYDATASTRUCT cds;
			cds.dwData = IntPtr.Zero;
			// Bytes, not chars: StringToHGlobalAnsi writes the ANSI code page, which is Encoding.Default.
			cds.cbData = Encoding.Default.GetByteCount(mess);
			cds.lpData = ptrCopyData;
			Win32.SendMessage(prevPtr, WM_COPYDATA, 0, ref cds);
			Marshal.FreeHGlobal(ptrCopyData);
		}
		#endregion
	}
}
