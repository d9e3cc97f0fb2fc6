using System;
using System.Diagnostics;
using System.Runtime.InteropServices;

namespace ZALVOVEX.Utilities
{
    /// <summary>
    /// Called after a screen has loaded or dropped a large amount of data, so that the memory it no
    /// longer uses is given back at once.
    /// </summary>
    public static class ReleaseMemory
    {
        [DllImport("kernel32.dll")]
        private static extern bool SetProcessWorkingSetSize(IntPtr process, IntPtr minimumWorkingSetSize, IntPtr maximumWorkingSetSize);

        public static void FlushMemory()
        {
            try
            {
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
                // Trimming the working set is a Windows call; elsewhere the collection above is all
                // there is to do.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                    SetProcessWorkingSetSize(Process.GetCurrentProcess().Handle, (IntPtr)(-1), (IntPtr)(-1));
            }
            catch
            {
                // Freeing memory is a courtesy: a failure here must not stop the caller.
            }
        }
    }
}
