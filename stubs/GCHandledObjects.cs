// Replacement for outside code that no package registry serves: the two members of the bridge's
// handle table that InternalCalls calls. A handle is the IntPtr of a GCHandle, as a long.
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static object GCHandleToObject(long handle)
        {
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static void FreeRetainedGCHandledObject(long handle)
        {
            GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }
    }
}
