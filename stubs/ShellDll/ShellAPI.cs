// Stand-in for the Windows shell call SHGetFileInfo of the library ShellDll (not served by any
// package registry): hands out the associated icon of an existing file, 16x16 with SHGFI_SMALLICON;
// for anything else it returns zero and leaves hIcon zero. DestroyIcon frees such a handle.
using System;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;

namespace ShellDll {
    public static class ShellAPI {
        public struct SHFILEINFO {
            public IntPtr hIcon;
        }

        [Flags]
        public enum SHGFI : uint {
            SHGFI_SMALLICON = 0x1,
            SHGFI_ICON = 0x100
        }

        public static IntPtr SHGetFileInfo(string pszPath, uint dwFileAttributes, ref SHFILEINFO psfi, int cbFileInfo, SHGFI uFlags) {
            psfi.hIcon = IntPtr.Zero;
            if (!File.Exists(pszPath)) return IntPtr.Zero;
            using (Icon oIcon = Icon.ExtractAssociatedIcon(pszPath))
            using (Bitmap oLarge = oIcon.ToBitmap())
            using (Bitmap oBitmap = (uFlags & SHGFI.SHGFI_SMALLICON) != 0 ? new Bitmap(oLarge, 16, 16) : new Bitmap(oLarge)) {
                psfi.hIcon = oBitmap.GetHicon();
            }
            return new IntPtr(1);
        }

        /// <summary>
        /// Under Mono, the handle from Bitmap.GetHicon is a GDI+ bitmap of its own.
        /// </summary>
        public static bool DestroyIcon(IntPtr hIcon) {
            return GdipDisposeImage(hIcon) == 0;
        }

        [DllImport("gdiplus.dll")]
        private static extern int GdipDisposeImage(IntPtr image);
    }
}
