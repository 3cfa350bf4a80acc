/*
 * Works out once, when the class is first used, whether the current process name in lowercase
 * equals "devenv", and exposes that flag read-only as DesignMode.
 */
namespace Be.Windows.Forms {
    using System;
    using System.Diagnostics;

    internal static class Util
    {
        private static bool _designMode;

        static Util()
        {
            _designMode = (Process.GetCurrentProcess().ProcessName.ToLower() == "devenv");
        }

        public static bool DesignMode
        {
            get
            {
                return _designMode;
            }
        }
    }
}
