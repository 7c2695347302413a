/*
 * Confirms that a device driver is present and answers with the expected identity strings, then
 * writes native DLL images from embedded resources into \Windows so that later P/Invoke calls can
 * load them. ExtractIec1000Dll calls VerifyDriverVersion first and stops there on a mismatch,
 * while ExtractSmartVideoCoreDll skips that check. Two static flags, shared by the whole process,
 * make each DLL get written at most once.
 */
using System;
using System.Windows.Forms;
using eR48LYFfCsr7pf88ah;
using System.Runtime.InteropServices;
using System.IO;
using System.Text;

namespace App.NativeLoader
{
    
    internal partial class DriverLoader
    {

        /// <summary>
        /// Bound to coredll, the Windows CE core library, rather than kernel32.
        /// </summary>
        [DllImport("coredll", EntryPoint = "CreateFile")]
        private static extern IntPtr CreateFile(string lpFileName, uint dwDesiredAccess, uint dwShareMode, IntPtr lpSecurityAttributes, uint dwCreationDisposition, uint dwFlagsAndAttributes, IntPtr hTemplateFile);

        [DllImport("coredll", EntryPoint = "CloseHandle")]
        private static extern int CloseHandle(IntPtr hObject);

        /// <summary>
        /// The output and returned-size parameters are byte arrays, so the driver's reply is
        /// written straight into the managed buffer.
        /// </summary>
        [DllImport("coredll", EntryPoint = "DeviceIoControl")]
        private static extern int DeviceIoControl(IntPtr hDevice, uint dwIoControlCode, IntPtr lpInBuffer, uint nInBufferSize, byte[] lpOutBuffer, uint nOutBufferSize, byte[] lpBytesReturned, IntPtr lpOverlapped);

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static bool VerifyDriverVersion()
        {
            // 72 bytes holds 36 UTF-16 characters, exactly the length of the 36-character strings
            // compared below.
            byte[] array = new byte[72];
            string text = string.Empty;
            IntPtr intPtr = CreateFile("ICF1:", 3221225472u, 0u, IntPtr.Zero, 3u, 0u, IntPtr.Zero);
            // A handle of -1 means the open failed, and this is the only failure that shows a
            // message before returning.
            if (intPtr == (IntPtr)(-1))
            {
                MessageBox.Show("Cannot Load CalnoRix:");
                return false;
            }
            // The first query must succeed (nonzero) before its reply is read, and the handle is
            // closed on every early return.
            if (DeviceIoControl(intPtr, 4098u, IntPtr.Zero, 0u, array, 0u, null, IntPtr.Zero) == 0)
            {
                CloseHandle(intPtr);
                return false;
            }
            // All 72 bytes are decoded and compared exactly, so any difference in case or any
            // extra character fails the check.
            text = Encoding.Unicode.GetString(array, 0, 72);
            if (!(text == "73878E42-2C81-4944-945E-CC7C55966265"))
            {
                CloseHandle(intPtr);
                return false;
            }
            // The second query reuses the same buffer; if it fails or its string differs, control
            // falls through to the message below.
            if (DeviceIoControl(intPtr, 4352u, IntPtr.Zero, 0u, array, 0u, null, IntPtr.Zero) != 0)
            {
                text = Encoding.Unicode.GetString(array, 0, 72);
                if (text == "77762EAB-A68E-48f8-B20F-0AE9210A061C")
                {
                    CloseHandle(intPtr);
                    return true;
                }
            }
            MessageBox.Show("CalnoRix Ver. Check!!!");
            CloseHandle(intPtr);
            return false;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DriverLoader.LoadStatus ExtractIec1000Dll()
        {
            FileStream fileStream = null;
            // Verification runs on every call, even after the DLL has already been written.
            if (!DriverLoader.VerifyDriverVersion())
            {
                return DriverLoader.LoadStatus.VersionMismatch;
            }
            try
            {
                if (!DriverLoader.iec1000DllExtracted)
                {
                    // The flag is set before writing, so a later call never retries, even if this
                    // write throws.
                    DriverLoader.iec1000DllExtracted = true;
                    // FileMode.Create replaces any existing file at this path.
                    fileStream = new FileStream("\\Windows\\IEC1000HWCON.DLL", FileMode.Create);
                    fileStream.Write(GOGeqsPPAFcovHjpEl.IEC1000HWCON, 0, GOGeqsPPAFcovHjpEl.IEC1000HWCON.Length);
                    fileStream.Close();
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
                return DriverLoader.LoadStatus.Success;
            }
            return DriverLoader.LoadStatus.Success;
        }

        [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        public static DriverLoader.LoadStatus ExtractSmartVideoCoreDll()
        {
            FileStream fileStream = null;
            try
            {
                if (!DriverLoader.smartVideoCoreDllExtracted)
                {
                    DriverLoader.smartVideoCoreDllExtracted = true;
                    fileStream = new FileStream("\\Windows\\SmartVideoCoreDll.dll", FileMode.Create);
                    fileStream.Write(GOGeqsPPAFcovHjpEl.SmartVideoCoreDll, 0, GOGeqsPPAFcovHjpEl.SmartVideoCoreDll.Length);
                    fileStream.Close();
                }
            }
            catch (Exception ex)
            {
                ex.ToString();
                return DriverLoader.LoadStatus.Success;
            }
            return DriverLoader.LoadStatus.Success;
        }

        /// <summary>
        /// Static, so the once-only write holds for the whole process, not per instance.
        /// </summary>
        private static bool iec1000DllExtracted;

        private static bool smartVideoCoreDllExtracted;
    }
}
