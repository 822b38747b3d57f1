/*
 * Forwards engine calls from managed code to native entry points in PInvokeCalls, converting each
 * argument into a form that can cross that boundary. Engine objects are sent as their m_CachedPtr,
 * or IntPtr.Zero for null. Strings are sent as pointers to their pinned characters. Other managed
 * objects are sent as Int64 GC handles that are created just before the call and freed just after
 * it. Arrays go through ArrayToGCHandle. Results come back as primitives or raw IntPtrs, as
 * handles converted back into managed objects, or as strings whose null reply is replaced by "".
 * Each wrapper makes exactly one native call and keeps no state of its own.
 */
using System;

namespace UnityEngineProxy {
    public static partial class InternalCalls {
        /// <summary>
        /// Both strings are pinned by the fixed statements, so their character addresses stay valid
        /// for the whole native call. Under C# rules a null tag or defaultValue gives a null
        /// pointer, which new IntPtr turns into IntPtr.Zero.
        /// </summary>
        public static unsafe object Material_CUSTOM_GetTag(object self, System.String tag, bool searchFallbacks, System.String defaultValue) {
            fixed (char* tagPtr = tag)
            fixed (char* defaultValuePtr = defaultValue) {
                // A null self is sent as IntPtr.Zero. A non-null self that is not a
                // UnityEngine.Object makes the cast throw InvalidCastException before any native
                // call happens.
                object retVal = PInvokeCalls.Material_CUSTOM_GetTag((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(tagPtr), searchFallbacks, new IntPtr(defaultValuePtr));
                // A null reply is swapped for the empty string, so callers can rely on a non-null
                // value. Any other reply is returned as the same object, unchanged.
                return (retVal == null) ? "" : retVal;
            }
        }
        /// <summary>
        /// All three engine objects are sent by cached pointer, each independently mapped to
        /// IntPtr.Zero when null. t is forwarded as given, with no clamping on this side.
        /// </summary>
        public static void Material_CUSTOM_Lerp(object self, object start, object end, float t) {
            PInvokeCalls.Material_CUSTOM_Lerp((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (start) != null ? ((UnityEngine.Object)start).m_CachedPtr : IntPtr.Zero, (end) != null ? ((UnityEngine.Object)end).m_CachedPtr : IntPtr.Zero, t);
        }
        /// <summary>
        /// The keywords array is converted inline by ArrayToGCHandle and the resulting value is
        /// passed straight into the call. The native bool is returned without change.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_AddInternal(object self, object shader, int passType, object keywords) {
            bool retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_AddInternal((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (shader) != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
            return retVal;
        }
        /// <summary>
        /// Same argument marshalling as AddInternal; only the native entry point differs.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_RemoveInternal(object self, object shader, int passType, object keywords) {
            bool retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_RemoveInternal((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (shader) != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
            return retVal;
        }
        /// <summary>
        /// Same argument marshalling as AddInternal and RemoveInternal; only the native entry point
        /// differs.
        /// </summary>
        public static bool ShaderVariantCollection_CUSTOM_ContainsInternal(object self, object shader, int passType, object keywords) {
            bool retVal = PInvokeCalls.ShaderVariantCollection_CUSTOM_ContainsInternal((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (shader) != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
            return retVal;
        }
        /// <summary>
        /// sourcePosition and targetPosition are raw pointers passed through untouched, so the
        /// caller must keep the memory they point to valid for the duration of the call.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, object path) {
            // path is sent as a GC handle rather than a cached pointer. The handle exists only
            // from this line until the free below, so it is valid only during the native call.
            System.Int64 pathHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(path);
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(sourcePosition, targetPosition, areaMask, pathHandle);
            // The handle is freed after the result has been captured in retVal, so the return
            // value does not depend on the handle remaining alive.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(pathHandle);
            return retVal;
        }
        /// <summary>
        /// This is a void call, so whatever the native side does with the variant is not reported
        /// back through a return value here.
        /// </summary>
        public static void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(object shader, int passType, object keywords) {
            PInvokeCalls.ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant((shader) != null ? ((UnityEngine.Object)shader).m_CachedPtr : IntPtr.Zero, passType, WinRTBridge.GCHandledObjects.ArrayToGCHandle(keywords));
        }
        /// <summary>
        /// buffer is sent as a GC handle rather than through m_CachedPtr, so this code does not
        /// require it to be a UnityEngine.Object. The handle is created for this one call and
        /// released right after it.
        /// </summary>
        public static void Camera_CUSTOM_AddCommandBuffer(object self, int evt, object buffer) {
            System.Int64 bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Camera_CUSTOM_AddCommandBuffer((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// Mirrors AddCommandBuffer: every call makes a fresh handle for the buffer and frees it
        /// afterwards, so nothing carries over between an add call and a later remove call.
        /// </summary>
        public static void Camera_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer) {
            System.Int64 bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Camera_CUSTOM_RemoveCommandBuffer((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// searchType is reduced to a numeric id through TypeInformation.GetTypeIdFromType, and
        /// resultList is reachable by the native side only through a handle that lasts for this
        /// call.
        /// </summary>
        public static void Component_CUSTOM_GetComponentsForListInternal(object self, System.Type searchType, object resultList) {
            System.Int64 resultListHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(resultList);
            PInvokeCalls.Component_CUSTOM_GetComponentsForListInternal((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.TypeInformation.GetTypeIdFromType(searchType), resultListHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(resultListHandle);
        }
        /// <summary>
        /// Same handle lifetime as the Camera command-buffer wrappers, but applied to a Light
        /// target.
        /// </summary>
        public static void Light_CUSTOM_AddCommandBuffer(object self, int evt, object buffer) {
            System.Int64 bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Light_CUSTOM_AddCommandBuffer((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// Mirrors Light_CUSTOM_AddCommandBuffer, with a new handle created and freed on each call.
        /// </summary>
        public static void Light_CUSTOM_RemoveCommandBuffer(object self, int evt, object buffer) {
            System.Int64 bufferHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(buffer);
            PInvokeCalls.Light_CUSTOM_RemoveCommandBuffer((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, evt, bufferHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(bufferHandle);
        }
        /// <summary>
        /// index is forwarded without any range check on the managed side. The points array is
        /// converted inline by ArrayToGCHandle.
        /// </summary>
        public static void PolygonCollider2D_CUSTOM_SetPath(object self, int index, object points) {
            PInvokeCalls.PolygonCollider2D_CUSTOM_SetPath((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, index, WinRTBridge.GCHandledObjects.ArrayToGCHandle(points));
        }
        /// <summary>
        /// type is passed as a plain int. curve crosses the boundary as a GC handle that is freed
        /// once the call returns.
        /// </summary>
        public static void AudioSource_CUSTOM_SetCustomCurve(object self, int type, object curve) {
            System.Int64 curveHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(curve);
            PInvokeCalls.AudioSource_CUSTOM_SetCustomCurve((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, type, curveHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(curveHandle);
        }
        /// <summary>
        /// texture is sent by cached pointer, while rect, pivot and border are raw pointers owned
        /// by the caller. The native reply is a handle that GCHandleToObject turns back into a
        /// managed object.
        /// </summary>
        public static object Sprite_CUSTOM_INTERNAL_CALL_Create(object texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_CUSTOM_INTERNAL_CALL_Create((texture) != null ? ((UnityEngine.Object)texture).m_CachedPtr : IntPtr.Zero, rect, pivot, pixelsPerUnit, extrude, meshType, border));
            return retVal;
        }
        /// <summary>
        /// vertices and triangles are each converted separately through ArrayToGCHandle, in
        /// argument order.
        /// </summary>
        public static void Sprite_CUSTOM_OverrideGeometry(object self, object vertices, object triangles) {
            PInvokeCalls.Sprite_CUSTOM_OverrideGeometry((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(vertices), WinRTBridge.GCHandledObjects.ArrayToGCHandle(triangles));
        }
        /// <summary>
        /// The four uint parts are forwarded in order d0 to d3. A null reply becomes "", just as in
        /// Material_CUSTOM_GetTag.
        /// </summary>
        public static object Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3) {
            object retVal = PInvokeCalls.Hash128_CUSTOM_Internal_Hash128ToString(d0, d1, d2, d3);
            return (retVal == null) ? "" : retVal;
        }
        /// <summary>
        /// Unlike most wrappers here, self is sent as a GC handle rather than by m_CachedPtr.
        /// </summary>
        public static unsafe void WWW_CUSTOM_InitWWW(object self, System.String url, object postData, object iHeaders) {
            fixed (char* urlPtr = url) {
                System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.WWW_CUSTOM_InitWWW(selfHandle, new IntPtr(urlPtr), WinRTBridge.GCHandledObjects.ArrayToGCHandle(postData), WinRTBridge.GCHandledObjects.ArrayToGCHandle(iHeaders));
                // The self handle is freed inside the fixed block, so it is released before url is
                // unpinned. This means both stay valid for the whole native call.
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            }
        }
        /// <summary>
        /// The reply is returned as a raw IntPtr with no string conversion on this side;
        /// interpreting it is left to the caller.
        /// </summary>
        public static IntPtr WWW_CUSTOM_GetError(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            IntPtr retVal = PInvokeCalls.WWW_CUSTOM_GetError(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// The proxy handle lives only for this call. The IntPtr returned by the native side is
        /// passed back unchanged.
        /// </summary>
        public static IntPtr AndroidJNIHelper_CUSTOM_CreateJavaProxy(object proxy) {
            System.Int64 proxyHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(proxy);
            IntPtr retVal = PInvokeCalls.AndroidJNIHelper_CUSTOM_CreateJavaProxy(proxyHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(proxyHandle);
            return retVal;
        }
        /// <summary>
        /// The eight To*Array wrappers that follow share one shape: convert the array with
        /// ArrayToGCHandle and return the native IntPtr unchanged. Only the native entry point
        /// differs between them.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToBooleanArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToBooleanArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the byte-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToByteArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToByteArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the char-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToCharArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToCharArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the short-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToShortArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToShortArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the int-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToIntArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToIntArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the long-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToLongArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToLongArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the float-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToFloatArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToFloatArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// Same shape as ToBooleanArray, using the double-array native entry.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ToDoubleArray(object array) {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ToDoubleArray(WinRTBridge.GCHandledObjects.ArrayToGCHandle(array));
            return retVal;
        }
        /// <summary>
        /// collider is sent as a GC handle rather than by cached pointer, and the handle is
        /// released once the IntPtr reply has been captured.
        /// </summary>
        public static IntPtr WheelHit_CUSTOM_GetColliderHandle(object collider) {
            System.Int64 colliderHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(collider);
            IntPtr retVal = PInvokeCalls.WheelHit_CUSTOM_GetColliderHandle(colliderHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(colliderHandle);
            return retVal;
        }
        /// <summary>
        /// The returned handle is converted to a managed object while the self handle is still
        /// alive; the self handle is freed only afterwards.
        /// </summary>
        public static object WWW_CUSTOM_GetTexture(object self, bool markNonReadable) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetTexture(selfHandle, markNonReadable));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// The three bools and audioType are forwarded unchanged. The object reply comes back
        /// through GCHandleToObject, in the same order of steps as WWW_CUSTOM_GetTexture.
        /// </summary>
        public static object WWW_CUSTOM_GetAudioClipInternal(object self, bool threeD, bool stream, bool compressed, int audioType) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.WWW_CUSTOM_GetAudioClipInternal(selfHandle, threeD, stream, compressed, audioType));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// The float property getters from here through AnimationClipPlayable share one shape: make
        /// a handle for self, read the float, free the handle, and return the value.
        /// </summary>
        public static float WWW_Get_Custom_PropProgress(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.WWW_Get_Custom_PropProgress(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// Same handle-around-call shape, reading the upload-progress float.
        /// </summary>
        public static float WWW_Get_Custom_PropUploadProgress(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.WWW_Get_Custom_PropUploadProgress(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// Same pattern applied to an AsyncOperation.
        /// </summary>
        public static float AsyncOperation_Get_Custom_PropProgress(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AsyncOperation_Get_Custom_PropProgress(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// This and the next two Compass getters differ only in the native entry point they call.
        /// </summary>
        public static float Compass_Get_Custom_PropMagneticHeading(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.Compass_Get_Custom_PropMagneticHeading(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float Compass_Get_Custom_PropTrueHeading(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.Compass_Get_Custom_PropTrueHeading(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float Compass_Get_Custom_PropHeadingAccuracy(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.Compass_Get_Custom_PropHeadingAccuracy(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// Same getter shape; Collider and Collider2D are also sent by handle here, not by cached
        /// pointer.
        /// </summary>
        public static float Collider_Get_Custom_PropContactOffset(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.Collider_Get_Custom_PropContactOffset(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float Collider2D_Get_Custom_PropDensity(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.Collider2D_Get_Custom_PropDensity(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// The six AnimationState getters that follow differ only in the native entry point; each
        /// one makes and frees its own handle.
        /// </summary>
        public static float AnimationState_Get_Custom_PropWeight(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationState_Get_Custom_PropWeight(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropTime(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationState_Get_Custom_PropTime(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropNormalizedTime(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedTime(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropSpeed(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationState_Get_Custom_PropSpeed(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropNormalizedSpeed(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationState_Get_Custom_PropNormalizedSpeed(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float AnimationState_Get_Custom_PropLength(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationState_Get_Custom_PropLength(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// Same getter shape, applied to an Event object.
        /// </summary>
        public static float Event_Get_Custom_PropPressure(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.Event_Get_Custom_PropPressure(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// The two GUIStyle size getters share this shape and differ only in their native entry
        /// point.
        /// </summary>
        public static float GUIStyle_Get_Custom_PropFixedWidth(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFixedWidth(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        public static float GUIStyle_Get_Custom_PropFixedHeight(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.GUIStyle_Get_Custom_PropFixedHeight(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// This is the last getter of this shape; it reads the speed of an AnimationClipPlayable.
        /// </summary>
        public static float AnimationClipPlayable_Get_Custom_PropSpeed(object self) {
            System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            float retVal = PInvokeCalls.AnimationClipPlayable_Get_Custom_PropSpeed(selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            return retVal;
        }
        /// <summary>
        /// url is pinned for the call, while hash is a raw pointer and crc is forwarded as given.
        /// As in InitWWW, self goes as a handle that is freed inside the fixed block.
        /// </summary>
        public static unsafe void WWW_CUSTOM_INTERNAL_CALL_WWW(object self, System.String url, IntPtr hash, uint crc) {
            fixed (char* url_Null_Terminated = url) {
                System.Int64 selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.WWW_CUSTOM_INTERNAL_CALL_WWW(selfHandle, new IntPtr(url_Null_Terminated), hash, crc);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(selfHandle);
            }
        }
        /// <summary>
        /// This wrapper takes no arguments and needs no conversion; the native pointer is returned
        /// as is.
        /// </summary>
        public static IntPtr UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue() {
            IntPtr retVal = PInvokeCalls.UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue();
            return retVal;
        }
        /// <summary>
        /// Also argument-free; the IntPtr reply is passed straight through.
        /// </summary>
        public static IntPtr AndroidJNI_CUSTOM_ExceptionOccurred() {
            IntPtr retVal = PInvokeCalls.AndroidJNI_CUSTOM_ExceptionOccurred();
            return retVal;
        }
        /// <summary>
        /// Also argument-free; the IntPtr reply is passed straight through.
        /// </summary>
        public static IntPtr VRDevice_CUSTOM_GetNativePtr() {
            IntPtr retVal = PInvokeCalls.VRDevice_CUSTOM_GetNativePtr();
            return retVal;
        }
        /// <summary>
        /// levelIndex is forwarded with no bounds check on this side.
        /// </summary>
        public static float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex) {
            float retVal = PInvokeCalls.Application_CUSTOM_GetStreamProgressForLevel(levelIndex);
            return retVal;
        }
        /// <summary>
        /// idx is forwarded unchecked, and the float reply is returned unchanged.
        /// </summary>
        public static float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx) {
            float retVal = PInvokeCalls.Gyroscope_CUSTOM_getUpdateInterval_Internal(idx);
            return retVal;
        }
        /// <summary>
        /// layer is forwarded unchecked; any range handling is left to the native side.
        /// </summary>
        public static float NavMesh_CUSTOM_GetLayerCost(int layer) {
            float retVal = PInvokeCalls.NavMesh_CUSTOM_GetLayerCost(layer);
            return retVal;
        }
        /// <summary>
        /// areaIndex is forwarded unchecked, in the same way as GetLayerCost.
        /// </summary>
        public static float NavMesh_CUSTOM_GetAreaCost(int areaIndex) {
            float retVal = PInvokeCalls.NavMesh_CUSTOM_GetAreaCost(areaIndex);
            return retVal;
        }
        /// <summary>
        /// i is forwarded unchecked. This wrapper and GetMuscleDefaultMax differ only in the native
        /// entry point.
        /// </summary>
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i) {
            float retVal = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMin(i);
            return retVal;
        }
        public static float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i) {
            float retVal = PInvokeCalls.HumanTrait_CUSTOM_GetMuscleDefaultMax(i);
            return retVal;
        }
        /// <summary>
        /// Both bools are forwarded unchanged, and there is no reply.
        /// </summary>
        public static void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember) {
            PInvokeCalls.Application_CUSTOM_ReplyToUserAuthorizationRequest(reply, remember);
        }
        /// <summary>
        /// color is converted with ArrayToGCHandle, while depth is a raw pointer passed through
        /// untouched.
        /// </summary>
        public static void Camera_CUSTOM_SetTargetBuffersMRTImpl(object self, object color, IntPtr depth) {
            PInvokeCalls.Camera_CUSTOM_SetTargetBuffersMRTImpl((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, WinRTBridge.GCHandledObjects.ArrayToGCHandle(color), depth);
        }
        /// <summary>
        /// This mixes both conventions: self and camera go by cached pointer, and properties goes
        /// as a GC handle that is freed after the call.
        /// </summary>
        public static void BillboardAsset_CUSTOM_MakeMaterialProperties(object self, object properties, object camera) {
            System.Int64 propertiesHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.BillboardAsset_CUSTOM_MakeMaterialProperties((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, propertiesHandle, (camera) != null ? ((UnityEngine.Object)camera).m_CachedPtr : IntPtr.Zero);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// position and style are raw pointers passed through. Only content is wrapped in a handle.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, object content, IntPtr style) {
            System.Int64 contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoLabel(position, contentHandle, style);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(contentHandle);
        }
        /// <summary>
        /// The method returns void, so any result has to come back through one of the pointer
        /// arguments, such as ret, which must point to memory valid for the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, object content, IntPtr ret) {
            System.Int64 contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcSize(target, contentHandle, ret);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(contentHandle);
        }
        /// <summary>
        /// faceMask is forwarded unchanged, and cubemap is sent by cached pointer, with IntPtr.Zero
        /// when null.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapRT(object self, object cubemap, int faceMask) {
            bool retVal = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapRT((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (cubemap) != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : IntPtr.Zero, faceMask);
            return retVal;
        }
        /// <summary>
        /// Identical marshalling to the RenderTexture variant; only the native entry point differs.
        /// </summary>
        public static bool Camera_CUSTOM_Internal_RenderToCubemapTexture(object self, object cubemap, int faceMask) {
            bool retVal = PInvokeCalls.Camera_CUSTOM_Internal_RenderToCubemapTexture((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (cubemap) != null ? ((UnityEngine.Object)cubemap).m_CachedPtr : IntPtr.Zero, faceMask);
            return retVal;
        }
        /// <summary>
        /// hit is a raw pointer passed through. The bool reply is returned as is.
        /// </summary>
        public static bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, int areaMask) {
            bool retVal = PInvokeCalls.NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(sourcePosition, hit, areaMask);
            return retVal;
        }
        /// <summary>
        /// animation is pinned only for the call, and a null name reaches the native side as
        /// IntPtr.Zero.
        /// </summary>
        public static unsafe bool Animation_CUSTOM_Play(object self, System.String animation, int mode) {
            fixed (char* animationPtr = animation) {
                bool retVal = PInvokeCalls.Animation_CUSTOM_Play((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(animationPtr), mode);
                return retVal;
            }
        }
        /// <summary>
        /// The native reply is a handle that GCHandleToObject turns into the managed result.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry(object self, IntPtr ray, float distance, int layerMask, int queryTriggerInteraction) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ray, distance, layerMask, queryTriggerInteraction));
            return retVal;
        }
        /// <summary>
        /// The reply goes through GCHandleToPinnedArrayObject instead of GCHandleToObject;
        /// SweepTestAll below uses the same converter.
        /// </summary>
        public static object Physics_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Physics_CUSTOM_INTERNAL_CALL_RaycastAll(origin, direction, maxDistance, layermask, queryTriggerInteraction));
            return retVal;
        }
        /// <summary>
        /// Combines a pinned string argument with a handle-based reply. The reply is converted
        /// inside the fixed block, while the string is still pinned.
        /// </summary>
        public static unsafe object Animation_CUSTOM_CrossFadeQueued(object self, System.String animation, float fadeLength, int queue, int mode) {
            fixed (char* animationPtr = animation) {
                object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Animation_CUSTOM_CrossFadeQueued((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(animationPtr), fadeLength, queue, mode));
                return retVal;
            }
        }
        /// <summary>
        /// Like RaycastTry, but without the query-trigger argument.
        /// </summary>
        public static object Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(object self, IntPtr ray, float distance, int layerMask) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, ray, distance, layerMask));
            return retVal;
        }
        /// <summary>
        /// self is sent by cached pointer, and the reply is converted with
        /// GCHandleToPinnedArrayObject, as in RaycastAll.
        /// </summary>
        public static object Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(object self, IntPtr direction, float maxDistance, int queryTriggerInteraction) {
            object retVal = WinRTBridge.GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, direction, maxDistance, queryTriggerInteraction));
            return retVal;
        }
        /// <summary>
        /// name is pinned for the call. A null name becomes IntPtr.Zero.
        /// </summary>
        public static unsafe void ComputeShader_CUSTOM_SetFloat(object self, System.String name, float val) {
            fixed (char* namePtr = name) {
                PInvokeCalls.ComputeShader_CUSTOM_SetFloat((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), val);
            }
        }
        /// <summary>
        /// methodName is passed as a pinned pointer, and time is forwarded unchanged.
        /// </summary>
        public static unsafe void MonoBehaviour_CUSTOM_Invoke(object self, System.String methodName, float time) {
            fixed (char* methodNamePtr = methodName) {
                PInvokeCalls.MonoBehaviour_CUSTOM_Invoke((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(methodNamePtr), time);
            }
        }
        /// <summary>
        /// The three Rotate wrappers share one shape: the cached pointer for self, the raw axis
        /// pointer, and the angle as given. Only the native entry point differs.
        /// </summary>
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(object self, IntPtr axis, float angle) {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAround(object self, IntPtr axis, float angle) {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAround((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }
        public static void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(object self, IntPtr axis, float angle) {
            PInvokeCalls.Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, axis, angle);
        }
        /// <summary>
        /// No conversion happens here: obj, fieldID and val all go straight to the native call.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val) {
            PInvokeCalls.AndroidJNI_CUSTOM_SetFloatField(obj, fieldID, val);
        }
        /// <summary>
        /// Also a straight pass-through, with clazz in place of an object pointer.
        /// </summary>
        public static void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val) {
            PInvokeCalls.AndroidJNI_CUSTOM_SetStaticFloatField(clazz, fieldID, val);
        }
        /// <summary>
        /// self and clip are each sent by cached pointer, and volumeScale is forwarded unchanged.
        /// </summary>
        public static void AudioSource_CUSTOM_PlayOneShot(object self, object clip, float volumeScale) {
            PInvokeCalls.AudioSource_CUSTOM_PlayOneShot((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (clip) != null ? ((UnityEngine.Object)clip).m_CachedPtr : IntPtr.Zero, volumeScale);
        }
        /// <summary>
        /// go is sent by cached pointer like self, so a null go becomes IntPtr.Zero.
        /// </summary>
        public static void AnimationClip_CUSTOM_SampleAnimation(object self, object go, float time) {
            PInvokeCalls.AnimationClip_CUSTOM_SampleAnimation((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (go) != null ? ((UnityEngine.Object)go).m_CachedPtr : IntPtr.Zero, time);
        }
        /// <summary>
        /// name is pinned for the call, and paramValue is forwarded unchanged.
        /// </summary>
        public static unsafe void Animator_CUSTOM_SetFloatString(object self, System.String name, float paramValue) {
            fixed (char* namePtr = name) {
                PInvokeCalls.Animator_CUSTOM_SetFloatString((self) != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, new IntPtr(namePtr), paramValue);
            }
        }
        /// <summary>
        /// Both strings are pinned by nested fixed statements, so both addresses stay valid
        /// throughout the native call. A null tileId or uri becomes IntPtr.Zero.
        /// </summary>
        public static unsafe void Tile_CUSTOM_PeriodicUpdate(System.String tileId, System.String uri, float interval) {
            fixed (char* tileIdPtr = tileId)
            fixed (char* uriPtr = uri) {
                PInvokeCalls.Tile_CUSTOM_PeriodicUpdate(new IntPtr(tileIdPtr), new IntPtr(uriPtr), interval);
            }
        }

    }
}
