/*
 * Forwards engine calls from managed code into the native layer through PInvokeCalls and converts
 * whatever comes back into managed objects. Arguments cross the boundary in one of four ways:
 * arbitrary managed objects as GC handles that are freed right after the call, strings as pinned
 * character pointers, engine objects as their m_CachedPtr native pointer, and raw IntPtr values
 * passed through unchanged. Results come back as handles, which GCHandledObjects turns into a
 * single object through GCHandleToObject or into an array through GCHandleToPinnedArrayObject. No
 * state is kept between calls, so the methods can be called in any order.
 */
using System;
using WinRTBridge;

namespace UnityEngineProxy
{
	public static partial class InternalCalls
	{
		/// <summary>
		/// Every void method here, from this one through CommandBuffer_CUSTOM_Clear, passes its
		/// argument as a temporary GC handle rather than a native pointer, because the argument is
		/// a plain object and is never cast to UnityEngine.Object.
		/// </summary>
		public static void Playable_CUSTOM_ClearInputs(object self)
		{
			// The handle must exist before the native call so the native side can resolve the
			// managed object through it, and it stays valid only for this call.
			long self_handle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.Playable_CUSTOM_ClearInputs(self_handle);

			// The handle is released only after the native call returns; freeing it earlier would
			// leave the native side holding a handle that no longer resolves to the object.
			GCHandledObjects.FreeGCHandledObject(self_handle);
		}

		/// <summary>
		/// Creates a handle, makes the call and frees the handle in the same order as
		/// Playable_CUSTOM_ClearInputs, so the native side can reach self only while the call runs.
		/// </summary>
		public static void AnimationMixerPlayable_CUSTOM_InstantiateEnginePlayable(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationMixerPlayable_CUSTOM_InstantiateEnginePlayable(self_handle);

			GCHandledObjects.FreeGCHandledObject(self_handle);
		}

		/// <summary>
		/// Uses the same handle lifetime as the mixer variant above; the handle is not kept once
		/// the native call has returned.
		/// </summary>
		public static void AnimationPlayable_CUSTOM_InstantiateEnginePlayable(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.AnimationPlayable_CUSTOM_InstantiateEnginePlayable(self_handle);

			GCHandledObjects.FreeGCHandledObject(self_handle);
		}

		/// <summary>
		/// The parameter is named buf rather than self, but it is marshalled the same way: a GC
		/// handle that lives only for the duration of the native call.
		/// </summary>
		public static void CommandBuffer_CUSTOM_InitBuffer(object buf)
		{
			long buf_handle = GCHandledObjects.ObjectToGCHandle(buf);
			PInvokeCalls.CommandBuffer_CUSTOM_InitBuffer(buf_handle);

			GCHandledObjects.FreeGCHandledObject(buf_handle);
		}

		/// <summary>
		/// Releases the native buffer tied to self; the managed object is reached through a
		/// short-lived handle, and that handle is freed here even though the buffer itself is
		/// released on the native side.
		/// </summary>
		public static void CommandBuffer_CUSTOM_ReleaseBuffer(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_ReleaseBuffer(self_handle);

			GCHandledObjects.FreeGCHandledObject(self_handle);
		}

		/// <summary>
		/// Takes the same handle-then-free path as the other CommandBuffer wrappers, so calling
		/// Clear after ReleaseBuffer still hands the native side a fresh, valid handle to self.
		/// </summary>
		public static void CommandBuffer_CUSTOM_Clear(object self)
		{
			long self_handle = GCHandledObjects.ObjectToGCHandle(self);
			PInvokeCalls.CommandBuffer_CUSTOM_Clear(self_handle);

			GCHandledObjects.FreeGCHandledObject(self_handle);
		}

		/// <summary>
		/// Strings go to the native side as UTF-16 character pointers; crc and offset are passed
		/// through unchanged as uint and ulong.
		/// </summary>
		public static unsafe object AssetBundle_CUSTOM_LoadFromFileAsync(string path, uint crc, ulong offset)
		{
			// The fixed statement pins path so the garbage collector cannot move it while native
			// code reads the characters; if path is null, the pointer is null.
			fixed (char* path_ptr = path)
			{
				// The native call and the handle-to-object conversion both sit inside the fixed
				// block because path_ptr stops being valid once the block ends.
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromFileAsync((IntPtr)path_ptr, crc, offset));
				return returned_object;
			}
		}

