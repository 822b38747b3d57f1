/*
 * Forwards managed calls for graphics, GUI, physics, animation and several engine objects to their
 * native PInvokeCalls entry points, converting each argument into a form the native side takes.
 * Plain managed wrappers are passed as Int64 handles from GCHandledObjects.ObjectToGCHandle, and
 * every such handle goes to FreeGCHandledObject after the call. Unity objects are passed as their
 * m_CachedPtr, or IntPtr.Zero when null. Strings are pinned with fixed and passed as char
 * pointers, arrays go through ArrayToGCHandle, and IntPtr and integer arguments pass through
 * unchanged. Results come back either as handles converted to objects or as Booleans returned
 * directly.
 */
using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// Looks up a texture by integer nameID on the block wrapped by self. The native call
        /// returns a handle, and GCHandleToObject turns it back into a managed object. That
        /// conversion runs before selfHandle is released, so self stays referenced by a handle for
        /// the whole call.
        /// </summary>
        public static object MaterialPropertyBlock_CUSTOM_GetTexture(object self, Int32 nameID) 
        {
            // self is a managed wrapper, not a Unity object, so it travels as a GC handle rather
            // than as m_CachedPtr. There is no try/finally, so the matching release below runs
            // only when the native call returns normally.
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(selfHandle,nameID));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }
        /// <summary>
        /// Uses the same handle round trip as the texture lookup, here for the object connected at
        /// inputPort. No range check is made on inputPort here; the value is forwarded as given.
        /// </summary>
        public static object Playable_CUSTOM_GetInput(object self, Int32 inputPort) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_GetInput(selfHandle,inputPort));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }
        /// <summary>
        /// Mirror of GetInput for outputPort, keeping the same order: acquire the handle, call,
        /// convert the result, release, return.
        /// </summary>
        public static object Playable_CUSTOM_GetOutput(object self, Int32 outputPort) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_GetOutput(selfHandle,outputPort));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }
        /// <summary>
        /// The native result goes through GCHandleToPinnedArrayObject instead of GCHandleToObject,
        /// because the clip info comes back as an array rather than a single object. layerIndex is
        /// forwarded unchecked.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(object self, Int32 layerIndex) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(selfHandle,layerIndex));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }
        /// <summary>
        /// Same as the current-clip query but for the next clip info. The two methods differ only
        /// in the native entry point they call.
        /// </summary>
        public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(object self, Int32 layerIndex) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(selfHandle,layerIndex));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }
        /// <summary>
        /// Mixes two argument styles. properties is a managed block passed as a GC handle.
        /// material, mesh and camera are Unity objects passed by m_CachedPtr. arguments is already
        /// a raw pointer and is forwarded as is.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments, object properties, object material, object mesh, object camera) 
        {
            Int64 propertiesHandle = GCHandledObjects.ObjectToGCHandle(properties);
            // The null tests compare plain object references because the parameters are typed
            // object, so Unity's overloaded equality is not used. A non-null argument that is not
            // a UnityEngine.Object throws InvalidCastException at the cast, before the native call
            // and before properties' handle is released.
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments,propertiesHandle,material==null?IntPtr.Zero:((UnityEngine.Object)material).m_CachedPtr,mesh==null?IntPtr.Zero:((UnityEngine.Object)mesh).m_CachedPtr,camera==null?IntPtr.Zero:((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// Identical marshalling to DrawMeshTR. It differs only in the native entry point that
        /// receives arguments.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, object properties, object material, object mesh, object camera) 
        {
            Int64 propertiesHandle = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments,propertiesHandle,material==null?IntPtr.Zero:((UnityEngine.Object)material).m_CachedPtr,mesh==null?IntPtr.Zero:((UnityEngine.Object)mesh).m_CachedPtr,camera==null?IntPtr.Zero:((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(propertiesHandle);
        }
        /// <summary>
        /// No GC handle is taken here. mesh goes by m_CachedPtr and position and rotation are raw
        /// pointers, so nothing needs releasing after the call.
        /// </summary>
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, IntPtr position, IntPtr rotation, Int32 materialIndex) 
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh==null?IntPtr.Zero:((UnityEngine.Object)mesh).m_CachedPtr,position,rotation,materialIndex);
        }
        /// <summary>
        /// self is a Unity object here, so it is passed by m_CachedPtr rather than by handle.
        /// force, position and mode are forwarded unchanged.
        /// </summary>
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, Int32 mode) 
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,force,position,mode);
        }
        /// <summary>
        /// 2D counterpart of the method above, with the same argument handling.
        /// </summary>
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, Int32 mode) 
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,force,position,mode);
        }
        /// <summary>
        /// Pure pass-through of three integers, with no conversion and no cleanup.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProcedural(Int32 topology, Int32 vertexCount, Int32 instanceCount) 
        {
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology,vertexCount,instanceCount);
        }
        /// <summary>
        /// bufferWithArgs is wrapped in a handle only for the duration of the native call.
        /// argsOffset is not bounds-checked here.
        /// </summary>
        public static void Graphics_CUSTOM_DrawProceduralIndirect(Int32 topology, object bufferWithArgs, Int32 argsOffset) 
        {
            Int64 bufferWithArgsHandle = GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology,bufferWithArgsHandle,argsOffset);
            GCHandledObjects.FreeGCHandledObject(bufferWithArgsHandle);
        }
        /// <summary>
        /// All three objects go by m_CachedPtr, so a null source, dest or mat reaches the native
        /// side as IntPtr.Zero. pass and setRT are forwarded unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, Int32 pass, Boolean setRT) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source==null?IntPtr.Zero:((UnityEngine.Object)source).m_CachedPtr,dest==null?IntPtr.Zero:((UnityEngine.Object)dest).m_CachedPtr,mat==null?IntPtr.Zero:((UnityEngine.Object)mat).m_CachedPtr,pass,setRT);
        }
        /// <summary>
        /// offsets is an array, so it is converted with ArrayToGCHandle directly in the argument
        /// list. The other three objects use the m_CachedPtr path.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source==null?IntPtr.Zero:((UnityEngine.Object)source).m_CachedPtr,dest==null?IntPtr.Zero:((UnityEngine.Object)dest).m_CachedPtr,mat==null?IntPtr.Zero:((UnityEngine.Object)mat).m_CachedPtr,GCHandledObjects.ArrayToGCHandle(offsets));
        }
        /// <summary>
        /// color and depth are already native pointers, so this call converts nothing.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, Int32 mip, Int32 face) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color,depth,mip,face);
        }
        /// <summary>
        /// The fixed statement pins characters so the garbage collector cannot move the string
        /// while the native side reads it. The pointer is only valid inside the block. If
        /// characters is null, fixed yields a null pointer, so IntPtr.Zero is passed. self goes by
        /// m_CachedPtr.
        /// </summary>
        public static void Font_CUSTOM_RequestCharactersInTexture(object self, String characters, Int32 size, Int32 style) 
        {
unsafe {fixed (char* charactersPtr = characters){
            PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,new IntPtr(charactersPtr),size,style);
        }}
        }
        /// <summary>
        /// colorSA, colorLoadSA and colorStoreSA are each converted with ArrayToGCHandle, in
        /// argument order. depth, mip, face, depthLoad and depthStore pass through unchanged.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(object colorSA, IntPtr depth, Int32 mip, Int32 face, object colorLoadSA, object colorStoreSA, Int32 depthLoad, Int32 depthStore) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face,GCHandledObjects.ArrayToGCHandle(colorLoadSA),GCHandledObjects.ArrayToGCHandle(colorStoreSA),depthLoad,depthStore);
        }
        /// <summary>
        /// Reduced form of the full setup above: only the color array is converted, and the
        /// remaining arguments pass straight through.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, IntPtr depth, Int32 mip, Int32 face) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face);
        }
        /// <summary>
        /// The command buffer is a managed object passed by handle, while rt is already a pointer.
        /// The handle is released right after the call returns.
        /// </summary>
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, IntPtr rt, Int32 mipLevel, Int32 cubemapFace) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(selfHandle,rt,mipLevel,cubemapFace);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The index passes through, while uav is wrapped in a handle that lives only for this
        /// call.
        /// </summary>
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(Int32 index, object uav) 
        {
            Int64 uavHandle = GCHandledObjects.ObjectToGCHandle(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index,uavHandle);
            GCHandledObjects.FreeGCHandledObject(uavHandle);
        }
        /// <summary>
        /// resultRootList is passed by handle, so the native side works on the same list object the
        /// caller holds. The method returns nothing, so the caller reads any outcome from that
        /// list.
        /// </summary>
        public static void Scene_CUSTOM_GetRootGameObjectsInternal(Int32 sceneHandle, object resultRootList) 
        {
            Int64 resultRootListHandle = GCHandledObjects.ObjectToGCHandle(resultRootList);
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle,resultRootListHandle);
            GCHandledObjects.FreeGCHandledObject(resultRootListHandle);
        }
        /// <summary>
        /// planes is converted with ArrayToGCHandle and the matrix arrives as a pointer. No handle
        /// is kept in a local here.
        /// </summary>
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, IntPtr worldToProjectionMatrix) 
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(GCHandledObjects.ArrayToGCHandle(planes),worldToProjectionMatrix);
        }
        /// <summary>
        /// Setter in which self is passed by handle and the camera value by m_CachedPtr, so
        /// assigning null sends IntPtr.Zero.
        /// </summary>
        public static void CullingGroup_Set_Custom_PropTargetCamera(object self, object paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(selfHandle,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The point overload. It takes a raw pointer, whereas the overload below takes a transform
        /// passed by m_CachedPtr. Both wrap self in a handle.
        /// </summary>
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(object self, IntPtr point) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(selfHandle,point);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// A null transform reaches the native side as IntPtr.Zero, because only the reference is
        /// tested.
        /// </summary>
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(object self, object transform) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(selfHandle,transform==null?IntPtr.Zero:((UnityEngine.Object)transform).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Order inside the block: the string is pinned first, then self's handle is taken, the
        /// call is made and the handle is released, all before the pin ends.
        /// </summary>
        public static void TouchScreenKeyboard_Set_Custom_PropText(object self, String paramValue) 
        {
unsafe {fixed (char* paramValuePtr = paramValue){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(selfHandle,new IntPtr(paramValuePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        /// <summary>
        /// objectsToUndo goes through ArrayToGCHandle and name is pinned. No object handle is
        /// taken, so nothing is released afterwards.
        /// </summary>
        public static void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, String name) 
        {
unsafe {fixed (char* namePtr = name){
            PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(GCHandledObjects.ArrayToGCHandle(objectsToUndo),new IntPtr(namePtr));
        }}
        }
        /// <summary>
        /// mono is passed by handle and contents as a pinned pointer. A null contents string
        /// arrives as IntPtr.Zero.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithString(object mono, String contents) 
        {
unsafe {fixed (char* contentsPtr = contents){
            Int64 monoHandle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(monoHandle,new IntPtr(contentsPtr));
            GCHandledObjects.FreeGCHandledObject(monoHandle);
        }}
        }
        /// <summary>
        /// Same shape as CreateWithString, but the second argument is a Unity object passed by
        /// m_CachedPtr instead of a pinned string.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader) 
        {
            Int64 monoHandle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(monoHandle,shader==null?IntPtr.Zero:((UnityEngine.Object)shader).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(monoHandle);
        }
        /// <summary>
        /// Follows the same pattern with a source Unity object. A null source becomes IntPtr.Zero.
        /// </summary>
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source) 
        {
            Int64 monoHandle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(monoHandle,source==null?IntPtr.Zero:((UnityEngine.Object)source).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(monoHandle);
        }
        /// <summary>
        /// self is wrapped by handle and tex goes by m_CachedPtr. The handle is released once the
        /// native call returns.
        /// </summary>
        public static void WWW_CUSTOM_LoadImageIntoTexture(object self, object tex) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(selfHandle,tex==null?IntPtr.Zero:((UnityEngine.Object)tex).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// paramValue is forwarded as a raw pointer with no copying or conversion here. The method
        /// returns nothing itself.
        /// </summary>
        public static void Compass_CUSTOM_INTERNAL_get_rawVector(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// name is pinned before mono's handle is taken, so both stay valid for the whole native
        /// call.
        /// </summary>
        public static void GameObject_CUSTOM_Internal_CreateGameObject(object mono, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 monoHandle = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(monoHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(monoHandle);
        }}
        }
        /// <summary>
        /// Setter in which a null paramValue becomes IntPtr.Zero.
        /// </summary>
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_Set_Custom_PropMaterial(selfHandle,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Same marshalling as the material setter above; only the native entry point differs.
        /// </summary>
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(selfHandle,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// self is passed by handle and the paramValue pointer passes through untouched.
        /// </summary>
        public static void Collider_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Pinned name plus a handle for mat, released inside the fixed block before the pin ends.
        /// </summary>
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(object mat, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 matHandle = GCHandledObjects.ObjectToGCHandle(mat);
            PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(matHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(matHandle);
        }}
        }
        /// <summary>
        /// The get and set offset pair below share one shape. Each takes self's handle and a raw
        /// paramValue pointer, and neither converts the pointer.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Same handle pattern as the offset accessors.
        /// </summary>
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The 2D shared-material setter passes the material by m_CachedPtr, or IntPtr.Zero when it
        /// is null.
        /// </summary>
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(selfHandle,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// mat is passed by handle and name as a pinned pointer. A null name gives IntPtr.Zero.
        /// </summary>
        public static void PhysicsMaterial2D_CUSTOM_Internal_Create(object mat, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 matHandle = GCHandledObjects.ObjectToGCHandle(mat);
            PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(matHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(matHandle);
        }}
        }
        /// <summary>
        /// mix goes by m_CachedPtr while self is handle-wrapped, matching the other setters that
        /// take a Unity object argument.
        /// </summary>
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(object self, object mix) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(selfHandle,mix==null?IntPtr.Zero:((UnityEngine.Object)mix).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// String setter: the pin covers the whole handle lifetime, so the char pointer and the
        /// handle are valid together.
        /// </summary>
        public static void AnimationState_Set_Custom_PropName(object self, String paramValue) 
        {
unsafe {fixed (char* paramValuePtr = paramValue){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropName(selfHandle,new IntPtr(paramValuePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        /// <summary>
        /// The raw pointer is forwarded unchanged alongside self's handle.
        /// </summary>
        public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// _font is passed by handle and name pinned, in the same order as the other create
        /// helpers.
        /// </summary>
        public static void Font_CUSTOM_Internal_CreateFont(object _font, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 _fontHandle = GCHandledObjects.ObjectToGCHandle(_font);
            PInvokeCalls.Font_CUSTOM_Internal_CreateFont(_fontHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(_fontHandle);
        }}
        }
        /// <summary>
        /// ptr is already a native pointer. Only self needs a handle.
        /// </summary>
        public static void Event_CUSTOM_InitPtr(object self, IntPtr ptr) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(selfHandle,ptr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The mouse position and delta accessors below all share this shape: self's handle plus an
        /// unconverted paramValue pointer.
        /// </summary>
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Pinned command name plus a handle, released before the fixed block ends.
        /// </summary>
        public static void Event_Set_Custom_PropCommandName(object self, String paramValue) 
        {
unsafe {fixed (char* paramValuePtr = paramValue){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropCommandName(selfHandle,new IntPtr(paramValuePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        /// <summary>
        /// The background value is a Unity object passed by m_CachedPtr, so null clears to
        /// IntPtr.Zero on the native side.
        /// </summary>
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(selfHandle,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// textColor get and set both forward paramValue as a raw pointer. The direction of
        /// transfer is decided only by the native entry point.
        /// </summary>
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Name setter using the common pin-then-handle order.
        /// </summary>
        public static void GUIStyle_Set_Custom_PropName(object self, String paramValue) 
        {
unsafe {fixed (char* paramValuePtr = paramValue){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropName(selfHandle,new IntPtr(paramValuePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        /// <summary>
        /// The contentOffset and Internal_clipOffset accessors below repeat the handle-plus-pointer
        /// pattern without any conversion.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, IntPtr paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(selfHandle,paramValue);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The font value is passed by m_CachedPtr, and self's handle is released after the call.
        /// </summary>
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(selfHandle,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// The object wrapped by handle is content, not self. arguments is forwarded as a raw
        /// pointer.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, IntPtr arguments) 
        {
            Int64 contentHandle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(contentHandle,arguments);
            GCHandledObjects.FreeGCHandledObject(contentHandle);
        }
        /// <summary>
        /// Same marshalling as Internal_Draw; only the native entry point differs.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, IntPtr arguments) 
        {
            Int64 contentHandle = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(contentHandle,arguments);
            GCHandledObjects.FreeGCHandledObject(contentHandle);
        }
        /// <summary>
        /// clip goes by m_CachedPtr and self by handle. The native call returns nothing.
        /// </summary>
        public static void AnimationClipPlayable_CUSTOM_InstantiateEnginePlayable(object self, object clip) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationClipPlayable_CUSTOM_InstantiateEnginePlayable(selfHandle,clip==null?IntPtr.Zero:((UnityEngine.Object)clip).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Same pattern with controller in place of clip.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_InstantiateEnginePlayable(object self, object controller) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_InstantiateEnginePlayable(selfHandle,controller==null?IntPtr.Zero:((UnityEngine.Object)controller).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }
        /// <summary>
        /// Trigger set and reset take the same pinned name plus self handle. A null name yields
        /// IntPtr.Zero.
        /// </summary>
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerString(object self, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerString(selfHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(object self, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerString(selfHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        /// <summary>
        /// Name setter with the handle taken inside the pin.
        /// </summary>
        public static void CommandBuffer_Set_Custom_PropName(object self, String paramValue) 
        {
unsafe {fixed (char* paramValuePtr = paramValue){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_Set_Custom_PropName(selfHandle,new IntPtr(paramValuePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
        }}
        }
        /// <summary>
        /// No handle is stored: the planes array is converted inline and the Boolean result is
        /// returned directly.
        /// </summary>
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds) 
        {
            Boolean returnVal_ = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(GCHandledObjects.ArrayToGCHandle(planes),bounds);
            return returnVal_;
        }
        /// <summary>
        /// The result is held in a local so that self's handle can be released before returning.
        /// </summary>
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point) 
        {
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            Boolean returnVal_ = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(selfHandle,point);
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal_;
        }
        /// <summary>
        /// The return sits inside the fixed block, so projectId stays pinned and self's handle is
        /// released before the result leaves the method.
        /// </summary>
        public static bool CloudService_CUSTOM_Initialize(object self, String projectId) 
        {
unsafe {fixed (char* projectIdPtr = projectId){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            Boolean returnVal = PInvokeCalls.CloudService_CUSTOM_Initialize(selfHandle,new IntPtr(projectIdPtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }}
        }
        /// <summary>
        /// Same ordering as Initialize: pin name, take the handle, call, release, then return the
        /// Boolean from inside the block.
        /// </summary>
        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolString(object self, String name) 
        {
unsafe {fixed (char* namePtr = name){
            Int64 selfHandle = GCHandledObjects.ObjectToGCHandle(self);
            Boolean returnVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(selfHandle,new IntPtr(namePtr));
            GCHandledObjects.FreeGCHandledObject(selfHandle);
            return returnVal;
        }}
        }
    }
}
