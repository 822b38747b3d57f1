using UnityEngine;
using System;
using System.Runtime.CompilerServices;
using WinRTBridge;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        public static object MaterialPropertyBlock_CUSTOM_GetTexture(object self, Int32 nameID) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.MaterialPropertyBlock_CUSTOM_GetTexture(gchandle0,nameID));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }
        public static object Playable_CUSTOM_GetInput(object self, Int32 inputPort) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_GetInput(gchandle0,inputPort));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }
        public static object Playable_CUSTOM_GetOutput(object self, Int32 outputPort) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToObject(PInvokeCalls.Playable_CUSTOM_GetOutput(gchandle0,outputPort));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }
        public static object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(object self, Int32 layerIndex) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(gchandle0,layerIndex));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }
        public static object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(object self, Int32 layerIndex) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            object returnVal = GCHandledObjects.GCHandleToPinnedArrayObject(PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(gchandle0,layerIndex));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments, object properties, object material, object mesh, object camera) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshTR(arguments,gchandle0,material==null?IntPtr.Zero:((UnityEngine.Object)material).m_CachedPtr,mesh==null?IntPtr.Zero:((UnityEngine.Object)mesh).m_CachedPtr,camera==null?IntPtr.Zero:((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, object properties, object material, object mesh, object camera) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.Graphics_CUSTOM_Internal_DrawMeshMatrix(arguments,gchandle0,material==null?IntPtr.Zero:((UnityEngine.Object)material).m_CachedPtr,mesh==null?IntPtr.Zero:((UnityEngine.Object)mesh).m_CachedPtr,camera==null?IntPtr.Zero:((UnityEngine.Object)camera).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(object mesh, IntPtr position, IntPtr rotation, Int32 materialIndex) 
        {
            PInvokeCalls.Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(mesh==null?IntPtr.Zero:((UnityEngine.Object)mesh).m_CachedPtr,position,rotation,materialIndex);
        }
        public static void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, Int32 mode) 
        {
            PInvokeCalls.Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,force,position,mode);
        }
        public static void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(object self, IntPtr force, IntPtr position, Int32 mode) 
        {
            PInvokeCalls.Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,force,position,mode);
        }
        public static void Graphics_CUSTOM_DrawProcedural(Int32 topology, Int32 vertexCount, Int32 instanceCount) 
        {
            PInvokeCalls.Graphics_CUSTOM_DrawProcedural(topology,vertexCount,instanceCount);
        }
        public static void Graphics_CUSTOM_DrawProceduralIndirect(Int32 topology, object bufferWithArgs, Int32 argsOffset) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            PInvokeCalls.Graphics_CUSTOM_DrawProceduralIndirect(topology,gchandle0,argsOffset);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Graphics_CUSTOM_Internal_BlitMaterial(object source, object dest, object mat, Int32 pass, Boolean setRT) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMaterial(source==null?IntPtr.Zero:((UnityEngine.Object)source).m_CachedPtr,dest==null?IntPtr.Zero:((UnityEngine.Object)dest).m_CachedPtr,mat==null?IntPtr.Zero:((UnityEngine.Object)mat).m_CachedPtr,pass,setRT);
        }
        public static void Graphics_CUSTOM_Internal_BlitMultiTap(object source, object dest, object mat, object offsets) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_BlitMultiTap(source==null?IntPtr.Zero:((UnityEngine.Object)source).m_CachedPtr,dest==null?IntPtr.Zero:((UnityEngine.Object)dest).m_CachedPtr,mat==null?IntPtr.Zero:((UnityEngine.Object)mat).m_CachedPtr,GCHandledObjects.ArrayToGCHandle(offsets));
        }
        public static void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, Int32 mip, Int32 face) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRTSimple(color,depth,mip,face);
        }
        public static void Font_CUSTOM_RequestCharactersInTexture(object self, String characters, Int32 size, Int32 style) 
        {
unsafe {fixed (char* temp0 = characters){
            PInvokeCalls.Font_CUSTOM_RequestCharactersInTexture(self==null?IntPtr.Zero:((UnityEngine.Object)self).m_CachedPtr,new IntPtr(temp0),size,style);
        }}
        }
        public static void Graphics_CUSTOM_Internal_SetMRTFullSetup(object colorSA, IntPtr depth, Int32 mip, Int32 face, object colorLoadSA, object colorStoreSA, Int32 depthLoad, Int32 depthStore) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTFullSetup(GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face,GCHandledObjects.ArrayToGCHandle(colorLoadSA),GCHandledObjects.ArrayToGCHandle(colorStoreSA),depthLoad,depthStore);
        }
        public static void Graphics_CUSTOM_Internal_SetMRTSimple(object colorSA, IntPtr depth, Int32 mip, Int32 face) 
        {
            PInvokeCalls.Graphics_CUSTOM_Internal_SetMRTSimple(GCHandledObjects.ArrayToGCHandle(colorSA),depth,mip,face);
        }
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Single(object self, IntPtr rt, Int32 mipLevel, Int32 cubemapFace) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Single(gchandle0,rt,mipLevel,cubemapFace);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(Int32 index, object uav) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(uav);
            PInvokeCalls.Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(index,gchandle0);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Scene_CUSTOM_GetRootGameObjectsInternal(Int32 sceneHandle, object resultRootList) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(resultRootList);
            PInvokeCalls.Scene_CUSTOM_GetRootGameObjectsInternal(sceneHandle,gchandle0);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(object planes, IntPtr worldToProjectionMatrix) 
        {
            PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(GCHandledObjects.ArrayToGCHandle(planes),worldToProjectionMatrix);
        }
        public static void CullingGroup_Set_Custom_PropTargetCamera(object self, object paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_Set_Custom_PropTargetCamera(gchandle0,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(object self, IntPtr point) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(gchandle0,point);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void CullingGroup_CUSTOM_SetDistanceReferencePoint(object self, object transform) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CullingGroup_CUSTOM_SetDistanceReferencePoint(gchandle0,transform==null?IntPtr.Zero:((UnityEngine.Object)transform).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void TouchScreenKeyboard_Set_Custom_PropText(object self, String paramValue) 
        {
unsafe {fixed (char* temp0 = paramValue){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TouchScreenKeyboard_Set_Custom_PropText(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void RuntimeUndo_CUSTOM_RecordObjects(object objectsToUndo, String name) 
        {
unsafe {fixed (char* temp0 = name){
            PInvokeCalls.RuntimeUndo_CUSTOM_RecordObjects(GCHandledObjects.ArrayToGCHandle(objectsToUndo),new IntPtr(temp0));
        }}
        }
        public static void Material_CUSTOM_Internal_CreateWithString(object mono, String contents) 
        {
unsafe {fixed (char* temp0 = contents){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithString(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void Material_CUSTOM_Internal_CreateWithShader(object mono, object shader) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithShader(gchandle0,shader==null?IntPtr.Zero:((UnityEngine.Object)shader).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Material_CUSTOM_Internal_CreateWithMaterial(object mono, object source) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.Material_CUSTOM_Internal_CreateWithMaterial(gchandle0,source==null?IntPtr.Zero:((UnityEngine.Object)source).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void WWW_CUSTOM_LoadImageIntoTexture(object self, object tex) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.WWW_CUSTOM_LoadImageIntoTexture(gchandle0,tex==null?IntPtr.Zero:((UnityEngine.Object)tex).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Compass_CUSTOM_INTERNAL_get_rawVector(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Compass_CUSTOM_INTERNAL_get_rawVector(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GameObject_CUSTOM_Internal_CreateGameObject(object mono, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(mono);
            PInvokeCalls.GameObject_CUSTOM_Internal_CreateGameObject(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void Collider_Set_Custom_PropMaterial(object self, object paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_Set_Custom_PropMaterial(gchandle0,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Collider_Set_Custom_PropSharedMaterial(object self, object paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_Set_Custom_PropSharedMaterial(gchandle0,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Collider_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider_CUSTOM_INTERNAL_get_bounds(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(object mat, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(mat);
            PInvokeCalls.PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void Collider2D_CUSTOM_INTERNAL_get_offset(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_offset(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Collider2D_CUSTOM_INTERNAL_set_offset(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_set_offset(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Collider2D_CUSTOM_INTERNAL_get_bounds(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_CUSTOM_INTERNAL_get_bounds(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Collider2D_Set_Custom_PropSharedMaterial(object self, object paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Collider2D_Set_Custom_PropSharedMaterial(gchandle0,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void PhysicsMaterial2D_CUSTOM_Internal_Create(object mat, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(mat);
            PInvokeCalls.PhysicsMaterial2D_CUSTOM_Internal_Create(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void AnimationState_CUSTOM_RemoveMixingTransformIntern(object self, object mix) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_CUSTOM_RemoveMixingTransformIntern(gchandle0,mix==null?IntPtr.Zero:((UnityEngine.Object)mix).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void AnimationState_Set_Custom_PropName(object self, String paramValue) 
        {
unsafe {fixed (char* temp0 = paramValue){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationState_Set_Custom_PropName(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_get_rectExtents(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Font_CUSTOM_Internal_CreateFont(object _font, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(_font);
            PInvokeCalls.Font_CUSTOM_Internal_CreateFont(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void Event_CUSTOM_InitPtr(object self, IntPtr ptr) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_InitPtr(gchandle0,ptr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Event_CUSTOM_Internal_GetMousePosition(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMousePosition(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Event_CUSTOM_Internal_GetMouseDelta(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_CUSTOM_Internal_GetMouseDelta(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void Event_Set_Custom_PropCommandName(object self, String paramValue) 
        {
unsafe {fixed (char* temp0 = paramValue){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropCommandName(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void GUIStyleState_CUSTOM_SetBackgroundInternal(object self, object paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_SetBackgroundInternal(gchandle0,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyleState_CUSTOM_INTERNAL_get_textColor(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_get_textColor(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyleState_CUSTOM_INTERNAL_set_textColor(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyleState_CUSTOM_INTERNAL_set_textColor(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_Set_Custom_PropName(object self, String paramValue) 
        {
unsafe {fixed (char* temp0 = paramValue){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_Set_Custom_PropName(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_contentOffset(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_contentOffset(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(object self, IntPtr paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(gchandle0,paramValue);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_CUSTOM_SetFontInternal(object self, object paramValue) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GUIStyle_CUSTOM_SetFontInternal(gchandle0,paramValue==null?IntPtr.Zero:((UnityEngine.Object)paramValue).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_CUSTOM_Internal_Draw(object content, IntPtr arguments) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_Draw(gchandle0,arguments);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(object content, IntPtr arguments) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_DrawWithTextSelection(gchandle0,arguments);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void AnimationClipPlayable_CUSTOM_InstantiateEnginePlayable(object self, object clip) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimationClipPlayable_CUSTOM_InstantiateEnginePlayable(gchandle0,clip==null?IntPtr.Zero:((UnityEngine.Object)clip).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void AnimatorControllerPlayable_CUSTOM_InstantiateEnginePlayable(object self, object controller) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_InstantiateEnginePlayable(gchandle0,controller==null?IntPtr.Zero:((UnityEngine.Object)controller).m_CachedPtr);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }
        public static void AnimatorControllerPlayable_CUSTOM_SetTriggerString(object self, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetTriggerString(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(object self, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResetTriggerString(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static void CommandBuffer_Set_Custom_PropName(object self, String paramValue) 
        {
unsafe {fixed (char* temp0 = paramValue){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_Set_Custom_PropName(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
        }}
        }
        public static bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(object planes, IntPtr bounds) 
        {
            Boolean returnVal_ = PInvokeCalls.GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(GCHandledObjects.ArrayToGCHandle(planes),bounds);
            return returnVal_;
        }
        public static bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(object self, IntPtr point) 
        {
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            Boolean returnVal_ = PInvokeCalls.Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(gchandle0,point);
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal_;
        }
        public static bool CloudService_CUSTOM_Initialize(object self, String projectId) 
        {
unsafe {fixed (char* temp0 = projectId){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            Boolean returnVal = PInvokeCalls.CloudService_CUSTOM_Initialize(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }}
        }
        public static bool AnimatorControllerPlayable_CUSTOM_GetBoolString(object self, String name) 
        {
unsafe {fixed (char* temp0 = name){
            Int64 gchandle0 = GCHandledObjects.ObjectToGCHandle(self);
            Boolean returnVal = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetBoolString(gchandle0,new IntPtr(temp0));
            GCHandledObjects.FreeGCHandledObject(gchandle0);
            return returnVal;
        }}
        }
    }
}
