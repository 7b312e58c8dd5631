/*
 * Sequential layout keeps the fields in the order Left, Top, Right, Bottom for native interop
 * calls.
 */
using System.Runtime.InteropServices;

namespace ObreZo.Helpers.Extern
{
    [StructLayout(LayoutKind.Sequential)]
    public struct Location
    {
        public int Left;
        public int Top;
        public int Right;
        public int Bottom;
    }
}