		/// <summary>
		/// Marshals its arguments exactly like the async variant above; only the native entry point
		/// differs.
		/// </summary>
		public static unsafe object AssetBundle_CUSTOM_LoadFromFile(string path, uint crc, ulong offset)
		{
			fixed (char* path_ptr = path)
			{
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromFile((IntPtr)path_ptr, crc, offset));
				return returned_object;
			}
		}

		/// <summary>
		/// The binary argument is passed as an array handle from ArrayToGCHandle rather than as a
		/// cached native pointer, so it is not required to be a UnityEngine.Object.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadFromMemoryAsync(object binary, uint crc)
		{
			// The array handle is created inline inside the call expression, and the returned
			// handle is converted with GCHandleToObject because a single object comes back, not an
			// array.
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemoryAsync(GCHandledObjects.ArrayToGCHandle(binary), crc));
			return returned_object;
		}

		/// <summary>
		/// Shares its marshalling with LoadFromMemoryAsync: an array handle and a crc go in, and
		/// one object handle comes out.
		/// </summary>
		public static object AssetBundle_CUSTOM_LoadFromMemory(object binary, uint crc)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_CUSTOM_LoadFromMemory(GCHandledObjects.ArrayToGCHandle(binary), crc));
			return returned_object;
		}

		/// <summary>
		/// Engine objects go to the native side as their m_CachedPtr value, not as GC handles, so
		/// nothing needs to be freed after the call.
		/// </summary>
		public static object AssetBundle_Get_Custom_PropMainAsset(object self)
		{
			// For a null self the conditional yields IntPtr.Zero, so the native side gets a zero
			// pointer; a non-null self that is not a UnityEngine.Object makes the cast throw
			// InvalidCastException before any native call.
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.AssetBundle_Get_Custom_PropMainAsset(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Returns a collection, so the result goes through GCHandleToPinnedArrayObject instead of
		/// GCHandleToObject.
		/// </summary>
		public static object AssetBundle_CUSTOM_GetAllAssetNames(object self)
		{
			// Passing a null self gives the native side IntPtr.Zero; what comes back is whatever
			// array the handle resolves to.
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_GetAllAssetNames(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object AssetBundle_CUSTOM_GetAllScenePaths(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundle_CUSTOM_GetAllScenePaths(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Reads from the manifest through its cached native pointer and converts the returned
		/// handle as an array.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAllAssetBundles(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Differs from GetAllAssetBundles only in the native entry point; the null check and the
		/// array conversion are the same.
		/// </summary>
		public static object AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The class name is pinned for the duration of the native call, and the created instance
		/// comes back as a single object handle.
		/// </summary>
		public static unsafe object ScriptableObject_CUSTOM_CreateInstance(string className)
		{
			fixed (char* className_ptr = className)
			{
				// The conversion must finish inside the fixed block, while className_ptr still
				// points at pinned memory.
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.ScriptableObject_CUSTOM_CreateInstance((IntPtr)className_ptr));
				return returned_object;
			}
		}

		/// <summary>
		/// Getter wrappers named Get_Custom_Prop follow one rule for their result: a single engine
		/// object goes through GCHandleToObject, and a collection goes through
		/// GCHandleToPinnedArrayObject.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropMesh(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Marshals self exactly like the Mesh getter above and returns one object, so
		/// GCHandleToObject is used.
		/// </summary>
		public static object MeshFilter_Get_Custom_PropSharedMesh(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshFilter_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The Mesh array getters from here through Bindposes share one shape: self becomes its
		/// cached pointer, or IntPtr.Zero when null, and the returned handle is read as an array.
		/// </summary>
		public static object Mesh_Get_Custom_PropVertices(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropNormals(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropNormals(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropTangents(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropTangents(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The Uv, Uv2, Uv3 and Uv4 getters differ only in which native entry point they call; the
		/// marshalling is the same for all four.
		/// </summary>
		public static object Mesh_Get_Custom_PropUv(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropUv2(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv2(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropUv3(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv3(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropUv4(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropUv4(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropColors(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropColors(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropColors32(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropColors32(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Triangles come back through the array path like the vertex data, so a change to how
		/// arrays are unwrapped in GCHandledObjects affects all of these getters at once.
		/// </summary>
		public static object Mesh_Get_Custom_PropTriangles(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Mesh_Get_Custom_PropBoneWeights(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBoneWeights(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// This is the last Mesh getter using the array path; everything after it that returns one
		/// object uses GCHandleToObject instead.
		/// </summary>
		public static object Mesh_Get_Custom_PropBindposes(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Mesh_Get_Custom_PropBindposes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Bones comes back as an array, while RootBone and SharedMesh below return single objects,
		/// so the two conversion calls must not be swapped when editing.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropBones(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropBones(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Returns one object, so the handle is read with GCHandleToObject.
		/// </summary>
		public static object SkinnedMeshRenderer_Get_Custom_PropRootBone(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropRootBone(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object SkinnedMeshRenderer_Get_Custom_PropSharedMesh(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.SkinnedMeshRenderer_Get_Custom_PropSharedMesh(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object LensFlare_Get_Custom_PropFlare(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.LensFlare_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Renderer_Get_Custom_PropStaticBatchRootTransform(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropStaticBatchRootTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Material and SharedMaterial return one object each, while Materials and SharedMaterials
		/// below return arrays; each getter's conversion call has to match its result shape.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterial(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Renderer_Get_Custom_PropSharedMaterial(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The plural getter uses GCHandleToPinnedArrayObject because the native side returns a
		/// collection handle here.
		/// </summary>
		public static object Renderer_Get_Custom_PropMaterials(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Renderer_Get_Custom_PropSharedMaterials(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Renderer_Get_Custom_PropSharedMaterials(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Returns a single object through GCHandleToObject, following the same null-to-IntPtr.Zero
		/// rule as the Renderer getters above.
		/// </summary>
		public static object Renderer_Get_Custom_PropProbeAnchor(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Renderer_Get_Custom_PropProbeAnchor(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Projector and Skybox both pass their cached pointer and return one object; only the
		/// PInvokeCalls entry point differs between them.
		/// </summary>
		public static object Projector_Get_Custom_PropMaterial(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Projector_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Skybox_Get_Custom_PropMaterial(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Skybox_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Positions and BakedProbes both come back as arrays, so both use the pinned-array
		/// conversion.
		/// </summary>
		public static object LightProbes_Get_Custom_PropPositions(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropPositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object LightProbes_Get_Custom_PropBakedProbes(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbes_Get_Custom_PropBakedProbes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Returns one object; if self is null, the native side still gets called, with
		/// IntPtr.Zero.
		/// </summary>
		public static object MeshRenderer_Get_Custom_PropAdditionalVertexStreams(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.MeshRenderer_Get_Custom_PropAdditionalVertexStreams(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Texture and Border are both converted with GCHandleToObject here, so each result is
		/// treated as a single managed object.
		/// </summary>
		public static object GUITexture_Get_Custom_PropTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object GUITexture_Get_Custom_PropBorder(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.GUITexture_Get_Custom_PropBorder(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Raw texture data and PNG output are both returned through the array path, so the caller
		/// gets the array object that the handle resolves to.
		/// </summary>
		public static object Texture2D_CUSTOM_GetRawTextureData(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_GetRawTextureData(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Takes the same path as GetRawTextureData: cached pointer in, array handle out.
		/// </summary>
		public static object Texture2D_CUSTOM_EncodeToPNG(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Texture2D_CUSTOM_EncodeToPNG(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The three ReflectionProbe getters all return one object and differ only in the native
		/// entry point called.
		/// </summary>
		public static object ReflectionProbe_Get_Custom_PropBakedTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object ReflectionProbe_Get_Custom_PropCustomBakedTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropCustomBakedTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object ReflectionProbe_Get_Custom_PropTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.ReflectionProbe_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The result is a collection, so it goes through GCHandleToPinnedArrayObject even though
		/// the method is named CUSTOM rather than Get_Custom_Prop.
		/// </summary>
		public static object LODGroup_CUSTOM_GetLODs(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LODGroup_CUSTOM_GetLODs(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Probe positions come back as an array handle and are converted the same way as the
		/// LightProbes getters above.
		/// </summary>
		public static object LightProbeGroup_Get_Custom_PropProbePositions(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.LightProbeGroup_Get_Custom_PropProbePositions(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Returns one object through GCHandleToObject; self is passed as its cached pointer.
		/// </summary>
		public static object RectTransform_Get_Custom_PropDrivenByObject(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.RectTransform_Get_Custom_PropDrivenByObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The bytes come back through the array path rather than as a single object.
		/// </summary>
		public static object TextAsset_Get_Custom_PropBytes(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.TextAsset_Get_Custom_PropBytes(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Shader lookups pin the name string and return one object handle; a null name reaches the
		/// native side as a null pointer.
		/// </summary>
		public static unsafe object Shader_CUSTOM_Find(string name)
		{
			fixed (char* name_ptr = name)
			{
				// The native call runs while name is pinned, and the result is converted before
				// the fixed block ends.
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_Find((IntPtr)name_ptr));
				return returned_object;
			}
		}

		/// <summary>
		/// Pins and converts exactly like Shader_CUSTOM_Find; only the native entry point differs.
		/// </summary>
		public static unsafe object Shader_CUSTOM_FindBuiltin(string name)
		{
			fixed (char* name_ptr = name)
			{
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Shader_CUSTOM_FindBuiltin((IntPtr)name_ptr));
				return returned_object;
			}
		}

		/// <summary>
		/// The shader getter returns one object, while the keyword getter below returns an array,
		/// so each uses a different conversion.
		/// </summary>
		public static object Material_Get_Custom_PropShader(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Material_Get_Custom_PropShader(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Keywords come back through GCHandleToPinnedArrayObject.
		/// </summary>
		public static object Material_Get_Custom_PropShaderKeywords(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Material_Get_Custom_PropShaderKeywords(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Texture and AssociatedAlphaSplitTexture return single objects; Vertices, Triangles and
		/// Uv below return arrays.
		/// </summary>
		public static object Sprite_Get_Custom_PropTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The three Sprite geometry getters share the array path and differ only in the native
		/// entry point.
		/// </summary>
		public static object Sprite_Get_Custom_PropVertices(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropVertices(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Sprite_Get_Custom_PropTriangles(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropTriangles(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Sprite_Get_Custom_PropUv(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Sprite_Get_Custom_PropUv(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The name ends in _INTERNAL, but the marshalling matches the public getters: cached
		/// pointer in, one object handle out.
		/// </summary>
		public static object SpriteRenderer_CUSTOM_GetSprite_INTERNAL(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.SpriteRenderer_CUSTOM_GetSprite_INTERNAL(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Returns an array handle, while TargetTexture below returns a single object, so the two
		/// use different conversions.
		/// </summary>
		public static object Camera_CUSTOM_GetHDRWarnings(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_CUSTOM_GetHDRWarnings(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Camera_Get_Custom_PropTargetTexture(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Camera_Get_Custom_PropTargetTexture(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The cull distances come back through the array path.
		/// </summary>
		public static object Camera_Get_Custom_PropLayerCullDistances(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.Camera_Get_Custom_PropLayerCullDistances(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The source is named data rather than self but is marshalled identically; a null data
		/// sends IntPtr.Zero to the native side.
		/// </summary>
		public static object Object_CUSTOM_Internal_CloneSingle(object data)
		{
			// The clone comes back as a new object handle converted through GCHandleToObject; no
			// handle for data is created or freed because it is passed as a raw pointer.
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Object_CUSTOM_Internal_CloneSingle(data != null ? ((UnityEngine.Object)data).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Component transform and gameObject getters each return one object, reached through the
		/// component's cached pointer.
		/// </summary>
		public static object Component_Get_Custom_PropTransform(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Component_Get_Custom_PropGameObject(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Component_Get_Custom_PropGameObject(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Cookie and Flare both go through GCHandleToObject with the usual null-to-IntPtr.Zero
		/// rule for self.
		/// </summary>
		public static object Light_Get_Custom_PropCookie(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropCookie(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Light_Get_Custom_PropFlare(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Light_Get_Custom_PropFlare(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// Marshals self the same way as Component_Get_Custom_PropTransform, only calling the
		/// GameObject entry point.
		/// </summary>
		public static object GameObject_Get_Custom_PropTransform(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_Get_Custom_PropTransform(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The singular tag lookup returns one object handle, while the plural overload below
		/// returns an array handle; both keep the tag pinned for the duration of the native call.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_FindGameObjectWithTag(string tag)
		{
			fixed (char* tag_ptr = tag)
			{
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectWithTag((IntPtr)tag_ptr));
				return returned_object;
			}
		}

		/// <summary>
		/// The only string-taking method here that converts its result with
		/// GCHandleToPinnedArrayObject, because several objects can match a tag.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_FindGameObjectsWithTag(string tag)
		{
			fixed (char* tag_ptr = tag)
			{
				// The array conversion runs inside the fixed block, so tag_ptr is still valid when
				// the native call reads it.
				object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.GameObject_CUSTOM_FindGameObjectsWithTag((IntPtr)tag_ptr));
				return returned_object;
			}
		}

		/// <summary>
		/// Pins the name the same way as the tag lookups and returns one object handle.
		/// </summary>
		public static unsafe object GameObject_CUSTOM_Find(string name)
		{
			fixed (char* name_ptr = name)
			{
				object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.GameObject_CUSTOM_Find((IntPtr)name_ptr));
				return returned_object;
			}
		}

		/// <summary>
		/// Parent and Root are both read through the transform's cached pointer and return a single
		/// object.
		/// </summary>
		public static object Transform_Get_Custom_PropParentInternal(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropParentInternal(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		public static object Transform_Get_Custom_PropRoot(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.Transform_Get_Custom_PropRoot(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}

		/// <summary>
		/// The AndroidJNI wrappers take a raw IntPtr, which is passed through untouched: there is
		/// no null check, no pinning and no handle to free.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array)
		{
			// The native side returns a handle to a managed array built from the given pointer, so
			// the pinned-array conversion is used.
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromBooleanArray(array));
			return returned_object;
		}

		/// <summary>
		/// Same passthrough as the boolean version; only the element type implied by the entry
		/// point changes.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromByteArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromByteArray(array));
			return returned_object;
		}

		public static object AndroidJNI_CUSTOM_FromCharArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromCharArray(array));
			return returned_object;
		}

		public static object AndroidJNI_CUSTOM_FromShortArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromShortArray(array));
			return returned_object;
		}

		/// <summary>
		/// The int, long, float and double variants are identical apart from the native entry point
		/// they call.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromIntArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromIntArray(array));
			return returned_object;
		}

		public static object AndroidJNI_CUSTOM_FromLongArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromLongArray(array));
			return returned_object;
		}

		public static object AndroidJNI_CUSTOM_FromFloatArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromFloatArray(array));
			return returned_object;
		}

		public static object AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromDoubleArray(array));
			return returned_object;
		}

		/// <summary>
		/// Object arrays take the same path as the primitive arrays: the IntPtr goes in unchanged
		/// and an array handle comes back.
		/// </summary>
		public static object AndroidJNI_CUSTOM_FromObjectArray(IntPtr array)
		{
			object returned_object = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AndroidJNI_CUSTOM_FromObjectArray(array));
			return returned_object;
		}

		/// <summary>
		/// Ends the set with the usual getter shape: a cached pointer, or IntPtr.Zero when self is
		/// null, goes in, and one object is returned through GCHandleToObject.
		/// </summary>
		public static object BillboardAsset_Get_Custom_PropMaterial(object self)
		{
			object returned_object = GCHandledObjects.GCHandleToObject(PInvokeCalls.BillboardAsset_Get_Custom_PropMaterial(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero));
			return returned_object;
		}
	}
}
