/*
 * Forwards calls on Unity engine objects to native entry points in PInvokeCalls, one wrapper per
 * engine member. Each wrapper turns its target into the native pointer stored in m_CachedPtr, or
 * IntPtr.Zero when the target is null. Reference arguments are converted in one of three ways.
 * Arrays go through ArrayToGCHandle inside the argument list. Single objects go through
 * ObjectToGCHandle and are released with FreeGCHandledObject after the call. Strings are pinned
 * with fixed and passed as raw char pointers. Results come back either directly as bool or int, or
 * as a handle that GCHandleToPinnedArrayObject turns into an array object. The class keeps no
 * state between calls, so the wrappers need no call order.
 */
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
	
public static partial class InternalCalls
{
	// UnityEngine.SkinnedMeshRenderer
	public static void SkinnedMeshRenderer_Set_Custom_PropQuality(object self, int paramValue) => PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropQuality(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);

	// UnityEngine.Mesh
	public static void Mesh_Set_Custom_PropNormals(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropNormals(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	/// <summary>
	/// Each Mesh attribute setter here follows one pattern: cast self to UnityEngine.Object, take
	/// its m_CachedPtr, and pass paramValue through ArrayToGCHandle. paramValue is typed object, so
	/// these wrappers never check its element type or length; whatever array the caller gives
	/// reaches the native side as is. A self that is not a UnityEngine.Object fails at the cast
	/// with InvalidCastException before any native call is made.
	/// </summary>
	public static void Mesh_Set_Custom_PropTangents(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropTangents(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropUv(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropUv(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropUv2(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropUv2(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropUv3(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropUv3(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropUv4(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropUv4(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropColors(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropColors(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropColors32(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropColors32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropTriangles(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropTriangles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropBoneWeights(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropBoneWeights(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Mesh_Set_Custom_PropBindposes(object self, object paramValue) => PInvokeCalls.Mesh_Set_Custom_PropBindposes(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.SkinnedMeshRenderer
	public static void SkinnedMeshRenderer_Set_Custom_PropBones(object self, object paramValue) => PInvokeCalls.SkinnedMeshRenderer_Set_Custom_PropBones(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.Renderer
	public static void Renderer_Set_Custom_PropMaterials(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropMaterials(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	/// <summary>
	/// This differs from the Materials setter above only in the native entry point it calls; the
	/// marshalling of self and the array is identical.
	/// </summary>
	public static void Renderer_Set_Custom_PropSharedMaterials(object self, object paramValue) => PInvokeCalls.Renderer_Set_Custom_PropSharedMaterials(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	/// <summary>
	/// Here a single object is passed through ObjectToGCHandle rather than ArrayToGCHandle. The
	/// handle is freed as soon as the native call returns, so it is valid only for the duration of
	/// that call.
	/// </summary>
	public static void Renderer_CUSTOM_SetPropertyBlock(object self, object properties)
	{
		var properties_gchandle = GCHandledObjects.ObjectToGCHandle(properties);
		PInvokeCalls.Renderer_CUSTOM_SetPropertyBlock(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, properties_gchandle);
		// This frees the handle made at the top of the method, so each call creates and releases
		// exactly one handle on the normal path.
		GCHandledObjects.FreeGCHandledObject(properties_gchandle);
	}
	/// <summary>
	/// The method is named as a getter but returns void, so any result can reach the caller only
	/// through the dest object behind the handle. The bracketing is the same as in
	/// SetPropertyBlock.
	/// </summary>
	public static void Renderer_CUSTOM_GetPropertyBlock(object self, object dest)
	{
		var dest_gchandle = GCHandledObjects.ObjectToGCHandle(dest);
		PInvokeCalls.Renderer_CUSTOM_GetPropertyBlock(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, dest_gchandle);
		GCHandledObjects.FreeGCHandledObject(dest_gchandle);
	}
	/// <summary>
	/// As with GetPropertyBlock, nothing is returned. result is the only channel for output, and
	/// its handle lasts only for the native call.
	/// </summary>
	public static void Renderer_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
	{
		var result_gchandle = GCHandledObjects.ObjectToGCHandle(result);
		PInvokeCalls.Renderer_CUSTOM_GetClosestReflectionProbesInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, result_gchandle);
		GCHandledObjects.FreeGCHandledObject(result_gchandle);
	}

	// UnityEngine.LineRenderer
	public static void LineRenderer_CUSTOM_SetPositions(object self, object positions) => PInvokeCalls.LineRenderer_CUSTOM_SetPositions(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(positions));

	// UnityEngine.LightProbes
	public static void LightProbes_Set_Custom_PropBakedProbes(object self, object paramValue) => PInvokeCalls.LightProbes_Set_Custom_PropBakedProbes(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.GUITexture
	public static void GUITexture_Set_Custom_PropBorder(object self, object paramValue)
	{
		// Border is passed as one object rather than an array, so it uses the create-and-free
		// bracket instead of ArrayToGCHandle.
		var paramValue_gchandle = GCHandledObjects.ObjectToGCHandle(paramValue);
		PInvokeCalls.GUITexture_Set_Custom_PropBorder(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue_gchandle);
		GCHandledObjects.FreeGCHandledObject(paramValue_gchandle);
	}

	// UnityEngine.Texture2D
	public static void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(object self, object data) => PInvokeCalls.Texture2D_CUSTOM_LoadRawTextureData_ImplArray(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(data));

	// UnityEngine.LODGroup
	public static void LODGroup_CUSTOM_SetLODs(object self, object lods) => PInvokeCalls.LODGroup_CUSTOM_SetLODs(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(lods));

	// UnityEngine.LightProbeGroup
	public static void LightProbeGroup_Set_Custom_PropProbePositions(object self, object paramValue) => PInvokeCalls.LightProbeGroup_Set_Custom_PropProbePositions(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.Shader
	public static unsafe void Shader_CUSTOM_SetGlobalBuffer(string propertyName,object buffer)
	{
		// fixed pins propertyName so its characters cannot move while the raw pointer is in use.
		// The pointer is valid only inside this block, which is why the handle creation, the
		// native call and the free all sit inside it. For a null string the pinned pointer is
		// null, so new IntPtr passes IntPtr.Zero.
		fixed(char* propertyName_ptr = propertyName)
		{
					var buffer_gchandle = GCHandledObjects.ObjectToGCHandle(buffer);
		PInvokeCalls.Shader_CUSTOM_SetGlobalBuffer(new IntPtr(propertyName_ptr),buffer_gchandle);
		// The handle is released before the fixed block ends, so both the pin and the handle are
		// gone once the method returns.
		GCHandledObjects.FreeGCHandledObject(buffer_gchandle);

		}
	}

	// UnityEngine.Material
	public static void Material_Set_Custom_PropShaderKeywords(object self, object paramValue) => PInvokeCalls.Material_Set_Custom_PropShaderKeywords(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.Camera
	public static void Camera_Set_Custom_PropLayerCullDistances(object self, object paramValue) => PInvokeCalls.Camera_Set_Custom_PropLayerCullDistances(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.MonoBehaviour
	public static void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(object self, object routine)
	{
		// This and StopCoroutine_Auto below marshal routine identically. They differ only in which
		// native entry point receives the handle.
		var routine_gchandle = GCHandledObjects.ObjectToGCHandle(routine);
		PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, routine_gchandle);
		GCHandledObjects.FreeGCHandledObject(routine_gchandle);
	}
	public static void MonoBehaviour_CUSTOM_StopCoroutine_Auto(object self, object routine)
	{
		var routine_gchandle = GCHandledObjects.ObjectToGCHandle(routine);
		PInvokeCalls.MonoBehaviour_CUSTOM_StopCoroutine_Auto(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, routine_gchandle);
		GCHandledObjects.FreeGCHandledObject(routine_gchandle);
	}

	// UnityEngine.ParticleEmitter
	public static void ParticleEmitter_Set_Custom_PropParticles(object self, object paramValue) => PInvokeCalls.ParticleEmitter_Set_Custom_PropParticles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.ParticleAnimator
	public static void ParticleAnimator_Set_Custom_PropColorAnimation(object self, object paramValue) => PInvokeCalls.ParticleAnimator_Set_Custom_PropColorAnimation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.ParticleRenderer
	public static void ParticleRenderer_Set_Custom_PropUvTiles(object self, object paramValue) => PInvokeCalls.ParticleRenderer_Set_Custom_PropUvTiles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.Cloth
	public static void Cloth_Set_Custom_PropCoefficients(object self, object paramValue) => PInvokeCalls.Cloth_Set_Custom_PropCoefficients(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	/// <summary>
	/// The Cloth collider setters pass their arrays through ArrayToGCHandle, the same way as the
	/// Coefficients setter just above.
	/// </summary>
	public static void Cloth_Set_Custom_PropCapsuleColliders(object self, object paramValue) => PInvokeCalls.Cloth_Set_Custom_PropCapsuleColliders(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void Cloth_Set_Custom_PropSphereColliders(object self, object paramValue) => PInvokeCalls.Cloth_Set_Custom_PropSphereColliders(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.EdgeCollider2D
	public static void EdgeCollider2D_Set_Custom_PropPoints(object self, object paramValue) => PInvokeCalls.EdgeCollider2D_Set_Custom_PropPoints(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.PolygonCollider2D
	public static void PolygonCollider2D_Set_Custom_PropPoints(object self, object paramValue) => PInvokeCalls.PolygonCollider2D_Set_Custom_PropPoints(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.NavMeshAgent
	public static void NavMeshAgent_CUSTOM_CopyPathTo(object self, object path)
	{
		// This returns void, so the copied path can only come back through the path object whose
		// handle is passed. That handle is freed once the call returns.
		var path_gchandle = GCHandledObjects.ObjectToGCHandle(path);
		PInvokeCalls.NavMeshAgent_CUSTOM_CopyPathTo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, path_gchandle);
		GCHandledObjects.FreeGCHandledObject(path_gchandle);
	}

	// UnityEngine.AudioLowPassFilter
	public static void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(object self, object paramValue)
	{
		// The cutoff curve is one object, not an array, so it gets a temporary handle that is
		// freed after the native call.
		var paramValue_gchandle = GCHandledObjects.ObjectToGCHandle(paramValue);
		PInvokeCalls.AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue_gchandle);
		GCHandledObjects.FreeGCHandledObject(paramValue_gchandle);
	}

	// UnityEngine.AnimationClip
	public static void AnimationClip_CUSTOM_AddEventInternal(object self, object evt)
	{
		// Adding one event and replacing all events (next method) use different conversions. A
		// single evt gets a handle that is freed here. The events array in SetEventsInternal goes
		// through ArrayToGCHandle inside the argument list.
		var evt_gchandle = GCHandledObjects.ObjectToGCHandle(evt);
		PInvokeCalls.AnimationClip_CUSTOM_AddEventInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, evt_gchandle);
		GCHandledObjects.FreeGCHandledObject(evt_gchandle);
	}
	/// <summary>
	/// paramValue is expected to hold the whole event set and is forwarded in one native call.
	/// </summary>
	public static void AnimationClip_CUSTOM_SetEventsInternal(object self, object paramValue) => PInvokeCalls.AnimationClip_CUSTOM_SetEventsInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.AnimatorUtility
	public static void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(object go,object exposedTransforms) => PInvokeCalls.AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(((UnityEngine.Object)go)?.m_CachedPtr ?? IntPtr.Zero,GCHandledObjects.ArrayToGCHandle(exposedTransforms));

	// UnityEngine.TerrainData
	public static void TerrainData_CUSTOM_Internal_Create(object self, object terrainData)
	{
		// self becomes a raw pointer, or IntPtr.Zero when null, while terrainData travels as a
		// handle. A null self is therefore still forwarded to the native side instead of being
		// rejected here.
		var terrainData_gchandle = GCHandledObjects.ObjectToGCHandle(terrainData);
		PInvokeCalls.TerrainData_CUSTOM_Internal_Create(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, terrainData_gchandle);
		GCHandledObjects.FreeGCHandledObject(terrainData_gchandle);
	}
	/// <summary>
	/// The TerrainData prototype and instance setters all pass their arrays through ArrayToGCHandle
	/// without checking them. Each one targets a separate native entry point.
	/// </summary>
	public static void TerrainData_Set_Custom_PropDetailPrototypes(object self, object paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropDetailPrototypes(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void TerrainData_Set_Custom_PropTreeInstances(object self, object paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropTreeInstances(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void TerrainData_Set_Custom_PropTreePrototypes(object self, object paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropTreePrototypes(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	public static void TerrainData_Set_Custom_PropSplatPrototypes(object self, object paramValue) => PInvokeCalls.TerrainData_Set_Custom_PropSplatPrototypes(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.Terrain
	public static void Terrain_CUSTOM_GetClosestReflectionProbesInternal(object self, object result)
	{
		// This mirrors the Renderer probe lookup above: a void native call whose output can only
		// arrive through result, with the handle freed right after.
		var result_gchandle = GCHandledObjects.ObjectToGCHandle(result);
		PInvokeCalls.Terrain_CUSTOM_GetClosestReflectionProbesInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, result_gchandle);
		GCHandledObjects.FreeGCHandledObject(result_gchandle);
	}

	// UnityEngine.Font
	public static void Font_Set_Custom_PropFontNames(object self, object paramValue) => PInvokeCalls.Font_Set_Custom_PropFontNames(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));
	/// <summary>
	/// The font name and character info arrays are forwarded like the other array setters, and
	/// their element type is not checked.
	/// </summary>
	public static void Font_Set_Custom_PropCharacterInfo(object self, object paramValue) => PInvokeCalls.Font_Set_Custom_PropCharacterInfo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(paramValue));

	// UnityEngine.JsonUtility
	public static unsafe void JsonUtility_CUSTOM_FromJsonOverwrite(string json,object objectToOverwrite)
	{
		// The json pointer and the handle for objectToOverwrite must both be live during the
		// native call. The handle is therefore created, used and freed inside the fixed block that
		// pins json.
		fixed(char* json_ptr = json)
		{
					var objectToOverwrite_gchandle = GCHandledObjects.ObjectToGCHandle(objectToOverwrite);
		PInvokeCalls.JsonUtility_CUSTOM_FromJsonOverwrite(new IntPtr(json_ptr),objectToOverwrite_gchandle);
		GCHandledObjects.FreeGCHandledObject(objectToOverwrite_gchandle);

		}
	}

	// UnityEngine.File
	public static unsafe void File_CUSTOM_WriteAllBytes(string path,object bytes)
	{
		// path is pinned for the call. bytes is converted inline with ArrayToGCHandle, so this
		// method has no create-and-free bracket.
		fixed(char* path_ptr = path)
		{
					PInvokeCalls.File_CUSTOM_WriteAllBytes(new IntPtr(path_ptr),GCHandledObjects.ArrayToGCHandle(bytes));

		}
	}

	// UnityEngine.Mesh
	public static void Mesh_CUSTOM_SetUVsInternal(object self ,object uvs,int channel,int dim,int arraySize) => PInvokeCalls.Mesh_CUSTOM_SetUVsInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(uvs), channel, dim, arraySize);
	/// <summary>
	/// The native call returns a handle rather than a value. GCHandleToPinnedArrayObject turns that
	/// handle into the object returned here, typed object, so the caller must cast it.
	/// </summary>
	public static object Mesh_CUSTOM_GetUVsInternal(object self ,int channel,int dim)
	{
	// channel and dim are forwarded unchanged and are not range-checked in this wrapper.
	var retValGCHandle = PInvokeCalls.Mesh_CUSTOM_GetUVsInternal(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, channel, dim);
	// The array the caller receives comes only from this conversion of the returned handle; this
	// method does no copying or validation of its own.
	var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(retValGCHandle);
	return retVal;
	}

	// UnityEngine.Cubemap
	public static object Cubemap_CUSTOM_GetPixels(object self ,int face,int miplevel)
	{
	// face and miplevel go straight to the native side. The pixel data comes back as a handle and
	// is converted the same way as the UVs in GetUVsInternal.
	var retValGCHandle = PInvokeCalls.Cubemap_CUSTOM_GetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, face, miplevel);
	var retVal = GCHandledObjects.GCHandleToPinnedArrayObject(retValGCHandle);
	return retVal;
	}

	// UnityEngine.Mesh
	public static bool Mesh_CUSTOM_CheckCanAccessUVChannel(object self ,int channel)
	{
	// Bool results from native calls like this one are returned as received, with no translation
	// or caching.
	var retVal = PInvokeCalls.Mesh_CUSTOM_CheckCanAccessUVChannel(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, channel);
	return retVal;
	}

	// UnityEngine.ReflectionProbe
	public static bool ReflectionProbe_CUSTOM_IsFinishedRendering(object self ,int renderId)
	{
	// renderId is passed through as is; whether rendering is finished is decided entirely by the
	// native call.
	var retVal = PInvokeCalls.ReflectionProbe_CUSTOM_IsFinishedRendering(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, renderId);
	return retVal;
	}

	// UnityEngine.Material
	public static bool Material_CUSTOM_HasProperty(object self ,int nameID)
	{
	var retVal = PInvokeCalls.Material_CUSTOM_HasProperty(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, nameID);
	return retVal;
	}
	public static bool Material_CUSTOM_SetPass(object self ,int pass)
	{
	var retVal = PInvokeCalls.Material_CUSTOM_SetPass(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, pass);
	return retVal;
	}

	// UnityEngine.PlayerPrefs
	public static unsafe bool PlayerPrefs_CUSTOM_TrySetInt(string key,int paramValue)
	{
		// key is pinned for the length of the call. Returning from inside the fixed block is
		// allowed, and the pin ends as control leaves the block.
		fixed(char* key_ptr = key)
		{
		var retVal = PInvokeCalls.PlayerPrefs_CUSTOM_TrySetInt(new IntPtr(key_ptr), paramValue);

		// The result is returned inside the fixed block, so the native call has completed before
		// the pinned key is released.
		return retVal;
		}
	}

	// UnityEngine.AndroidJNI
	public static bool AndroidJNI_CUSTOM_GetBooleanArrayElement(nint array,int index)
	{
	// This takes the array as an nint, which is already a native value, so there is no m_CachedPtr
	// lookup and no handle conversion. index is not bounds-checked here.
	var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetBooleanArrayElement(array, index);
	return retVal;
	}

	// UnityEngine.Rigidbody2D
	public static bool Rigidbody2D_CUSTOM_IsTouchingLayers(object self ,int layerMask)
	{
	// layerMask is an int bit mask passed through unchanged; self is resolved the same way as in
	// the other wrappers.
	var retVal = PInvokeCalls.Rigidbody2D_CUSTOM_IsTouchingLayers(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerMask);
	return retVal;
	}

	// UnityEngine.Animation
	public static bool Animation_CUSTOM_PlayDefaultAnimation(object self ,int mode)
	{
	var retVal = PInvokeCalls.Animation_CUSTOM_PlayDefaultAnimation(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, mode);
	return retVal;
	}

	// UnityEngine.Animator
	public static bool Animator_CUSTOM_IsInTransition(object self ,int layerIndex)
	{
	var retVal = PInvokeCalls.Animator_CUSTOM_IsInTransition(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, layerIndex);
	return retVal;
	}
	public static bool Animator_CUSTOM_GetBoolID(object self ,int id)
	{
	var retVal = PInvokeCalls.Animator_CUSTOM_GetBoolID(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, id);
	return retVal;
	}
	public static bool Animator_CUSTOM_IsParameterControlledByCurveID(object self ,int id)
	{
	var retVal = PInvokeCalls.Animator_CUSTOM_IsParameterControlledByCurveID(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, id);
	return retVal;
	}

	// UnityEngine.HumanTrait
	public static bool HumanTrait_CUSTOM_HasCollider(object avatar ,int i)
	{
	// The target parameter is named avatar instead of self but is converted the same way. A null
	// avatar is forwarded as IntPtr.Zero.
	var retVal = PInvokeCalls.HumanTrait_CUSTOM_HasCollider(((UnityEngine.Object)avatar)?.m_CachedPtr ?? IntPtr.Zero, i);
	return retVal;
	}

	// UnityEngine.SceneManagement.SceneManager
	public static unsafe bool SceneManager_CUSTOM_UnloadSceneNameIndexInternal(string sceneName,int sceneBuildIndex)
	{
		// sceneName is pinned and sceneBuildIndex is passed beside it. Both are forwarded
		// together, and this wrapper does not choose between them.
		fixed(char* sceneName_ptr = sceneName)
		{
		var retVal = PInvokeCalls.SceneManager_CUSTOM_UnloadSceneNameIndexInternal(new IntPtr(sceneName_ptr), sceneBuildIndex);

		return retVal;
		}
	}

	// UnityEngine.Mesh
	public static void Mesh_CUSTOM_SetTriangles(object self ,object triangles,int submesh) => PInvokeCalls.Mesh_CUSTOM_SetTriangles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(triangles), submesh);

	// UnityEngine.Texture2D
	public static void Texture2D_CUSTOM_SetAllPixels32(object self ,object colors,int miplevel) => PInvokeCalls.Texture2D_CUSTOM_SetAllPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), miplevel);

	// UnityEngine.Texture3D
	public static void Texture3D_CUSTOM_SetPixels(object self ,object colors,int miplevel) => PInvokeCalls.Texture3D_CUSTOM_SetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), miplevel);
	/// <summary>
	/// The 32-bit pixel variant differs from SetPixels only in its native entry point. The colors
	/// array and miplevel are marshalled the same way.
	/// </summary>
	public static void Texture3D_CUSTOM_SetPixels32(object self ,object colors,int miplevel) => PInvokeCalls.Texture3D_CUSTOM_SetPixels32(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), miplevel);

	// UnityEngine.ParticleSystem
	public static void ParticleSystem_CUSTOM_SetParticles(object self ,object particles,int size) => PInvokeCalls.ParticleSystem_CUSTOM_SetParticles(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(particles), size);

	// UnityEngine.ParticleSystem/EmissionModule
	public static void ParticleSystem_EmissionModule_CUSTOM_SetBursts(object system ,object bursts,int size) => PInvokeCalls.ParticleSystem_EmissionModule_CUSTOM_SetBursts(((UnityEngine.Object)system)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(bursts), size);

	// UnityEngine.AudioSource
	public static void AudioSource_CUSTOM_GetOutputDataHelper(object self ,object samples,int channel) => PInvokeCalls.AudioSource_CUSTOM_GetOutputDataHelper(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(samples), channel);

	// UnityEngine.Mesh
	public static void Mesh_CUSTOM_SetIndices(object self ,object indices,int topology,int submesh) => PInvokeCalls.Mesh_CUSTOM_SetIndices(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(indices), topology, submesh);

	// UnityEngine.Cubemap
	public static void Cubemap_CUSTOM_SetPixels(object self ,object colors,int face,int miplevel) => PInvokeCalls.Cubemap_CUSTOM_SetPixels(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(colors), face, miplevel);

	// UnityEngine.AudioSource
	public static void AudioSource_CUSTOM_GetSpectrumDataHelper(object self ,object samples,int channel,int window) => PInvokeCalls.AudioSource_CUSTOM_GetSpectrumDataHelper(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(samples), channel, window);

	// UnityEngine.Mesh
	public static int Mesh_CUSTOM_GetTopology(object self ,int submesh)
	{
	// Int results are returned unchanged, like the bool ones. submesh is not checked against the
	// mesh's submesh count here.
	var retVal = PInvokeCalls.Mesh_CUSTOM_GetTopology(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, submesh);
	return retVal;
	}
	public static int Mesh_CUSTOM_GetBlendShapeFrameCount(object self ,int shapeIndex)
	{
	var retVal = PInvokeCalls.Mesh_CUSTOM_GetBlendShapeFrameCount(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, shapeIndex);
	return retVal;
	}

	// UnityEngine.PlayerPrefs
	public static unsafe int PlayerPrefs_CUSTOM_GetInt(string key,int defaultValue)
	{
		// defaultValue is forwarded to the native side rather than applied here, so this wrapper
		// never substitutes it itself. A null key reaches the native call as IntPtr.Zero.
		fixed(char* key_ptr = key)
		{
		var retVal = PInvokeCalls.PlayerPrefs_CUSTOM_GetInt(new IntPtr(key_ptr), defaultValue);

		return retVal;
		}
	}

	// UnityEngine.AndroidJNI
	public static int AndroidJNI_CUSTOM_GetIntArrayElement(nint array,int index)
	{
	// This works like the boolean element getter: the raw nint array and the index go straight
	// through.
	var retVal = PInvokeCalls.AndroidJNI_CUSTOM_GetIntArrayElement(array, index);
	return retVal;
	}

	// UnityEngine.Animator
	public static int Animator_CUSTOM_GetIntegerID(object self ,int id)
	{
	var retVal = PInvokeCalls.Animator_CUSTOM_GetIntegerID(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, id);
	return retVal;
	}

	// UnityEngine.TerrainData
	public static int TerrainData_CUSTOM_GetAdjustedSize(object self ,int size)
	{
	// The adjusted size comes entirely from the native call. size is passed in unchanged and the
	// result is returned without further arithmetic.
	var retVal = PInvokeCalls.TerrainData_CUSTOM_GetAdjustedSize(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, size);
	return retVal;
	}

	// UnityEngine.Mesh
	public static void Mesh_Set_Custom_PropSubMeshCount(object self, int paramValue) => PInvokeCalls.Mesh_Set_Custom_PropSubMeshCount(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);

	// UnityEngine.Renderer
	public static void Renderer_Set_Custom_PropShadowCastingMode(object self, int paramValue) => PInvokeCalls.Renderer_Set_Custom_PropShadowCastingMode(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, paramValue);
}
}
