/*
 * Wraps native entry points so managed callers can pass strings, engine objects and arbitrary
 * managed objects across the boundary, forwarding each call to the matching
 * InternalCalls.PInvokeCalls method with the same argument order. Strings are pinned with fixed
 * and passed as char pointers that are valid only inside the fixed block. Engine objects are
 * reduced to their m_CachedPtr, or IntPtr.Zero when null. Other objects become long handles from
 * WinRTBridge.GCHandledObjects, and handles made by ObjectToGCHandle are released with
 * FreeGCHandledObject after the native call. Returned handles are turned back into objects, and
 * the string-returning wrappers replace a null result with an empty string.
 */
using System;
using System.Runtime.CompilerServices;
using Object = UnityEngine.Object;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // Generated icalls
        public static void Tile_CUSTOM_PeriodicBadgeUpdate(string tileId, string uri, float interval)
        {
            unsafe
            {
                // Both strings stay pinned across the nested fixed statements, so their addresses
                // do not move while the native call runs; by C# rules a null tileId or uri gives a
                // null pointer here rather than an exception.
                fixed (char* tileId_ptr = tileId)
                fixed (char* uri_ptr = uri)
                    InternalCalls.PInvokeCalls.Tile_CUSTOM_PeriodicBadgeUpdate(new IntPtr(tileId_ptr), new IntPtr(uri_ptr), interval);
            }
        }

        /// <summary>
        /// self and texture are cast to UnityEngine.Object only when non-null, so passing a value
        /// of any other type throws InvalidCastException before native code is reached, while null
        /// is sent as IntPtr.Zero.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTexture(object self, int kernelIndex, string name, object texture)
        {
            unsafe
            {
                // The name string is unpinned as soon as this fixed statement ends, so the pointer
                // handed over is only meaningful for the duration of the call.
                fixed (char* name_ptr = name)
                    InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTexture(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, new IntPtr(name_ptr), texture != null ? ((Object)texture).m_CachedPtr : IntPtr.Zero);
            }
        }

        /// <summary>
        /// Same marshaling as SetTexture, except the texture is identified by a second pinned
        /// string instead of an engine object pointer.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetTextureFromGlobal(object self, int kernelIndex, string name, string globalTextureName)
        {
            unsafe
            {
                fixed (char* name_ptr = name)
                fixed (char* globalTextureName_ptr = globalTextureName)
                    InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetTextureFromGlobal(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, new IntPtr(name_ptr), new IntPtr(globalTextureName_ptr));
            }
        }

        /// <summary>
        /// scale and offset are forwarded as raw pointers; whatever they point to is owned by the
        /// caller and must stay valid until the call returns.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(object self, int sides, IntPtr scale, IntPtr offset)
        {
            InternalCalls.PInvokeCalls.PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, sides, scale, offset);
        }

        /// <summary>
        /// Only self is converted; humanId, uvw and paramValue go through untouched, so the caller
        /// supplies and owns the memory behind both pointers.
        /// </summary>
        public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(object self, int humanId, IntPtr uvw, IntPtr paramValue)
        {
            InternalCalls.PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, humanId, uvw, paramValue);
        }

        /// <summary>
        /// Unlike self, the buffer argument is not cast to UnityEngine.Object; it crosses the
        /// boundary as a handle, so its lifetime is bounded by this method.
        /// </summary>
        public static void ComputeShader_CUSTOM_SetBuffer(object self, int kernelIndex, string name, object buffer)
        {
            unsafe
            {
                fixed (char* name_ptr = name)
                {
                    // The handle is created after name is pinned and inside the fixed block, so
                    // both the string and the buffer reference are live for the same native call.
                    long buffer_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
                    InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_SetBuffer(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, new IntPtr(name_ptr), buffer_gcHandle);
                    // Releasing the handle right after the call means native code gets the buffer
                    // only for this call and cannot rely on the handle afterwards.
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(buffer_gcHandle);
                }
            }
        }

        /// <summary>
        /// Only self is converted; the kernel index and the three group counts are forwarded with
        /// no range check here, so zero or negative counts reach native code as given.
        /// </summary>
        public static void ComputeShader_CUSTOM_Dispatch(object self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ)
        {
            InternalCalls.PInvokeCalls.ComputeShader_CUSTOM_Dispatch(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, kernelIndex, threadGroupsX, threadGroupsY, threadGroupsZ);
        }

        /// <summary>
        /// nativeDisplay is already a native pointer, so nothing is converted and the four geometry
        /// values go straight through.
        /// </summary>
        public static void Display_CUSTOM_SetParamsImpl(IntPtr nativeDisplay, int width, int height, int x, int y)
        {
            InternalCalls.PInvokeCalls.Display_CUSTOM_SetParamsImpl(nativeDisplay, width, height, x, y);
        }

        /// <summary>
        /// The buffer object is wrapped in a handle for the duration of the call and released
        /// afterwards; count, stride and type are forwarded without validation.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InitBuffer(object buf, int count, int stride, int type)
        {
            long buf_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buf);
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InitBuffer(buf_gcHandle, count, stride, type);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(buf_gcHandle);
        }

        /// <summary>
        /// The two object arguments use different helpers: the buffer goes through ObjectToGCHandle
        /// and its handle is freed after the call, while data goes through ArrayToGCHandle and its
        /// handle is created inline as an argument.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalSetData(object self, object data, int elemSize)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalSetData(self_gcHandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), elemSize);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
        }

        /// <summary>
        /// Same handle steps as InternalSetData; which way the data moves is decided on the native
        /// side, not by anything in this wrapper.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_InternalGetData(object self, object data, int elemSize)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_InternalGetData(self_gcHandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data), elemSize);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
        }

        /// <summary>
        /// Both handles are taken before the native call and freed after it, in the order they were
        /// created, so source and destination are held together for the whole copy.
        /// </summary>
        public static void ComputeBuffer_CUSTOM_CopyCount(object src, object dst, int dstOffset)
        {
            long src_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(src);
            long dst_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(dst);
            InternalCalls.PInvokeCalls.ComputeBuffer_CUSTOM_CopyCount(src_gcHandle, dst_gcHandle, dstOffset);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(src_gcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(dst_gcHandle);
        }

        /// <summary>
        /// The font object gets a handle that is freed after the call, while the names array is
        /// passed through ArrayToGCHandle; size is forwarded as is.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateDynamicFont(object _font, object _names, int size)
        {
            long _font_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(_font);
            InternalCalls.PInvokeCalls.Font_CUSTOM_Internal_CreateDynamicFont(_font_gcHandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(_names), size);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(_font_gcHandle);
        }

        /// <summary>
        /// self and config are each wrapped for the call and both released afterwards, so native
        /// code sees both objects only while InitWrapper runs.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitWrapper(object self, object config, int maxDefaultConnections)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            long config_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(config);
            InternalCalls.PInvokeCalls.HostTopologyInternal_CUSTOM_InitWrapper(self_gcHandle, config_gcHandle, maxDefaultConnections);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(config_gcHandle);
        }

        /// <summary>
        /// The message is pinned and the optional context object travels as a handle, letting a
        /// single native call receive both.
        /// </summary>
        public static void DebugLogHandler_CUSTOM_Internal_Log(int level, string msg, object obj)
        {
            unsafe
            {
                fixed (char* msg_ptr = msg)
                {
                    long obj_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(obj);
                    InternalCalls.PInvokeCalls.DebugLogHandler_CUSTOM_Internal_Log(level, new IntPtr(msg_ptr), obj_gcHandle);
                    // Freeing happens while msg is still pinned, so the string stays fixed until
                    // the log call and the cleanup are both done.
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(obj_gcHandle);
                }
            }
        }

        /// <summary>
        /// start, end and color are caller-owned pointers to value data; duration and depthTest are
        /// forwarded unchanged.
        /// </summary>
        public static void Debug_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr start, IntPtr end, IntPtr color, float duration, bool depthTest)
        {
            InternalCalls.PInvokeCalls.Debug_CUSTOM_INTERNAL_CALL_DrawLine(start, end, color, duration, depthTest);
        }

        /// <summary>
        /// rx and ry are forwarded raw and the memory they point to belongs to the caller; the int
        /// result from native code is returned unchanged.
        /// </summary>
        public static int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, IntPtr rx, IntPtr ry)
        {
            int returnValue = InternalCalls.PInvokeCalls.Display_CUSTOM_RelativeMouseAtImpl(x, y, rx, ry);
            return returnValue;
        }

        /// <summary>
        /// methodName is pinned for the call and self is reduced to its native pointer; the timing
        /// values are forwarded without checks.
        /// </summary>
        public static void MonoBehaviour_CUSTOM_InvokeRepeating(object self, string methodName, float time, float repeatRate)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                    InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_InvokeRepeating(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), time, repeatRate);
            }
        }

        /// <summary>
        /// Same shape as InvokeRepeating, with the animation name pinned and weight and fade length
        /// forwarded unchanged.
        /// </summary>
        public static void Animation_CUSTOM_Blend(object self, string animation, float targetWeight, float fadeLength)
        {
            unsafe
            {
                fixed (char* animation_ptr = animation)
                    InternalCalls.PInvokeCalls.Animation_CUSTOM_Blend(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(animation_ptr), targetWeight, fadeLength);
            }
        }

        /// <summary>
        /// The native call returns a handle, which GCHandleToObject turns back into a managed
        /// object before the routine handle is freed, so the conversion happens while the input is
        /// still held.
        /// </summary>
        public static object MonoBehaviour_CUSTOM_StartCoroutine_Auto(object self, object routine)
        {
            long routine_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(routine);
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine_Auto(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, routine_gcHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(routine_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// The native result is converted with GCHandleToPinnedArrayObject rather than
        /// GCHandleToObject, matching an array-shaped result; colors goes in through
        /// ArrayToGCHandle.
        /// </summary>
        public static object WebCamTexture_CUSTOM_GetPixels32(object self, object colors)
        {
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.WebCamTexture_CUSTOM_GetPixels32(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(colors)));
            return returnValue;
        }

        /// <summary>
        /// go is reduced to its native pointer while the description object is passed as a handle;
        /// that handle is freed only after the returned handle has been converted.
        /// </summary>
        public static object AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(object go, object monoHumanDescriptionObject)
        {
            long monoHumanDescriptionObject_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(monoHumanDescriptionObject);
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(go != null ? ((Object)go).m_CachedPtr : IntPtr.Zero, monoHumanDescriptionObject_gcHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(monoHumanDescriptionObject_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// The return sits inside the fixed block, so methodName stays pinned through the call, the
        /// conversion of the result and the release of the parameter handle.
        /// </summary>
        public static object MonoBehaviour_CUSTOM_StartCoroutine(object self, string methodName, object paramValue)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long paramValue_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
                    object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.MonoBehaviour_CUSTOM_StartCoroutine(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), paramValue_gcHandle));
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValue_gcHandle);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Returns a value-type result boxed as object, filled by native code through a pointer
        /// rather than returned from the call.
        /// </summary>
        public static object LocationService_Get_Custom_PropLastData(object self)
        {
            unsafe
            {
                // returnValue is a stack local, so taking its address needs no fixed statement;
                // its address is handed to native code so the LocationInfo can be written in
                // place.
                UnityEngine.LocationInfo returnValue;
                long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                InternalCalls.PInvokeCalls.LocationService_Get_Custom_PropLastData(new IntPtr(&returnValue), self_gcHandle);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
                // Returning the struct through the object return type boxes a copy of it.
                return returnValue;
            }
        }

        /// <summary>
        /// self is passed as a handle instead of through m_CachedPtr; it is released after Start
        /// returns, and both distances are forwarded as given.
        /// </summary>
        public static void LocationService_CUSTOM_Start(object self, float desiredAccuracyInMeters, float updateDistanceInMeters)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            InternalCalls.PInvokeCalls.LocationService_CUSTOM_Start(self_gcHandle, desiredAccuracyInMeters, updateDistanceInMeters);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
        }

        /// <summary>
        /// self is wrapped for the call and freed before the double result is returned.
        /// </summary>
        public static double Compass_Get_Custom_PropTimestamp(object self)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            double returnValue = InternalCalls.PInvokeCalls.Compass_Get_Custom_PropTimestamp(self_gcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// Same handle-wrap-and-free pattern as the compass timestamp, returning the native double
        /// directly.
        /// </summary>
        public static double DirectorPlayer_CUSTOM_GetTime(object self)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            double returnValue = InternalCalls.PInvokeCalls.DirectorPlayer_CUSTOM_GetTime(self_gcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// Identical pattern: self is held only across the native call, and the time value comes
        /// back unchanged.
        /// </summary>
        public static double Playable_Get_Custom_PropTime(object self)
        {
            long self_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            double returnValue = InternalCalls.PInvokeCalls.Playable_Get_Custom_PropTime(self_gcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(self_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// The source object is reduced to its native pointer, pos and rot are forwarded as raw
        /// pointers, and the returned handle is turned into the new managed object.
        /// </summary>
        public static object Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(object data, IntPtr pos, IntPtr rot)
        {
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(data != null ? ((Object)data).m_CachedPtr : IntPtr.Zero, pos, rot));
            return returnValue;
        }

        /// <summary>
        /// methodName is pinned and the optional parameter is wrapped in a handle; options is
        /// forwarded as a plain int without checks.
        /// </summary>
        public static void Component_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long paramValue_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
                    InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessageUpwards(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), paramValue_gcHandle, options);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValue_gcHandle);
                }
            }
        }

        /// <summary>
        /// Same marshaling as SendMessageUpwards on Component; only the native entry point differs.
        /// </summary>
        public static void Component_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long paramValue_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
                    InternalCalls.PInvokeCalls.Component_CUSTOM_SendMessage(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), paramValue_gcHandle, options);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValue_gcHandle);
                }
            }
        }

        /// <summary>
        /// The parameter is named parameter rather than paramValue, but it is marshaled exactly
        /// like the other message wrappers: a handle that is freed after the call.
        /// </summary>
        public static void Component_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long parameter_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(parameter);
                    InternalCalls.PInvokeCalls.Component_CUSTOM_BroadcastMessage(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), parameter_gcHandle, options);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(parameter_gcHandle);
                }
            }
        }

        /// <summary>
        /// GameObject variant of the upward message send, with identical pinning and handle
        /// lifetime.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessageUpwards(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long paramValue_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessageUpwards(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), paramValue_gcHandle, options);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValue_gcHandle);
                }
            }
        }

        /// <summary>
        /// GameObject variant of SendMessage; the handle is released before the fixed block ends.
        /// </summary>
        public static void GameObject_CUSTOM_SendMessage(object self, string methodName, object paramValue, int options)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long paramValue_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(paramValue);
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_SendMessage(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), paramValue_gcHandle, options);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(paramValue_gcHandle);
                }
            }
        }

        /// <summary>
        /// GameObject variant of BroadcastMessage, with the same handle and pinning steps as the
        /// Component version.
        /// </summary>
        public static void GameObject_CUSTOM_BroadcastMessage(object self, string methodName, object parameter, int options)
        {
            unsafe
            {
                fixed (char* methodName_ptr = methodName)
                {
                    long parameter_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(parameter);
                    InternalCalls.PInvokeCalls.GameObject_CUSTOM_BroadcastMessage(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodName_ptr), parameter_gcHandle, options);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(parameter_gcHandle);
                }
            }
        }

        /// <summary>
        /// No managed objects go in; the native result handle is converted with
        /// GCHandleToPinnedArrayObject.
        /// </summary>
        public static object Light_CUSTOM_GetLights(int type, int layer)
        {
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.Light_CUSTOM_GetLights(type, layer));
            return returnValue;
        }

        /// <summary>
        /// The Type is mapped to a numeric id with WinRTBridge.TypeInformation.GetTypeIdFromType,
        /// since native code receives an id rather than a Type object.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentInChildren(object self, Type type, bool includeInactive)
        {
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentInChildren(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), includeInactive));
            return returnValue;
        }

        /// <summary>
        /// The four bool flags are forwarded positionally, so reordering them silently changes the
        /// search; resultList is held as a handle and freed only after the array result has been
        /// converted.
        /// </summary>
        public static object GameObject_CUSTOM_GetComponentsInternal(object self, Type type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, object resultList)
        {
            long resultList_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(resultList);
            object returnValue = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(InternalCalls.PInvokeCalls.GameObject_CUSTOM_GetComponentsInternal(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(type), useSearchTypeAsArrayReturnType, recursive, includeInactive, reverse, resultList_gcHandle));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(resultList_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// min and max are forwarded unchanged, so whether max is included is decided on the native
        /// side.
        /// </summary>
        public static int Random_CUSTOM_RandomRangeInt(int min, int max)
        {
            int returnValue = InternalCalls.PInvokeCalls.Random_CUSTOM_RandomRangeInt(min, max);
            return returnValue;
        }

        /// <summary>
        /// Both indexes go through unchecked and the native int result is returned as is.
        /// </summary>
        public static int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex)
        {
            int returnValue = InternalCalls.PInvokeCalls.HumanTrait_CUSTOM_MuscleFromBone(i, dofIndex);
            return returnValue;
        }

        /// <summary>
        /// hint and focus are forwarded as plain ints with no conversion.
        /// </summary>
        public static int GUIUtility_CUSTOM_GetControlID(int hint, int focus)
        {
            int returnValue = InternalCalls.PInvokeCalls.GUIUtility_CUSTOM_GetControlID(hint, focus);
            return returnValue;
        }

        /// <summary>
        /// The key is pinned only for the duration of the call, and the bool result comes straight
        /// from native code.
        /// </summary>
        public static bool PlayerPrefs_CUSTOM_TrySetFloat(string key, float paramValue)
        {
            unsafe
            {
                fixed (char* key_ptr = key)
                {
                    bool returnValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_TrySetFloat(new IntPtr(key_ptr), paramValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// defaultValue is passed to native code along with the pinned key, so the fallback is
        /// applied there and not in this wrapper.
        /// </summary>
        public static float PlayerPrefs_CUSTOM_GetFloat(string key, float defaultValue)
        {
            unsafe
            {
                fixed (char* key_ptr = key)
                {
                    float returnValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_GetFloat(new IntPtr(key_ptr), defaultValue);
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// self is reduced to its native pointer and timeStep is forwarded; the float result is
        /// returned unchanged.
        /// </summary>
        public static float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(object self, float timeStep)
        {
            float returnValue = InternalCalls.PInvokeCalls.Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
            return returnValue;
        }

        /// <summary>
        /// Same shape as the Joint2D torque query, but against the hinge entry point.
        /// </summary>
        public static float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            float returnValue = InternalCalls.PInvokeCalls.HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
            return returnValue;
        }

        /// <summary>
        /// Same shape, returning the slider joint's motor force as computed natively.
        /// </summary>
        public static float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(object self, float timeStep)
        {
            float returnValue = InternalCalls.PInvokeCalls.SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
            return returnValue;
        }

        /// <summary>
        /// Same shape again, for the wheel joint's motor torque.
        /// </summary>
        public static float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(object self, float timeStep)
        {
            float returnValue = InternalCalls.PInvokeCalls.WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, timeStep);
            return returnValue;
        }

        /// <summary>
        /// Both key and defaultValue are pinned together across nested fixed statements for the one
        /// call.
        /// </summary>
        public static object PlayerPrefs_CUSTOM_GetString(string key, string defaultValue)
        {
            unsafe
            {
                fixed (char* key_ptr = key)
                fixed (char* defaultValue_ptr = defaultValue)
                {
                    object returnValue = InternalCalls.PInvokeCalls.PlayerPrefs_CUSTOM_GetString(new IntPtr(key_ptr), new IntPtr(defaultValue_ptr));
                    // A null native result becomes an empty string, so this wrapper never returns
                    // null.
                    return returnValue == null ? "" : returnValue;
                }
            }
        }

        /// <summary>
        /// obj and fieldID are native handles already, so only the result is touched: null becomes
        /// an empty string.
        /// </summary>
        public static object AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID)
        {
            object returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStringField(obj, fieldID);
            return returnValue == null ? "" : returnValue;
        }

        /// <summary>
        /// Static-field counterpart of GetStringField, with the same null-to-empty-string
        /// replacement.
        /// </summary>
        public static object AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID)
        {
            object returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticStringField(clazz, fieldID);
            return returnValue == null ? "" : returnValue;
        }

        /// <summary>
        /// The class, method id and static flag are forwarded unchanged, and the native IntPtr
        /// comes back as is.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic)
        {
            IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ToReflectedMethod(clazz, methodID, isStatic);
            return returnValue;
        }

        /// <summary>
        /// Field counterpart of ToReflectedMethod with identical forwarding.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic)
        {
            IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_ToReflectedField(clazz, fieldID, isStatic);
            return returnValue;
        }

        /// <summary>
        /// The argument array goes through ArrayToGCHandle inline; the IntPtr result is returned
        /// unchanged for the caller to manage.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_NewObject(IntPtr clazz, IntPtr methodID, object args)
        {
            IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_NewObject(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Same marshaling as NewObject, targeting an instance method on obj.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_CallObjectMethod(IntPtr obj, IntPtr methodID, object args)
        {
            IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallObjectMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallObjectMethod; clazz replaces obj and args is marshaled the
        /// same way.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticObjectMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// name and sig are both pinned for the call, and the resulting id is returned as a raw
        /// IntPtr.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_GetMethodID(IntPtr clazz, string name, string sig)
        {
            unsafe
            {
                fixed (char* name_ptr = name)
                fixed (char* sig_ptr = sig)
                {
                    IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetMethodID(clazz, new IntPtr(name_ptr), new IntPtr(sig_ptr));
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Same pinning as GetMethodID, resolving a field id instead.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_GetFieldID(IntPtr clazz, string name, string sig)
        {
            unsafe
            {
                fixed (char* name_ptr = name)
                fixed (char* sig_ptr = sig)
                {
                    IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetFieldID(clazz, new IntPtr(name_ptr), new IntPtr(sig_ptr));
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Static-method counterpart of GetMethodID with the same two pinned strings.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_GetStaticMethodID(IntPtr clazz, string name, string sig)
        {
            unsafe
            {
                fixed (char* name_ptr = name)
                fixed (char* sig_ptr = sig)
                {
                    IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticMethodID(clazz, new IntPtr(name_ptr), new IntPtr(sig_ptr));
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// Static-field counterpart of GetFieldID with the same pinning.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_GetStaticFieldID(IntPtr clazz, string name, string sig)
        {
            unsafe
            {
                fixed (char* name_ptr = name)
                fixed (char* sig_ptr = sig)
                {
                    IntPtr returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFieldID(clazz, new IntPtr(name_ptr), new IntPtr(sig_ptr));
                    return returnValue;
                }
            }
        }

        /// <summary>
        /// args goes through ArrayToGCHandle and a null result is turned into an empty string.
        /// </summary>
        public static object AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, object args)
        {
            object returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStringMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue == null ? "" : returnValue;
        }

        /// <summary>
        /// Static counterpart of CallStringMethod with the same null-to-empty-string rule.
        /// </summary>
        public static object AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            object returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticStringMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue == null ? "" : returnValue;
        }

        /// <summary>
        /// The int result is returned unchanged; args is marshaled through ArrayToGCHandle like the
        /// other call wrappers.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, object args)
        {
            int returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallIntMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallIntMethod.
        /// </summary>
        public static int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            int returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// ps and go are each reduced to their native pointer, or IntPtr.Zero when null, and the
        /// collisionEvents list is passed as an array handle; the int result is returned unchanged.
        /// </summary>
        public static int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(object ps, object go, object collisionEvents)
        {
            int returnValue = InternalCalls.PInvokeCalls.ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(ps != null ? ((Object)ps).m_CachedPtr : IntPtr.Zero, go != null ? ((Object)go).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(collisionEvents));
            return returnValue;
        }

        /// <summary>
        /// Same shape as the int call wrappers, returning the native bool directly.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, object args)
        {
            bool returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallBooleanMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallBooleanMethod.
        /// </summary>
        public static bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            bool returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticBooleanMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// The path object is held as a handle for the call and freed before the bool result is
        /// returned; targetPosition is a caller-owned pointer.
        /// </summary>
        public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(object self, IntPtr targetPosition, object path)
        {
            long path_gcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(path);
            bool returnValue = InternalCalls.PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(self != null ? ((Object)self).m_CachedPtr : IntPtr.Zero, targetPosition, path_gcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(path_gcHandle);
            return returnValue;
        }

        /// <summary>
        /// Same args marshaling, returning a short.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, object args)
        {
            short returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallShortMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallShortMethod.
        /// </summary>
        public static short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            short returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticShortMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Same args marshaling, returning a byte.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, object args)
        {
            byte returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallByteMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallByteMethod.
        /// </summary>
        public static byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            byte returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticByteMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// An explicit cast turns the native result into char; for an integral source in C#'s
        /// default unchecked context, this does not throw on out-of-range values.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, object args)
        {
            char returnValue = (char)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallCharMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallCharMethod, with the same explicit cast to char.
        /// </summary>
        public static char AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            char returnValue = (char)InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticCharMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Same args marshaling, returning a float unchanged.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, object args)
        {
            float returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallFloatMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallFloatMethod.
        /// </summary>
        public static float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            float returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticFloatMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Same args marshaling, returning a double unchanged.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, object args)
        {
            double returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallDoubleMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallDoubleMethod.
        /// </summary>
        public static double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            double returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticDoubleMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Same args marshaling, returning a long unchanged.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, object args)
        {
            long returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallLongMethod(obj, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

        /// <summary>
        /// Static counterpart of CallLongMethod; clazz replaces obj and the result is returned as
        /// is.
        /// </summary>
        public static long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, object args)
        {
            long returnValue = InternalCalls.PInvokeCalls.AndroidJNI_CUSTOM_CallStaticLongMethod(clazz, methodID, WinRTBridge.GCHandledObjects.ArrayToGCHandle(args));
            return returnValue;
        }

    }
}
