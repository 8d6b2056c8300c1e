/*
 * Sends a text string to a named Windows print queue as raw bytes. SendStringToPrinter turns the
 * text into bytes and copies them into unmanaged memory. It then opens the printer, starts a
 * document, starts a page, writes the bytes, and unwinds in reverse order. Each step runs only if
 * the one before it succeeded. The result is an empty string on success and a message otherwise.
 */
using System;
using System.Runtime.InteropServices;

namespace ePos_touch
{
    /// <summary>
    /// Sends raw bytes (such as ESC/POS control codes) to a Windows print queue through the
    /// spooler, bypassing the printer driver's rendering.
    /// </summary>
    public static class RawPrinterHelper
    {
        /// <summary>
        /// Sequential ANSI layout with LPStr fields, so the three strings reach the spooler in this
        /// order as byte strings; pOutputFile is never set, so it stays null.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        private class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)]
            public string pDataType;
        }

        [DllImport("winspool.drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool ClosePrinter(IntPtr hPrinter);

        /// <summary>
        /// Level 1 tells the spooler the structure passed is this three-field DOCINFOA.
        /// </summary>
        [DllImport("winspool.drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        [DllImport("winspool.drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool EndPagePrinter(IntPtr hPrinter);

        /// <summary>
        /// Takes a pointer and a byte count rather than a managed array, which is why the text is
        /// first copied to unmanaged memory.
        /// </summary>
        [DllImport("winspool.drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        private static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

        /// <summary>
        /// Sends each character of the text as one byte to the named print queue. Returns "" when
        /// the bytes were written, otherwise an error message.
        /// </summary>
        public static string SendStringToPrinter(string printerName, string text)
        {
            byte[] bytes = new byte[text.Length];
            for (int i = 0; i < text.Length; i++)
            {
                bytes[i] = (byte)text[i];
            }
            // Freed at the end of the method, after the last spooler call that could read it.
            IntPtr pBytes = Marshal.AllocCoTaskMem(bytes.Length);
            Marshal.Copy(bytes, 0, pBytes, bytes.Length);

            IntPtr hPrinter;
            int written = 0;
            bool success = false;
            DOCINFOA di = new DOCINFOA();
            di.pDocName = "ePos_touch raw document";
            di.pDataType = "RAW";

            // Each End or Close call sits inside the if of its matching Open or Start, so only
            // handles and documents that were actually opened get closed.
            if (OpenPrinter(printerName, out hPrinter, IntPtr.Zero))
            {
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        // success comes only from WritePrinter's return value, so a failure at any
                        // earlier step leaves it false.
                        success = WritePrinter(hPrinter, pBytes, bytes.Length, out written);
                        EndPagePrinter(hPrinter);
                    }
                    EndDocPrinter(hPrinter);
                }
                ClosePrinter(hPrinter);
            }
            Marshal.FreeCoTaskMem(pBytes);
            // Callers tell success from failure by testing for the empty string.
            return success ? "" : "Error: cannot send to printer " + printerName;
        }
    }
}
