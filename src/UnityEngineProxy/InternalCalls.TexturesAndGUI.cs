/*
 * Forwards managed calls for events, GUI styles, textures, audio, animation, physics and Android
 * JNI to same-named native entry points in PInvokeCalls, using a few fixed marshaling patterns. A
 * "self" or "mono" object passed as a long is wrapped by GCHandledObjects.ObjectToGCHandle and
 * released right after the native call returns. A UnityEngine.Object argument is instead sent as
 * its m_CachedPtr, or IntPtr.Zero when null. Strings are pinned with fixed and passed as char
 * pointers, arrays go in through ArrayToGCHandle, and array or object results come back through
 * GCHandleToPinnedArrayObject or GCHandleToObject. Struct values and outputs travel as raw IntPtr
 * values, which no method here reads or writes.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Security;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Wraps self in a handle for the duration of one native call; displayIndex is passed
		/// unchanged, with no range check on the managed side.
		/// </summary>
		public static void Event_CUSTOM_Init(System.Object self, int displayIndex)
		{
			// The native entry point takes a long handle rather than an object reference, so the
			// managed object is converted first; a handle obtained here must be matched by the
			// release below.
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_CUSTOM_Init(self_, displayIndex);
			// Releases the handle as soon as the native call returns, so the native side is only
			// expected to use self_ during the call itself.
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// Event property setters share one shape: get a handle, pass the int unchanged, release
		/// the handle. Any meaning or valid range of the int is decided natively, not here.
		/// </summary>
		public static void Event_Set_Custom_PropType(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropType(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Event_Set_Custom_PropButton(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropButton(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Event_Set_Custom_PropModifiers(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropModifiers(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Event_Set_Custom_PropClickCount(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropClickCount(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// The key code arrives as a plain int, so any enum value the caller holds must already be
		/// cast before it reaches this method.
		/// </summary>
		public static void Event_Set_Custom_PropKeyCode(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropKeyCode(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Event_Set_Custom_PropDisplayIndex(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Event_Set_Custom_PropDisplayIndex(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// GUIStyle int setters use the same acquire-call-release sequence as the Event setters,
		/// with one short-lived handle per call.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropImagePosition(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropImagePosition(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void GUIStyle_Set_Custom_PropAlignment(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropAlignment(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void GUIStyle_Set_Custom_PropClipping(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropClipping(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// The font size is passed through as given; zero or negative values are not filtered here.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropFontSize(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropFontSize(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void GUIStyle_Set_Custom_PropFontStyle(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropFontStyle(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// The service type is passed as an int and self as a short-lived handle; nothing is
		/// returned, so any result of the creation stays on the native side.
		/// </summary>
		public static void CloudService_CUSTOM_InternalCreate(System.Object self, int serviceType)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CloudService_CUSTOM_InternalCreate(self_, serviceType);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// The mode is forwarded unchanged, with self wrapped for this one call only.
		/// </summary>
		public static void DirectorPlayer_CUSTOM_SetTimeUpdateMode(System.Object self, int mode)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.DirectorPlayer_CUSTOM_SetTimeUpdateMode(self_, mode);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Playable_Set_Custom_PropState(System.Object self, int paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Playable_Set_Custom_PropState(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// The only parameter here is target rather than self, but the handle lifetime is the same:
		/// acquired, used for one call, then released.
		/// </summary>
		public static void Playable_CUSTOM_DisconnectInternal(System.Object target, int inputPort)
		{
			long target_ = GCHandledObjects.ObjectToGCHandle(target);
			PInvokeCalls.Playable_CUSTOM_DisconnectInternal(target_, inputPort);
			GCHandledObjects.FreeGCHandledObject(target_);
		}

		/// <summary>
		/// Trigger ids are passed as ints; this method does not turn a name into an id, so the
		/// caller must already hold the numeric id.
		/// </summary>
		public static void AnimatorControllerPlayable_CUSTOM_SetTriggerID(System.Object self, int id)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerID(self_, id);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(System.Object self, int id)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerID(self_, id);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// Only the numeric nameID reaches native code, so the caller must pass the same id it used
		/// when the temporary target was requested.
		/// </summary>
		public static void CommandBuffer_CUSTOM_ReleaseTemporaryRT(System.Object self, int nameID)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_ReleaseTemporaryRT(self_, nameID);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// rect and paramValue are raw pointers that pass through untouched, so the caller must
		/// keep the memory they point to valid until this call returns.
		/// </summary>
		public static void RectOffset_CUSTOM_INTERNAL_CALL_Add(System.Object self, global::System.IntPtr rect, global::System.IntPtr paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Add(self_, rect, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// Same marshaling as the Add variant: self becomes a short-lived handle and both pointer
		/// arguments pass through unchanged.
		/// </summary>
		public static void RectOffset_CUSTOM_INTERNAL_CALL_Remove(System.Object self, global::System.IntPtr rect, global::System.IntPtr paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.RectOffset_CUSTOM_INTERNAL_CALL_Remove(self_, rect, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// position and paramValue are pointers forwarded as is; this method neither reads from nor
		/// writes to either one.
		/// </summary>
		public static void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(System.Object self, global::System.IntPtr position, global::System.IntPtr paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(self_, position, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// Mixes both object patterns: self becomes a GC handle, while avatar and root go as native
		/// pointers from m_CachedPtr. A non-null argument that is not a UnityEngine.Object throws
		/// InvalidCastException at the cast.
		/// </summary>
		public static void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(System.Object self, System.Object avatar, System.Object root)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			// Each null object argument becomes IntPtr.Zero, so the native side receives a zero
			// pointer rather than an exception being raised here.
			PInvokeCalls.HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(self_, (avatar == null ? System.IntPtr.Zero : ((UnityEngine.Object)avatar).m_CachedPtr), (root == null ? System.IntPtr.Zero : ((UnityEngine.Object)root).m_CachedPtr));
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// Unlike the setters, no handle is created or freed here: self and camera are passed by
		/// their cached native pointers, and the bool result is returned unchanged.
		/// </summary>
		public static bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(System.Object self, global::System.IntPtr screenPosition, System.Object camera)
		{
			var returnValue = PInvokeCalls.GUIElement_CUSTOM_INTERNAL_CALL_HitTest((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), screenPosition, (camera == null ? System.IntPtr.Zero : ((UnityEngine.Object)camera).m_CachedPtr));
			return returnValue;
		}

		/// <summary>
		/// A pure pass-through: all three arguments are already pointers and the native bool is
		/// returned as is.
		/// </summary>
		public static bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(global::System.IntPtr ray, global::System.IntPtr bounds, global::System.IntPtr distance)
		{
			var returnValue = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(ray, bounds, distance);
			return returnValue;
		}

		/// <summary>
		/// hit is a pointer forwarded without being read; any write to it happens in native code.
		/// </summary>
		public static bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(System.Object self, global::System.IntPtr targetPosition, global::System.IntPtr hit)
		{
			var returnValue = PInvokeCalls.NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), targetPosition, hit);
			return returnValue;
		}

		/// <summary>
		/// Both object arguments go through the null-to-IntPtr.Zero mapping, so a null cam reaches
		/// native code as a zero pointer.
		/// </summary>
		public static bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(System.Object rect, global::System.IntPtr screenPoint, System.Object cam)
		{
			var returnValue = PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint((rect == null ? System.IntPtr.Zero : ((UnityEngine.Object)rect).m_CachedPtr), screenPoint, (cam == null ? System.IntPtr.Zero : ((UnityEngine.Object)cam).m_CachedPtr));
			return returnValue;
		}

		/// <summary>
		/// Pins all three strings so their character buffers cannot move while native code reads
		/// them.
		/// </summary>
		public static bool UnityAdsInternal_CUSTOM_Show(string zoneId, string rewardItemKey, string options)
		{
			unsafe
			{
				// Each fixed pointer addresses the string's UTF-16 characters; a null string gives
				// a null pointer, so a null argument arrives as IntPtr.Zero.
				fixed (char* zoneIdPtr = zoneId)
				fixed (char* rewardItemKeyPtr = rewardItemKey)
				fixed (char* optionsPtr = options)
				{
					// The call and the return both sit inside the fixed blocks, so the strings
					// stay pinned for the whole native call and are unpinned only on exit.
					var returnValue = PInvokeCalls.UnityAdsInternal_CUSTOM_Show((IntPtr)zoneIdPtr, (IntPtr)rewardItemKeyPtr, (IntPtr)optionsPtr);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Combines the two input styles: self as a cached native pointer and name as a pinned
		/// UTF-16 buffer, while paramValue is a pointer forwarded unchanged.
		/// </summary>
		public static bool AudioMixer_CUSTOM_GetFloat(System.Object self, string name, global::System.IntPtr paramValue)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					var returnValue = PInvokeCalls.AudioMixer_CUSTOM_GetFloat((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), (IntPtr)namePtr, paramValue);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Static calls with no object take only value arguments, so nothing needs a handle or
		/// pinning.
		/// </summary>
		public static void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax)
		{
			PInvokeCalls.Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(forcedMin, globalMax);
		}

		/// <summary>
		/// Both counts are forwarded unchanged; this method applies no limits of its own.
		/// </summary>
		public static void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers)
		{
			PInvokeCalls.AudioSettings_CUSTOM_SetDSPBufferSize(bufferLength, numBuffers);
		}

		public static void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode)
		{
			PInvokeCalls.GraphicsSettings_CUSTOM_SetShaderMode(type, mode);
		}

		/// <summary>
		/// Returns whatever pointer native code produces; a null self is sent as IntPtr.Zero rather
		/// than raising an error here.
		/// </summary>
		public static global::System.IntPtr Texture_CUSTOM_GetNativeTexturePtr(System.Object self)
		{
			var returnValue = PInvokeCalls.Texture_CUSTOM_GetNativeTexturePtr((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr));
			return returnValue;
		}

		/// <summary>
		/// The class name is pinned for the call only, so native code must not keep namePtr once
		/// this method returns.
		/// </summary>
		public static global::System.IntPtr AndroidJNI_CUSTOM_FindClass(string name)
		{
			unsafe
			{
				fixed (char* namePtr = name)
				{
					var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_FindClass((IntPtr)namePtr);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// The JNI wrappers from here on pass raw pointers in and return raw pointers out, with no
		/// conversion or lifetime handling on the managed side.
		/// </summary>
		public static global::System.IntPtr AndroidJNI_CUSTOM_FromReflectedMethod(global::System.IntPtr refMethod)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_FromReflectedMethod(refMethod);
			return returnValue;
		}

		public static global::System.IntPtr AndroidJNI_CUSTOM_FromReflectedField(global::System.IntPtr refField)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_FromReflectedField(refField);
			return returnValue;
		}

		public static global::System.IntPtr AndroidJNI_CUSTOM_GetSuperclass(global::System.IntPtr clazz)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetSuperclass(clazz);
			return returnValue;
		}

		/// <summary>
		/// result is forwarded and the returned pointer handed back without inspection.
		/// </summary>
		public static global::System.IntPtr AndroidJNI_CUSTOM_PopLocalFrame(global::System.IntPtr result)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_PopLocalFrame(result);
			return returnValue;
		}

		/// <summary>
		/// The returned reference is just an IntPtr here; nothing in this method tracks or releases
		/// it.
		/// </summary>
		public static global::System.IntPtr AndroidJNI_CUSTOM_NewGlobalRef(global::System.IntPtr obj)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_NewGlobalRef(obj);
			return returnValue;
		}

		public static global::System.IntPtr AndroidJNI_CUSTOM_NewLocalRef(global::System.IntPtr obj)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_NewLocalRef(obj);
			return returnValue;
		}

		public static global::System.IntPtr AndroidJNI_CUSTOM_AllocObject(global::System.IntPtr clazz)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_AllocObject(clazz);
			return returnValue;
		}

		public static global::System.IntPtr AndroidJNI_CUSTOM_GetObjectClass(global::System.IntPtr obj)
		{
			var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_GetObjectClass(obj);
			return returnValue;
		}

		/// <summary>
		/// Pins bytes and passes a pointer to its UTF-16 characters; the pointer stays valid only
		/// inside the fixed block.
		/// </summary>
		public static global::System.IntPtr AndroidJNI_CUSTOM_NewStringUTF(string bytes)
		{
			unsafe
			{
				fixed (char* bytesPtr = bytes)
				{
					var returnValue = PInvokeCalls.AndroidJNI_CUSTOM_NewStringUTF((IntPtr)bytesPtr);
					return returnValue;
				}
			}
		}

		/// <summary>
		/// Creation passes the managed object as a short-lived handle alongside the size, format
		/// and flag values; nativeTex is a pointer forwarded unchanged.
		/// </summary>
		public static void Texture2D_CUSTOM_Internal_Create(System.Object mono, int width, int height, int format, bool mipmap, bool linear, global::System.IntPtr nativeTex)
		{
			long mono_ = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.Texture2D_CUSTOM_Internal_Create(mono_, width, height, format, mipmap, linear, nativeTex);
			GCHandledObjects.FreeGCHandledObject(mono_);
		}

		/// <summary>
		/// The colour is passed by pointer, so the caller must keep it in memory for the call; self
		/// goes as its cached native pointer, with no handle.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(System.Object self, int x, int y, global::System.IntPtr color)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_SetPixel((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, color);
		}

		/// <summary>
		/// paramValue is a pointer forwarded as is; this method does not touch the memory it refers
		/// to.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, int x, int y, global::System.IntPtr paramValue)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixel((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, paramValue);
		}

		public static void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, int x, int y, global::System.IntPtr paramValue)
		{
			PInvokeCalls.WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, paramValue);
		}

		/// <summary>
		/// u and v are floats forwarded without clamping, so values outside 0..1 reach native code
		/// unchanged.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(System.Object self, float u, float v, global::System.IntPtr paramValue)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), u, v, paramValue);
		}

		public static void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(System.Object self, float x, float y, global::System.IntPtr paramValue)
		{
			PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, paramValue);
		}

		/// <summary>
		/// colors is turned into a handle by ArrayToGCHandle, while self uses its cached native
		/// pointer; block position, size and mip level pass through unchanged.
		/// </summary>
		public static void Texture2D_CUSTOM_SetPixels(System.Object self, int x, int y, int blockWidth, int blockHeight, System.Object colors, int miplevel)
		{
			long colors_ = GCHandledObjects.ArrayToGCHandle(colors);
			PInvokeCalls.Texture2D_CUSTOM_SetPixels((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, blockWidth, blockHeight, colors_, miplevel);
		}

		/// <summary>
		/// Uses the same marshaling as SetPixels: one array handle plus the object's cached native
		/// pointer.
		/// </summary>
		public static void Texture2D_CUSTOM_SetBlockOfPixels32(System.Object self, int x, int y, int blockWidth, int blockHeight, System.Object colors, int miplevel)
		{
			long colors_ = GCHandledObjects.ArrayToGCHandle(colors);
			PInvokeCalls.Texture2D_CUSTOM_SetBlockOfPixels32((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, blockWidth, blockHeight, colors_, miplevel);
		}

		/// <summary>
		/// The image bytes go in as an array handle and the native bool result is returned
		/// unchanged.
		/// </summary>
		public static bool Texture2D_CUSTOM_LoadImage(System.Object self, System.Object data, bool markNonReadable)
		{
			long data_ = GCHandledObjects.ArrayToGCHandle(data);
			var returnValue = PInvokeCalls.Texture2D_CUSTOM_LoadImage((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), data_, markNonReadable);
			return returnValue;
		}

		/// <summary>
		/// Native code returns a handle, and GCHandleToPinnedArrayObject turns it back into a
		/// managed array returned as object, so callers must cast it to the element type they
		/// expect.
		/// </summary>
		public static System.Object Texture2D_CUSTOM_GetPixels(System.Object self, int x, int y, int blockWidth, int blockHeight, int miplevel)
		{
			var returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetPixels((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), x, y, blockWidth, blockHeight, miplevel));
			return returnValue;
		}

		/// <summary>
		/// The detail layer is returned the same way as GetPixels: a native handle converted to an
		/// array object.
		/// </summary>
		public static System.Object TerrainData_CUSTOM_GetDetailLayer(System.Object self, int xBase, int yBase, int width, int height, int layer)
		{
			var returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TerrainData_CUSTOM_GetDetailLayer((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), xBase, yBase, width, height, layer));
			return returnValue;
		}

		/// <summary>
		/// Both flags are forwarded as given; with a null self the call still goes ahead with
		/// IntPtr.Zero.
		/// </summary>
		public static void Texture2D_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
		{
			PInvokeCalls.Texture2D_CUSTOM_Apply((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable);
		}

		public static void Cubemap_CUSTOM_Apply(System.Object self, bool updateMipmaps, bool makeNoLongerReadable)
		{
			PInvokeCalls.Cubemap_CUSTOM_Apply((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), updateMipmaps, makeNoLongerReadable);
		}

		/// <summary>
		/// Each flag is passed separately, so with both false the native call still happens but is
		/// given nothing to discard.
		/// </summary>
		public static void RenderTexture_CUSTOM_DiscardContents(System.Object self, bool discardColor, bool discardDepth)
		{
			PInvokeCalls.RenderTexture_CUSTOM_DiscardContents((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), discardColor, discardDepth);
		}

		/// <summary>
		/// format arrives as a plain int; the native bool result is returned unchanged.
		/// </summary>
		public static bool Texture2D_CUSTOM_Resize(System.Object self, int width, int height, int format, bool hasMipMap)
		{
			var returnValue = PInvokeCalls.Texture2D_CUSTOM_Resize((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), width, height, format, hasMipMap);
			return returnValue;
		}

		public static bool Texture2D_CUSTOM_Internal_ResizeWH(System.Object self, int width, int height)
		{
			var returnValue = PInvokeCalls.Texture2D_CUSTOM_Internal_ResizeWH((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), width, height);
			return returnValue;
		}

		/// <summary>
		/// layerIndex and stateID are passed as ints; nothing here checks that the layer exists.
		/// </summary>
		public static bool Animator_CUSTOM_HasState(System.Object self, int layerIndex, int stateID)
		{
			var returnValue = PInvokeCalls.Animator_CUSTOM_HasState((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), layerIndex, stateID);
			return returnValue;
		}

		/// <summary>
		/// Array in, array out: textures goes through ArrayToGCHandle, and the returned handle is
		/// converted back with GCHandleToPinnedArrayObject.
		/// </summary>
		public static System.Object Texture2D_CUSTOM_PackTextures(System.Object self, System.Object textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable)
		{
			long textures_ = GCHandledObjects.ArrayToGCHandle(textures);
			var returnValue = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_PackTextures((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), textures_, padding, maximumAtlasSize, makeNoLongerReadable));
			return returnValue;
		}

		/// <summary>
		/// source is a pointer forwarded unchanged; the destination offsets and the mip flag are
		/// value arguments.
		/// </summary>
		public static void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(System.Object self, global::System.IntPtr source, int destX, int destY, bool recalculateMipMaps)
		{
			PInvokeCalls.Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), source, destX, destY, recalculateMipMaps);
		}

		/// <summary>
		/// The cube face is an int index passed unchanged, before the pixel coordinates.
		/// </summary>
		public static void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(System.Object self, int face, int x, int y, global::System.IntPtr color)
		{
			PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_SetPixel((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), face, x, y, color);
		}

		public static void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(System.Object self, int face, int x, int y, global::System.IntPtr paramValue)
		{
			PInvokeCalls.Cubemap_CUSTOM_INTERNAL_CALL_GetPixel((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), face, x, y, paramValue);
		}

		/// <summary>
		/// Follows the same creation pattern as the Texture2D variant, with a single size value
		/// instead of width and height.
		/// </summary>
		public static void Cubemap_CUSTOM_Internal_Create(System.Object mono, int size, int format, bool mipmap)
		{
			long mono_ = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.Cubemap_CUSTOM_Internal_Create(mono_, size, format, mipmap);
			GCHandledObjects.FreeGCHandledObject(mono_);
		}

		public static void Texture3D_CUSTOM_Internal_Create(System.Object mono, int width, int height, int depth, int format, bool mipmap)
		{
			long mono_ = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.Texture3D_CUSTOM_Internal_Create(mono_, width, height, depth, format, mipmap);
			GCHandledObjects.FreeGCHandledObject(mono_);
		}

		/// <summary>
		/// mipCount is forwarded as a count; nothing checks it against the size here.
		/// </summary>
		public static void SparseTexture_CUSTOM_Internal_Create(System.Object mono, int width, int height, int format, int mipCount, bool linear)
		{
			long mono_ = GCHandledObjects.ObjectToGCHandle(mono);
			PInvokeCalls.SparseTexture_CUSTOM_Internal_Create(mono_, width, height, format, mipCount, linear);
			GCHandledObjects.FreeGCHandledObject(mono_);
		}

		/// <summary>
		/// The tile data goes in as an array handle and self as a cached pointer; UpdateTileRaw
		/// below uses identical marshaling.
		/// </summary>
		public static void SparseTexture_CUSTOM_UpdateTile(System.Object self, int tileX, int tileY, int miplevel, System.Object data)
		{
			long data_ = GCHandledObjects.ArrayToGCHandle(data);
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTile((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), tileX, tileY, miplevel, data_);
		}

		public static void SparseTexture_CUSTOM_UpdateTileRaw(System.Object self, int tileX, int tileY, int miplevel, System.Object data)
		{
			long data_ = GCHandledObjects.ArrayToGCHandle(data);
			PInvokeCalls.SparseTexture_CUSTOM_UpdateTileRaw((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), tileX, tileY, miplevel, data_);
		}

		/// <summary>
		/// Only value arguments and the cached pointer are sent, so no handle is created.
		/// </summary>
		public static void SparseTexture_CUSTOM_UnloadTile(System.Object self, int tileX, int tileY, int miplevel)
		{
			PInvokeCalls.SparseTexture_CUSTOM_UnloadTile((self == null ? System.IntPtr.Zero : ((UnityEngine.Object)self).m_CachedPtr), tileX, tileY, miplevel);
		}

		/// <summary>
		/// The display is already a native pointer and is forwarded directly with the requested
		/// mode values.
		/// </summary>
		public static void Display_CUSTOM_ActivateDisplayImpl(global::System.IntPtr nativeDisplay, int width, int height, int refreshRate)
		{
			PInvokeCalls.Display_CUSTOM_ActivateDisplayImpl(nativeDisplay, width, height, refreshRate);
		}

		/// <summary>
		/// The result is a single object rather than an array, so it comes back through
		/// GCHandleToObject and not the pinned-array conversion.
		/// </summary>
		public static System.Object RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing)
		{
			var returnValue = GCHandledObjects.GCHandleToObject(PInvokeCalls.RenderTexture_CUSTOM_GetTemporary(width, height, depthBuffer, format, readWrite, antiAliasing));
			return returnValue;
		}

		/// <summary>
		/// All three textures use the null-to-IntPtr.Zero mapping, so any null among them reaches
		/// native code as a zero pointer.
		/// </summary>
		public static bool ReflectionProbe_CUSTOM_BlendCubemap(System.Object src, System.Object dst, float blend, System.Object target)
		{
			var returnValue = PInvokeCalls.ReflectionProbe_CUSTOM_BlendCubemap((src == null ? System.IntPtr.Zero : ((UnityEngine.Object)src).m_CachedPtr), (dst == null ? System.IntPtr.Zero : ((UnityEngine.Object)dst).m_CachedPtr), blend, (target == null ? System.IntPtr.Zero : ((UnityEngine.Object)target).m_CachedPtr));
			return returnValue;
		}

		/// <summary>
		/// Bool setters follow the int-setter sequence: wrap self, forward the flag, release the
		/// handle.
		/// </summary>
		public static void CullingGroup_Set_Custom_PropEnabled(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CullingGroup_Set_Custom_PropEnabled(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void TouchScreenKeyboard_Set_Custom_PropActive(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropActive(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// cancel is forwarded with a short-lived handle for self; nothing is returned, so the
		/// outcome is not visible here.
		/// </summary>
		public static void WWW_CUSTOM_DestroyWWW(System.Object self, bool cancel)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.WWW_CUSTOM_DestroyWWW(self_, cancel);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// The flag is forwarded unchanged, and the handle for self lives only for this one call.
		/// </summary>
		public static void AsyncOperation_Set_Custom_PropAllowSceneActivation(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AsyncOperation_Set_Custom_PropAllowSceneActivation(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Compass_Set_Custom_PropEnabled(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Compass_Set_Custom_PropEnabled(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Collider_Set_Custom_PropEnabled(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider_Set_Custom_PropEnabled(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// Each bool setter gets its own handle, so setting several properties in a row creates and
		/// releases one handle per call.
		/// </summary>
		public static void Collider_Set_Custom_PropIsTrigger(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider_Set_Custom_PropIsTrigger(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Collider2D_Set_Custom_PropIsTrigger(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider2D_Set_Custom_PropIsTrigger(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void Collider2D_Set_Custom_PropUsedByEffector(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Collider2D_Set_Custom_PropUsedByEffector(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void AnimationState_Set_Custom_PropEnabled(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationState_Set_Custom_PropEnabled(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// GUIStyle bool setters mirror the int setters above and differ only in the argument type.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropWordWrap(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropWordWrap(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void GUIStyle_Set_Custom_PropStretchWidth(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropStretchWidth(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		public static void GUIStyle_Set_Custom_PropStretchHeight(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropStretchHeight(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}

		/// <summary>
		/// As with the other setters, the flag is passed through unchanged and the handle released
		/// right after the call.
		/// </summary>
		public static void GUIStyle_Set_Custom_PropRichText(System.Object self, bool paramValue)
		{
			long self_ = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.GUIStyle_Set_Custom_PropRichText(self_, paramValue);
			GCHandledObjects.FreeGCHandledObject(self_);
		}
	}
}
