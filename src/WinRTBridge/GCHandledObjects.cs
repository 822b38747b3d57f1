/*
 * Turns managed objects into 64-bit integer handles through GCHandle so native code can hold them,
 * and turns those handles back into objects. Zero stands for null both ways. A handle keeps its
 * object reachable until FreeGCHandledObject is called with it. The array methods only forward to
 * the object ones.
 */
using System;
using System.Runtime.InteropServices;

namespace WinRTBridge
{
    public static class GCHandledObjects
    {
        public static long ObjectToGCHandle(object obj)
        {
            if (obj == null)
                return 0;
            // ToIntPtr gives a value that FromIntPtr accepts back, widened to long so it has one
            // size on 32- and 64-bit processes.
            return GCHandle.ToIntPtr(GCHandle.Alloc(obj)).ToInt64();
        }

        // No managed caller frees an array's handle: the engine frees it once it is done with the array.
        public static long ArrayToGCHandle(object array)
        {
            return ObjectToGCHandle(array);
        }

        public static void FreeGCHandledObject(long handle)
        {
            // Zero is never made for a real object, so freeing it does nothing.
            if (handle != 0)
                GCHandle.FromIntPtr(new IntPtr(handle)).Free();
        }

        public static object GCHandleToObject(long handle)
        {
            if (handle == 0)
                return null;
            return GCHandle.FromIntPtr(new IntPtr(handle)).Target;
        }

        public static object GCHandleToPinnedArrayObject(long handle)
        {
            return GCHandleToObject(handle);
        }
    }
}
