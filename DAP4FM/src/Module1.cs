using System;
using Microsoft.Win32.SafeHandles;

namespace DAP4FM
{
    /// <summary>
    /// State shared by the form's parts: the handle closed on dispose, the flags that the timers,
    /// the preset read and the packet exchange set and read, and the preset send counters.
    /// </summary>
    static class Module1
    {
        public static bool kp;
        public static IntPtr kj;
        public static bool kf;
        /// <summary>True while a packet waits for its reply.</summary>
        public static bool bAguardaResposta;
        public static bool bFilterSetup;
        public static bool bFlagAtualizaPreset;
        public static byte bTipoPreset;
        public static bool bAguardaExportarPreset;
        public static int arquivosPresetEnvio;
        public static int arquivosPresetEnvioFim;

        /// <summary>
        /// Closes an operating-system handle through the runtime, so it works on Windows and under
        /// Mono alike. A zero or invalid handle is left alone.
        /// </summary>
        public static bool CloseHandle(IntPtr h)
        {
            if (h == IntPtr.Zero || h == new IntPtr(-1)) return false;
            new SafeFileHandle(h, true).Dispose();
            return true;
        }
    }
}
