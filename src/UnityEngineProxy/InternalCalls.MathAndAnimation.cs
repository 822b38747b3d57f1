/*
 * Forwards engine calls from managed code to native entry points on PInvokeCalls, one wrapper per
 * entry point, converting each managed argument into something native code can take. Reference
 * objects follow one of two routes. They are either registered through GCHandledObjects for the
 * length of the call and released right after it, or they are reduced to their m_CachedPtr value
 * with no registration at all. Strings are pinned with fixed and passed as raw char pointers.
 * Value data arrives already as IntPtr and is forwarded unchanged. Most string results returned by
 * native code are replaced with "" when null.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Register self, make the native call with the key, then release the key. The call must
		/// sit between the two steps because the key is only meaningful to native code while it is
		/// registered.
		/// </summary>
		public static void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(object self, bool paramValue)
		{
			// The key comes from GCHandledObjects rather than from m_CachedPtr, so self is passed
			// as a managed handle and need not be a UnityEngine.Object.
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitIsAcksLong(selfKey, paramValue);
			// Released only after the native call has returned; moving this above the call would
			// hand native code a key that no longer refers to self.
			GCHandledObjects.FreeGCHandledObject(selfKey);
		}

		public static void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(object self, bool paramValue)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(selfKey, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfKey);
		}

		/// <summary>
		/// waitUntilDone is forwarded unchanged and has no effect on the handle. The key for item
		/// is released as soon as the native call returns, whichever value waitUntilDone has.
		/// </summary>
		public static void Application_CUSTOM_InternalInvokeOnAppThread(object item, bool waitUntilDone)
		{
			var itemKey = GCHandledObjects.ObjectToGCHandle(item);
			PInvokeCalls.Application_CUSTOM_InternalInvokeOnAppThread(itemKey, waitUntilDone);
			GCHandledObjects.FreeGCHandledObject(itemKey);
		}

		/// <summary>
		/// Same register, call, release sequence as the app-thread variant above; only the native
		/// entry point differs.
		/// </summary>
		public static void Application_CUSTOM_InternalInvokeOnUIThread(object item, bool waitUntilDone)
		{
			var itemKey = GCHandledObjects.ObjectToGCHandle(item);
			PInvokeCalls.Application_CUSTOM_InternalInvokeOnUIThread(itemKey, waitUntilDone);
			GCHandledObjects.FreeGCHandledObject(itemKey);
		}

		/// <summary>
		/// The int from native code is captured first and returned only after self's key has been
		/// released, so the result survives the cleanup step.
		/// </summary>
		public static int CullingGroup_CUSTOM_QueryIndices(object self, bool visible, int distanceIndex, int options, object result, int firstIndex)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			// The result array goes through ArrayToGCHandle instead of ObjectToGCHandle, and the
			// value is built inline as an argument. Unlike selfKey, it gets no matching
			// FreeGCHandledObject call in this method.
			var retVal = PInvokeCalls.CullingGroup_CUSTOM_QueryIndices(selfKey, visible, distanceIndex, options, GCHandledObjects.ArrayToGCHandle(result), firstIndex);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		public static bool CullingGroup_CUSTOM_IsVisible(object self, int index)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.CullingGroup_CUSTOM_IsVisible(selfKey, index);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		/// <summary>
		/// Has the same shape as the Collider2D wrapper below but reaches a different native entry
		/// point; layerMask is forwarded as a plain int.
		/// </summary>
		public static bool Physics2D_CUSTOM_IsTouchingLayers(object collider, int layerMask)
		{
			var colliderKey = GCHandledObjects.ObjectToGCHandle(collider);
			var retVal = PInvokeCalls.Physics2D_CUSTOM_IsTouchingLayers(colliderKey, layerMask);
			GCHandledObjects.FreeGCHandledObject(colliderKey);
			return retVal;
		}

		public static bool Collider2D_CUSTOM_IsTouchingLayers(object self, int layerMask)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.Collider2D_CUSTOM_IsTouchingLayers(selfKey, layerMask);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		/// <summary>
		/// Each AnimatorControllerPlayable query below follows the self-key pattern; the int
		/// argument, whether a layer index or a parameter id, is passed through untouched.
		/// </summary>
		public static bool AnimatorControllerPlayable_CUSTOM_IsInTransition(object self, int layerIndex)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsInTransition(selfKey, layerIndex);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		public static bool AnimatorControllerPlayable_CUSTOM_GetBoolID(object self, int id)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolID(selfKey, id);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		public static bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(object self, int id)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(selfKey, id);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		public static int CullingGroup_CUSTOM_GetDistance(object self, int index)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.CullingGroup_CUSTOM_GetDistance(selfKey, index);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		public static int Event_CUSTOM_GetTypeForControl(object self, int controlID)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.Event_CUSTOM_GetTypeForControl(selfKey, controlID);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		/// <summary>
		/// topologyInt is a managed object despite its name, so it is registered like self; port is
		/// forwarded unchanged.
		/// </summary>
		public static int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(object topologyInt, int port)
		{
			var topologyIntKey = GCHandledObjects.ObjectToGCHandle(topologyInt);
			var retVal = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(topologyIntKey, port);
			GCHandledObjects.FreeGCHandledObject(topologyIntKey);
			return retVal;
		}

		public static int ConnectionConfigInternal_CUSTOM_GetChannel(object self, int i)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.ConnectionConfigInternal_CUSTOM_GetChannel(selfKey, i);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		public static int AnimatorControllerPlayable_CUSTOM_GetIntegerID(object self, int id)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerID(selfKey, id);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}

		/// <summary>
		/// The time value and the IntPtr are forwarded as given; the handle covers only self, not
		/// the memory behind paramValue.
		/// </summary>
		public static void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(object self, float time, IntPtr paramValue)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Gradient_CUSTOM_INTERNAL_CALL_Evaluate(selfKey, time, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfKey);
		}

		/// <summary>
		/// Both key arrays are converted with ArrayToGCHandle inline, as in QueryIndices, and only
		/// selfKey is freed afterwards.
		/// </summary>
		public static void Gradient_CUSTOM_SetKeys(object self, object colorKeys, object alphaKeys)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Gradient_CUSTOM_SetKeys(selfKey, GCHandledObjects.ArrayToGCHandle(colorKeys), GCHandledObjects.ArrayToGCHandle(alphaKeys));
			GCHandledObjects.FreeGCHandledObject(selfKey);
		}

		/// <summary>
		/// Three objects are registered before the single native call and released after it, so all
		/// three keys are valid for the whole call.
		/// </summary>
		public static void DirectorPlayer_CUSTOM_PlayInternal(object self, object playable, object customData)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var playableKey = GCHandledObjects.ObjectToGCHandle(playable);
			var customDataKey = GCHandledObjects.ObjectToGCHandle(customData);
			PInvokeCalls.DirectorPlayer_CUSTOM_PlayInternal(selfKey, playableKey, customDataKey);
			// Release follows creation order; the three frees are independent, so their relative
			// order does not matter, but all must come after the call.
			GCHandledObjects.FreeGCHandledObject(selfKey);
			GCHandledObjects.FreeGCHandledObject(playableKey);
			GCHandledObjects.FreeGCHandledObject(customDataKey);
		}

		/// <summary>
		/// A static call with no self object; the path string is pinned and bgColor is forwarded as
		/// an existing pointer.
		/// </summary>
		public static unsafe bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(string path, IntPtr bgColor, int controlMode, int scalingMode)
		{
			// fixed stops the string from moving while native code reads it through pathPtr; the
			// pointer is valid only inside this block. A null path gives a null pointer.
			fixed (char* pathPtr = path)
			{
				// The return sits inside the fixed block so the string stays pinned until the
				// native call has finished.
				var retVal = PInvokeCalls.Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(new IntPtr(pathPtr), bgColor, controlMode, scalingMode);
				return retVal;
			}
		}

		/// <summary>
		/// Two strings need two nested fixed blocks so both pointers stay valid for the same native
		/// call; arguments is already an IntPtr and needs no pinning.
		/// </summary>
		public static unsafe void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(object self, IntPtr arguments, string text, string textPlaceholder)
		{
			fixed (char* textPtr = text)
			{
				fixed (char* textPlaceholderPtr = textPlaceholder)
				{
					// The handle is created inside the pins and freed before they end, so every
					// resource native code sees is live for exactly the duration of the call.
					var selfKey = GCHandledObjects.ObjectToGCHandle(self);
					PInvokeCalls.TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(selfKey, arguments, new IntPtr(textPtr), new IntPtr(textPlaceholderPtr));
					GCHandledObjects.FreeGCHandledObject(selfKey);
				}
			}
		}

		/// <summary>
		/// Native getters for string properties may return null. Each wrapper of this kind returns
		/// "" in that case, so callers of these getters never get null.
		/// </summary>
		public static object TouchScreenKeyboard_Get_Custom_PropText(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.TouchScreenKeyboard_Get_Custom_PropText(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			// The null check runs after the key is freed, because it concerns only the returned
			// value and not self.
			return retVal == null ? "" : retVal;
		}
		/// <summary>
		/// Identical in structure to the TouchScreenKeyboard getter; only the property read on the
		/// native side differs.
		/// </summary>
		public static object WWW_Get_Custom_PropResponseHeadersString(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.WWW_Get_Custom_PropResponseHeadersString(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		public static object WWW_Get_Custom_PropUrl(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.WWW_Get_Custom_PropUrl(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		public static object AnimationState_Get_Custom_PropName(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.AnimationState_Get_Custom_PropName(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		public static object Event_Get_Custom_PropCommandName(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.Event_Get_Custom_PropCommandName(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		public static object GUIStyle_Get_Custom_PropName(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.GUIStyle_Get_Custom_PropName(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		public static object CloudService_Get_Custom_PropServiceFolderName(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.CloudService_Get_Custom_PropServiceFolderName(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		public static object CommandBuffer_Get_Custom_PropName(object self)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = (PInvokeCalls.CommandBuffer_Get_Custom_PropName(selfKey));
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal == null ? "" : retVal;
		}
		/// <summary>
		/// Gizmo and scene-object calls from here on skip GCHandledObjects and pass the object's
		/// m_CachedPtr field directly. Nothing is registered, so nothing needs freeing. The object
		/// must be a UnityEngine.Object, or the cast throws InvalidCastException.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(object mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
		{
			// A null mesh becomes IntPtr.Zero instead of throwing; for example, DrawMesh(null, 0,
			// p, r, s) reaches native code with a zero mesh pointer.
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh((mesh != null ? ((UnityEngine.Object)(mesh)).m_CachedPtr : IntPtr.Zero), submeshIndex, position, rotation, scale);
		}
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(object mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh((mesh != null ? ((UnityEngine.Object)(mesh)).m_CachedPtr : IntPtr.Zero), submeshIndex, position, rotation, scale);
		}
		/// <summary>
		/// Same null-to-IntPtr.Zero rule for self; the three quaternion pointers and humanId are
		/// forwarded as they are.
		/// </summary>
		public static void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(object self, int humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue)
		{
			PInvokeCalls.Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ((self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero), humanId, parentQ, q, paramValue);
		}
		/// <summary>
		/// Mixes an already-native center pointer with a pinned name string; allowScaling is
		/// forwarded unchanged.
		/// </summary>
		public static unsafe void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, string name, bool allowScaling)
		{
			fixed (char* namePtr = name)
			{
				PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(center, new IntPtr(namePtr), allowScaling);
			}
		}
		/// <summary>
		/// Each object argument gets its own null check, so SetParent(t, null, true) sends t's
		/// cached pointer together with IntPtr.Zero for the parent.
		/// </summary>
		public static void Transform_CUSTOM_SetParent(object self, object parent, bool worldPositionStays)
		{
			PInvokeCalls.Transform_CUSTOM_SetParent((self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero), (parent != null ? ((UnityEngine.Object)(parent)).m_CachedPtr : IntPtr.Zero), worldPositionStays);
		}
		/// <summary>
		/// The JNI wrappers take raw IntPtr references and ids, so they do no conversion at all and
		/// simply forward their arguments.
		/// </summary>
		public static void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_SetBooleanField(obj, fieldID, val);
		}
		public static void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val)
		{
			PInvokeCalls.AndroidJNI_CUSTOM_SetStaticBooleanField(clazz, fieldID, val);
		}
		/// <summary>
		/// Combines both conversion styles: the string is pinned, and self is reduced to
		/// m_CachedPtr without any handle registration.
		/// </summary>
		public static unsafe void Animator_CUSTOM_SetBoolString(object self, string name, bool paramValue)
		{
			fixed (char* namePtr = name)
			{
				PInvokeCalls.Animator_CUSTOM_SetBoolString((self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero), new IntPtr(namePtr), paramValue);
			}
		}
		/// <summary>
		/// texture and mat are converted independently; either may be null and is then sent as
		/// IntPtr.Zero.
		/// </summary>
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, object texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, object mat)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(screenRect, (texture != null ? ((UnityEngine.Object)(texture)).m_CachedPtr : IntPtr.Zero), leftBorder, rightBorder, topBorder, bottomBorder, (mat != null ? ((UnityEngine.Object)(mat)).m_CachedPtr : IntPtr.Zero));
		}
		public static void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect)
		{
			PInvokeCalls.Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(center, fov, maxRange, minRange, aspect);
		}
		/// <summary>
		/// These static string lookups have no object to register, so each one only applies the
		/// null-to-"" substitution to the native result.
		/// </summary>
		public static object LayerMask_CUSTOM_LayerToName(int layer)
		{
			var retVal = (PInvokeCalls.LayerMask_CUSTOM_LayerToName(layer));
			return retVal == null ? "" : retVal;
		}
		public static object SortingLayer_CUSTOM_IDToName(int id)
		{
			var retVal = (PInvokeCalls.SortingLayer_CUSTOM_IDToName(id));
			return retVal == null ? "" : retVal;
		}
		public static object UnityAdsManager_CUSTOM_GetGameId(int platform)
		{
			var retVal = (PInvokeCalls.UnityAdsManager_CUSTOM_GetGameId(platform));
			return retVal == null ? "" : retVal;
		}
		/// <summary>
		/// A scene is identified by an int handle rather than an object, so nothing is registered
		/// or pinned.
		/// </summary>
		public static object Scene_CUSTOM_GetPathInternal(int sceneHandle)
		{
			var retVal = (PInvokeCalls.Scene_CUSTOM_GetPathInternal(sceneHandle));
			return retVal == null ? "" : retVal;
		}
		public static object Scene_CUSTOM_GetNameInternal(int sceneHandle)
		{
			var retVal = (PInvokeCalls.Scene_CUSTOM_GetNameInternal(sceneHandle));
			return retVal == null ? "" : retVal;
		}
		public static object Tile_CUSTOM_GetTemplate(int templ)
		{
			var retVal = (PInvokeCalls.Tile_CUSTOM_GetTemplate(templ));
			return retVal == null ? "" : retVal;
		}
		public static object Toast_CUSTOM_GetTemplate(int templ)
		{
			var retVal = (PInvokeCalls.Toast_CUSTOM_GetTemplate(templ));
			return retVal == null ? "" : retVal;
		}
		public static object Toast_CUSTOM_GetArguments(int id)
		{
			var retVal = (PInvokeCalls.Toast_CUSTOM_GetArguments(id));
			return retVal == null ? "" : retVal;
		}
		/// <summary>
		/// The math wrappers take every vector, quaternion and matrix as an IntPtr and return void.
		/// They forward their arguments in the same order and do no work of their own.
		/// </summary>
		public static void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
		{
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
		}
		public static void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
		{
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Slerp(a, b, t, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(a, b, t, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_Lerp(a, b, t, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(a, b, t, paramValue);
		}
		public static void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue)
		{
			PInvokeCalls.Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(current, target, maxRadiansDelta, maxMagnitudeDelta, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(angle, axis, paramValue);
		}
		public static void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue)
		{
			PInvokeCalls.Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(axis, angle, paramValue);
		}
		/// <summary>
		/// joint is reduced to m_CachedPtr with the usual null check; timeStep and paramValue are
		/// forwarded unchanged.
		/// </summary>
		public static void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(object joint, float timeStep, IntPtr paramValue)
		{
			PInvokeCalls.Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce((joint != null ? ((UnityEngine.Object)(joint)).m_CachedPtr : IntPtr.Zero), timeStep, paramValue);
		}
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue)
		{
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(pos, q, s, paramValue);
		}
		/// <summary>
		/// Both object arguments are converted independently through m_CachedPtr; point and output
		/// stay raw pointers.
		/// </summary>
		public static void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, object elementTransform, object canvas, IntPtr output)
		{
			PInvokeCalls.RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(point, (elementTransform != null ? ((UnityEngine.Object)(elementTransform)).m_CachedPtr : IntPtr.Zero), (canvas != null ? ((UnityEngine.Object)(canvas)).m_CachedPtr : IntPtr.Zero), output);
		}
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue)
		{
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(left, right, bottom, top, zNear, zFar, paramValue);
		}
		public static void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue)
		{
			PInvokeCalls.Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(fov, aspect, zNear, zFar, paramValue);
		}
		/// <summary>
		/// Wrappers with a float or int result store it in retVal and return it unchanged, applying
		/// no defaulting like the string getters do.
		/// </summary>
		public static float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point)
		{
			var retVal = PInvokeCalls.Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(m, point);
			return retVal;
		}
		public static float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID)
		{
			var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetFloatField(obj, fieldID);
			return retVal;
		}
		public static float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID)
		{
			var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetStaticFloatField(clazz, fieldID);
			return retVal;
		}
		/// <summary>
		/// system goes through m_CachedPtr, while particle is already an IntPtr and is not
		/// converted.
		/// </summary>
		public static float ParticleSystem_Particle_CUSTOM_GetCurrentSize(object system, IntPtr particle)
		{
			var retVal = PInvokeCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize((system != null ? ((UnityEngine.Object)(system)).m_CachedPtr : IntPtr.Zero), particle);
			return retVal;
		}
		/// <summary>
		/// The value is returned from inside the fixed block, so name stays pinned for the whole
		/// native call.
		/// </summary>
		public static unsafe float Animator_CUSTOM_GetFloatString(object self, string name)
		{
			fixed (char* namePtr = name)
			{
				var retVal = PInvokeCalls.Animator_CUSTOM_GetFloatString((self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero), new IntPtr(namePtr));
				return retVal;
			}
		}
		public static float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(object self, IntPtr worldPosition)
		{
			var retVal = PInvokeCalls.Terrain_CUSTOM_INTERNAL_CALL_SampleHeight((self != null ? ((UnityEngine.Object)(self)).m_CachedPtr : IntPtr.Zero), worldPosition);
			return retVal;
		}
		/// <summary>
		/// Pure value calls: the int goes in and the int comes back with no managed-side
		/// validation, so the results for zero or negative input are whatever native code returns.
		/// </summary>
		public static int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_ClosestPowerOfTwo(paramValue);
			return retVal;
		}
		public static int Mathf_CUSTOM_NextPowerOfTwo(int paramValue)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_NextPowerOfTwo(paramValue);
			return retVal;
		}
		public static int SortingLayer_CUSTOM_GetLayerValueFromID(int id)
		{
			var retVal = PInvokeCalls.SortingLayer_CUSTOM_GetLayerValueFromID(id);
			return retVal;
		}
		public static int AndroidJNI_CUSTOM_PushLocalFrame(int capacity)
		{
			var retVal = PInvokeCalls.AndroidJNI_CUSTOM_PushLocalFrame(capacity);
			return retVal;
		}
		public static int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity)
		{
			var retVal = PInvokeCalls.AndroidJNI_CUSTOM_EnsureLocalCapacity(capacity);
			return retVal;
		}
		public static int HumanTrait_CUSTOM_BoneFromMuscle(int i)
		{
			var retVal = PInvokeCalls.HumanTrait_CUSTOM_BoneFromMuscle(i);
			return retVal;
		}
		public static int HumanTrait_CUSTOM_GetParentBone(int i)
		{
			var retVal = PInvokeCalls.HumanTrait_CUSTOM_GetParentBone(i);
			return retVal;
		}
		public static int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle)
		{
			var retVal = PInvokeCalls.Scene_CUSTOM_GetBuildIndexInternal(sceneHandle);
			return retVal;
		}
		public static int Scene_CUSTOM_GetRootCountInternal(int sceneHandle)
		{
			var retVal = PInvokeCalls.Scene_CUSTOM_GetRootCountInternal(sceneHandle);
			return retVal;
		}
		public static int GraphicsSettings_CUSTOM_GetShaderMode(int type)
		{
			var retVal = PInvokeCalls.GraphicsSettings_CUSTOM_GetShaderMode(type);
			return retVal;
		}
		/// <summary>
		/// Float-in, float-out colour-space conversions with no clamping or range check on this
		/// side.
		/// </summary>
		public static float Mathf_CUSTOM_GammaToLinearSpace(float paramValue)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_GammaToLinearSpace(paramValue);
			return retVal;
		}
		public static float Mathf_CUSTOM_LinearToGammaSpace(float paramValue)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_LinearToGammaSpace(paramValue);
			return retVal;
		}
		public static float Mathf_CUSTOM_PerlinNoise(float x, float y)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_PerlinNoise(x, y);
			return retVal;
		}
		public static float Random_CUSTOM_Range(float min, float max)
		{
			var retVal = PInvokeCalls.Random_CUSTOM_Range(min, max);
			return retVal;
		}
		/// <summary>
		/// The ushort holds the raw 16-bit half-precision pattern; HalfToFloat below takes the same
		/// kind of ushort back into a float.
		/// </summary>
		public static ushort Mathf_CUSTOM_FloatToHalf(float val)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_FloatToHalf(val);
			return retVal;
		}
		public static float Mathf_CUSTOM_HalfToFloat(ushort val)
		{
			var retVal = PInvokeCalls.Mathf_CUSTOM_HalfToFloat(val);
			return retVal;
		}
		/// <summary>
		/// AnimationCurve calls return to the GCHandledObjects route for self instead of
		/// m_CachedPtr, with the same register, call, release order.
		/// </summary>
		public static float AnimationCurve_CUSTOM_Evaluate(object self, float time)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimationCurve_CUSTOM_Evaluate(selfKey, time);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}
		public static int AnimationCurve_CUSTOM_AddKey(object self, float time, float paramValue)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimationCurve_CUSTOM_AddKey(selfKey, time, paramValue);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}
		/// <summary>
		/// key points to native-readable key data and is forwarded untouched; only self is
		/// registered.
		/// </summary>
		public static int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(object self, IntPtr key)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(selfKey, key);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}
		/// <summary>
		/// The pin on layerName is outermost and the handle lives inside it, so both are valid
		/// while the index is computed; the result is returned before the pin ends.
		/// </summary>
		public static unsafe int AnimatorControllerPlayable_CUSTOM_GetLayerIndex(object self, string layerName)
		{
			fixed (char* layerNamePtr = layerName)
			{
				var selfKey = GCHandledObjects.ObjectToGCHandle(self);
				var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerIndex(selfKey, new IntPtr(layerNamePtr));
				GCHandledObjects.FreeGCHandledObject(selfKey);
				return retVal;
			}
		}
		public static unsafe int AnimatorControllerPlayable_CUSTOM_GetIntegerString(object self, string name)
		{
			fixed (char* namePtr = name)
			{
				var selfKey = GCHandledObjects.ObjectToGCHandle(self);
				var retVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetIntegerString(selfKey, new IntPtr(namePtr));
				GCHandledObjects.FreeGCHandledObject(selfKey);
				return retVal;
			}
		}
		/// <summary>
		/// index and the key pointer go straight through; the int returned by native code is passed
		/// back after self's key is released.
		/// </summary>
		public static int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(object self, int index, IntPtr key)
		{
			var selfKey = GCHandledObjects.ObjectToGCHandle(self);
			var retVal = PInvokeCalls.AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(selfKey, index, key);
			GCHandledObjects.FreeGCHandledObject(selfKey);
			return retVal;
		}
		/// <summary>
		/// Conversion runs in both directions here: the Type becomes a numeric id for native code,
		/// and the handle native code returns is turned back into a managed object.
		/// </summary>
		public static unsafe object Resources_CUSTOM_GetBuiltinResource(Type type, string path)
		{
			fixed (char* pathPtr = path)
			{
				// TypeInformation maps the managed Type to the id that the native side accepts in
				// place of a Type.
				var typeKey = TypeInformation.GetTypeIdFromType(type);
				// Unlike the other wrappers, the native result is a handle, and GCHandleToObject
				// resolves it before it is returned. No FreeGCHandledObject follows for this
				// handle.
				var retVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Resources_CUSTOM_GetBuiltinResource(typeKey, new IntPtr(pathPtr)));
				return retVal;
			}
		}
		/// <summary>
		/// The remaining static setters take only ints and floats, so they forward their arguments
		/// and return nothing.
		/// </summary>
		public static void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue)
		{
			PInvokeCalls.Shader_CUSTOM_SetGlobalFloat(nameID, paramValue);
		}
		public static void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval)
		{
			PInvokeCalls.Gyroscope_CUSTOM_setUpdateInterval_Internal(idx, interval);
		}
		public static void NavMesh_CUSTOM_SetLayerCost(int layer, float cost)
		{
			PInvokeCalls.NavMesh_CUSTOM_SetLayerCost(layer, cost);
		}
		public static void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost)
		{
			PInvokeCalls.NavMesh_CUSTOM_SetAreaCost(areaIndex, cost);
		}
	}
}
