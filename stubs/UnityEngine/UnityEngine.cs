// Stands in for Unity's engine: only the managed types and members that the InternalCalls pieces use.
using System;

namespace UnityEngine
{
    public class Object
    {
        // Address of the native engine object.
        public IntPtr m_CachedPtr;
    }

    public struct LocationInfo
    {
    }

    public struct AnimatorStateInfo
    {
    }

    public struct AnimatorTransitionInfo
    {
    }
}
