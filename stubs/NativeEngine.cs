// Wraps the native stand-in's own calls (engine.c) for the example and the tests: they give a
// native object state, read what a setter left, and make its next call report an exception.
using System;
using System.Runtime.InteropServices;

namespace Stubs
{
    public static class NativeEngine
    {
        public static void Store(IntPtr self, string key, float value)
        {
            Store(self, key, BitConverter.GetBytes(value));
        }

        public static void Store(IntPtr self, string key, bool value)
        {
            Store(self, key, BitConverter.GetBytes(value));
        }

        public static float Load(IntPtr self, string key)
        {
            var data = new byte[sizeof(float)];
            Engine_Load(self, key, data, (nuint)data.Length);
            return BitConverter.ToSingle(data);
        }

        /// <summary>Makes the next call on self report this exception, through a GC handle.</summary>
        public static void Fail(IntPtr self, Exception exception)
        {
            Engine_Fail(self, GCHandle.ToIntPtr(GCHandle.Alloc(exception)).ToInt64());
        }

        private static void Store(IntPtr self, string key, byte[] data)
        {
            Engine_Store(self, key, data, (nuint)data.Length);
        }

        [DllImport("engine")]
        private static extern void Engine_Store(IntPtr self, string key, byte[] data, nuint size);

        [DllImport("engine")]
        private static extern void Engine_Load(IntPtr self, string key, byte[] data, nuint size);

        [DllImport("engine")]
        private static extern void Engine_Fail(IntPtr self, long handle);
    }
}
