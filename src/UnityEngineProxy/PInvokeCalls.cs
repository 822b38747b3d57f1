/*
 * Declares the managed side of a large set of native calls into the player library, grouped by a
 * name prefix that identifies the engine area each entry belongs to. Each member is a static
 * extern method with DllImport on the single library constant and no EntryPoint, so the runtime
 * loads the library and binds the export whose name matches the method name on the first call, not
 * at startup. Engine objects cross the boundary as IntPtr or long values, text arguments as IntPtr
 * buffers the caller prepares, and only string returns and char parameters are converted by the
 * marshaler under the module's default character set. The class holds no state and imposes no call
 * order of its own, so any ordering, lifetime or threading rule comes from the native side and
 * from callers. Because it is nested as internal inside the public partial class, only code in the
 * same assembly can reach these entries.
 */
using System;
using System.Runtime.InteropServices;

// Strings and chars cross to the player as UTF-16.
[module: DefaultCharSet(CharSet.Unicode)]

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        // The native entries of the Unity player, one for each InternalCalls method, under the same name.
        internal static class PInvokeCalls
        {
            /// <summary>
            /// The library name has no extension, so the runtime's probing can add each platform's
            /// usual prefix and suffix when it looks for the file. Being const, the value is baked
            /// into every attribute at compile time, and changing it changes the library that all
            /// entries below bind to.
            /// </summary>
            private const string PlayerLibrary = "UnityPlayer";

            /// <summary>
            /// With no CallingConvention or SetLastError given, the defaults apply: the platform's
            /// default convention and no capture of the native error code, so
            /// Marshal.GetLastWin32Error is not meaningful after any call here. A missing library
            /// shows up as DllNotFoundException, and a missing export as
            /// EntryPointNotFoundException, only on first use.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNIHelper_CUSTOM_CreateJavaProxy(long proxy);
            /// <summary>
            /// IntPtr follows the process pointer size, 4 bytes in a 32-bit process and 8 in a
            /// 64-bit one, so the native return type has to be pointer-sized on both.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_AllocObject(IntPtr clazz);
            /// <summary>
            /// A bool return with no MarshalAs is read as a 4-byte integer, and any nonzero value
            /// becomes true, so a native 2 comes back as true and only 0 comes back as false.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AndroidJNI_CUSTOM_CallBooleanMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The byte return is an unsigned 8-bit value from 0 to 255, with no sign extension.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern byte AndroidJNI_CUSTOM_CallByteMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The 16-bit result arrives as a ushort and not as a char, so no character-set
            /// conversion is applied; the caller casts it, and for example (char)0x0041 gives 'A'.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern ushort AndroidJNI_CUSTOM_CallCharMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern double AndroidJNI_CUSTOM_CallDoubleMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern float AndroidJNI_CUSTOM_CallFloatMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern int AndroidJNI_CUSTOM_CallIntMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The long here is a fixed 64-bit value in both 32-bit and 64-bit processes, unlike
            /// the IntPtr arguments beside it.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_CallLongMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The object result is returned as a raw pointer-sized value, and nothing on the
            /// managed side wraps it or tracks its lifetime.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_CallObjectMethod(IntPtr obj, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern short AndroidJNI_CUSTOM_CallShortMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// The static entries mirror the instance ones above with a class handle in place of an
            /// object handle. All three parameter types are the same, so the compiler cannot catch
            /// a static entry called where an instance one was meant.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AndroidJNI_CUSTOM_CallStaticBooleanMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern byte AndroidJNI_CUSTOM_CallStaticByteMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern ushort AndroidJNI_CUSTOM_CallStaticCharMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern double AndroidJNI_CUSTOM_CallStaticDoubleMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern float AndroidJNI_CUSTOM_CallStaticFloatMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern int AndroidJNI_CUSTOM_CallStaticIntMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_CallStaticLongMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_CallStaticObjectMethod(IntPtr clazz, IntPtr methodID, long args);
            [DllImport(PlayerLibrary)]
            public static extern short AndroidJNI_CUSTOM_CallStaticShortMethod(IntPtr clazz, IntPtr methodID, long args);
            /// <summary>
            /// For a string return, the marshaler reads a null-terminated UTF-16 buffer, copies it
            /// into a managed string, and then frees the native buffer with the runtime's
            /// marshaling allocator. The native side therefore has to allocate that buffer with the
            /// matching allocator. A null pointer comes back as a null string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string AndroidJNI_CUSTOM_CallStaticStringMethod(IntPtr clazz, IntPtr methodID, long args);
            /// <summary>
            /// This is the instance counterpart of the entry above, and its returned buffer is
            /// released by the marshaler in the same way.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string AndroidJNI_CUSTOM_CallStringMethod(IntPtr obj, IntPtr methodID, long args);
            /// <summary>
            /// This one takes only an int count and returns an int status; there is no handle
            /// argument.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int AndroidJNI_CUSTOM_EnsureLocalCapacity(int capacity);
            /// <summary>
            /// It takes no arguments, so whatever it reports comes from native state, and the
            /// pointer it returns may be zero.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ExceptionOccurred();
            /// <summary>
            /// The class name goes in as an IntPtr, so the module's UTF-16 setting plays no part.
            /// The caller picks the encoding and builds the terminator, and the buffer has to stay
            /// valid until the call returns.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_FindClass(IntPtr name);
            /// <summary>
            /// The From array entries take a pointer-sized handle and return a 64-bit long, which
            /// is the opposite of the To entries further down; keep those widths when wrapping
            /// them.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromBooleanArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromByteArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromCharArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromDoubleArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromFloatArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromIntArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromLongArray(IntPtr array);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromObjectArray(IntPtr array);
            /// <summary>
            /// Both reflected-member converters here are pointer in, pointer out.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_FromReflectedField(IntPtr refField);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_FromReflectedMethod(IntPtr refMethod);
            [DllImport(PlayerLibrary)]
            public static extern long AndroidJNI_CUSTOM_FromShortArray(IntPtr array);
            /// <summary>
            /// The index goes through as a plain int, and nothing on the managed side checks it
            /// against the array length before the call.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AndroidJNI_CUSTOM_GetBooleanArrayElement(IntPtr array, int index);
            /// <summary>
            /// The class, name and signature all cross as raw pointers, so the caller has to encode
            /// both strings and keep them alive for the length of the call.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_GetFieldID(IntPtr clazz, IntPtr name, IntPtr sig);
            /// <summary>
            /// Only float field access has declarations in this group; other field types have no
            /// entry here.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float AndroidJNI_CUSTOM_GetFloatField(IntPtr obj, IntPtr fieldID);
            [DllImport(PlayerLibrary)]
            public static extern int AndroidJNI_CUSTOM_GetIntArrayElement(IntPtr array, int index);
            /// <summary>
            /// It has the same three-pointer shape as the field-ID lookup, and the two names are
            /// the only thing that tells them apart.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_GetMethodID(IntPtr clazz, IntPtr name, IntPtr sig);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_GetObjectClass(IntPtr obj);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_GetStaticFieldID(IntPtr clazz, IntPtr name, IntPtr sig);
            [DllImport(PlayerLibrary)]
            public static extern float AndroidJNI_CUSTOM_GetStaticFloatField(IntPtr clazz, IntPtr fieldID);
            /// <summary>
            /// This is the static-method lookup; it takes the same argument types as the instance
            /// lookup above.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_GetStaticMethodID(IntPtr clazz, IntPtr name, IntPtr sig);
            /// <summary>
            /// The two string field getters return managed strings through the marshaler, while the
            /// field setters for strings are absent and the float and bool setters take values
            /// directly.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string AndroidJNI_CUSTOM_GetStaticStringField(IntPtr clazz, IntPtr fieldID);
            [DllImport(PlayerLibrary)]
            public static extern string AndroidJNI_CUSTOM_GetStringField(IntPtr obj, IntPtr fieldID);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_GetSuperclass(IntPtr clazz);
            /// <summary>
            /// The global and local reference entries share one shape, pointer in and pointer out.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_NewGlobalRef(IntPtr obj);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_NewLocalRef(IntPtr obj);
            /// <summary>
            /// The construction call takes the same (handle, method ID, 64-bit args) triple as the
            /// Call entries.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_NewObject(IntPtr clazz, IntPtr methodID, long args);
            /// <summary>
            /// The byte buffer arrives as a raw IntPtr, so the module's UTF-16 default does not
            /// apply to it; whatever encoding the native export expects has to be produced by the
            /// caller.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_NewStringUTF(IntPtr bytes);
            /// <summary>
            /// The frame pop passes one pointer through and returns a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_PopLocalFrame(IntPtr result);
            /// <summary>
            /// The frame push takes an int capacity and returns an int status.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int AndroidJNI_CUSTOM_PushLocalFrame(int capacity);
            /// <summary>
            /// A bool argument with no MarshalAs is sent as a 4-byte integer: true becomes 1 and
            /// false becomes 0.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AndroidJNI_CUSTOM_SetBooleanField(IntPtr obj, IntPtr fieldID, bool val);
            [DllImport(PlayerLibrary)]
            public static extern void AndroidJNI_CUSTOM_SetFloatField(IntPtr obj, IntPtr fieldID, float val);
            /// <summary>
            /// The static setters use the same value marshaling as the instance setters, with a
            /// class handle as the first argument.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AndroidJNI_CUSTOM_SetStaticBooleanField(IntPtr clazz, IntPtr fieldID, bool val);
            [DllImport(PlayerLibrary)]
            public static extern void AndroidJNI_CUSTOM_SetStaticFloatField(IntPtr clazz, IntPtr fieldID, float val);
            /// <summary>
            /// The To array entries take a 64-bit long and return a pointer-sized handle.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToBooleanArray(long array);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToByteArray(long array);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToCharArray(long array);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToDoubleArray(long array);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToFloatArray(long array);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToIntArray(long array);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToLongArray(long array);
            /// <summary>
            /// Here isStatic is marshaled as a 4-byte integer, like every other bool in this class.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToReflectedField(IntPtr clazz, IntPtr fieldID, bool isStatic);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToReflectedMethod(IntPtr clazz, IntPtr methodID, bool isStatic);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr AndroidJNI_CUSTOM_ToShortArray(long array);
            /// <summary>
            /// These playable entries pass self as a 64-bit long, while several other groups, such
            /// as the Animation entries, pass self as IntPtr. In a 32-bit process the two widths
            /// differ, so the two kinds of handle are not interchangeable.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationClipPlayable_CUSTOM_InstantiateEnginePlayable(long self, IntPtr clip);
            /// <summary>
            /// This speed getter returns a float by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float AnimationClipPlayable_Get_Custom_PropSpeed(long self);
            /// <summary>
            /// The event argument is a 64-bit long even though self here is an IntPtr.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationClip_CUSTOM_AddEventInternal(IntPtr self, long evt);
            /// <summary>
            /// The target object is a pointer and the time is a float passed by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationClip_CUSTOM_SampleAnimation(IntPtr self, IntPtr go, float time);
            /// <summary>
            /// The setter hands over the whole event collection as one long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationClip_CUSTOM_SetEventsInternal(IntPtr self, long paramValue);
            /// <summary>
            /// This one takes time and value as floats and returns an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int AnimationCurve_CUSTOM_AddKey(long self, float time, float paramValue);
            [DllImport(PlayerLibrary)]
            public static extern float AnimationCurve_CUSTOM_Evaluate(long self, float time);
            /// <summary>
            /// The key crosses as a pointer, so the caller has to pin or copy the key struct into
            /// memory that stays put during the call.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_AddKey_Internal(long self, IntPtr key);
            /// <summary>
            /// The move has the same pointer key as the add above, with an int index placed before
            /// it.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int AnimationCurve_CUSTOM_INTERNAL_CALL_MoveKey(long self, int index, IntPtr key);
            /// <summary>
            /// The mixer and plain playable variants take only self; the clip and controller
            /// variants elsewhere add a second pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationMixerPlayable_CUSTOM_InstantiateEnginePlayable(long self);
            [DllImport(PlayerLibrary)]
            public static extern void AnimationPlayable_CUSTOM_InstantiateEnginePlayable(long self);
            /// <summary>
            /// The mixing transform is passed as a pointer after a long self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationState_CUSTOM_RemoveMixingTransformIntern(long self, IntPtr mix);
            [DllImport(PlayerLibrary)]
            public static extern float AnimationState_Get_Custom_PropLength(long self);
            /// <summary>
            /// The state name comes back as a marshaled string, while the setter further down takes
            /// a raw IntPtr, so reading and writing the name need different handling.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string AnimationState_Get_Custom_PropName(long self);
            /// <summary>
            /// The normalized and plain speed and time getters each return a float by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float AnimationState_Get_Custom_PropNormalizedSpeed(long self);
            [DllImport(PlayerLibrary)]
            public static extern float AnimationState_Get_Custom_PropNormalizedTime(long self);
            [DllImport(PlayerLibrary)]
            public static extern float AnimationState_Get_Custom_PropSpeed(long self);
            [DllImport(PlayerLibrary)]
            public static extern float AnimationState_Get_Custom_PropTime(long self);
            [DllImport(PlayerLibrary)]
            public static extern float AnimationState_Get_Custom_PropWeight(long self);
            /// <summary>
            /// The enabled flag is sent as a 4-byte integer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationState_Set_Custom_PropEnabled(long self, bool paramValue);
            /// <summary>
            /// Unlike the name getter, this setter takes a caller-built buffer, for example a
            /// UTF-16 copy made with Marshal.StringToHGlobalUni that the caller frees after the
            /// call.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimationState_Set_Custom_PropName(long self, IntPtr paramValue);
            /// <summary>
            /// Target weight and fade length both go in as floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Animation_CUSTOM_Blend(IntPtr self, IntPtr animation, float targetWeight, float fadeLength);
            /// <summary>
            /// Queue and mode cross as plain ints, so an enum has to be cast, and its numeric
            /// values must match what the native side expects.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Animation_CUSTOM_CrossFadeQueued(IntPtr self, IntPtr animation, float fadeLength, int queue, int mode);
            /// <summary>
            /// The play result comes back as a 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Animation_CUSTOM_Play(IntPtr self, IntPtr animation, int mode);
            /// <summary>
            /// This variant differs from Play by leaving out the animation pointer and keeping only
            /// the mode int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Animation_CUSTOM_PlayDefaultAnimation(IntPtr self, int mode);
            /// <summary>
            /// CrossFade and CrossFadeInFixedTime share every argument type and differ only in
            /// whether the final float is named a normalized time or a fixed time.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_CrossFade(long self, int stateNameHash, float transitionDuration, int layer, float normalizedTime);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTime(long self, int stateNameHash, float transitionDuration, int layer, float fixedTime);
            /// <summary>
            /// Here the output pointer comes first and self second, which is the reverse of the
            /// Collider2D getters that put the pointer last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfo(IntPtr value, long self, int layerIndex);
            /// <summary>
            /// Parameters can be read by int id or by a name pointer; each pair is two separate
            /// exports.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolID(long self, int id);
            /// <summary>
            /// The name crosses as a raw pointer, so it is not converted by the module's character
            /// set.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_GetBoolString(long self, IntPtr name);
            /// <summary>
            /// The clip info comes back as a single 64-bit long, not as a managed array.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorClipInfo(long self, int layerIndex);
            /// <summary>
            /// The state info returns void, so any result can only come back through the first
            /// pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo(IntPtr value, long self, int layerIndex);
            [DllImport(PlayerLibrary)]
            public static extern float AnimatorControllerPlayable_CUSTOM_GetFloatString(long self, IntPtr name);
            [DllImport(PlayerLibrary)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerID(long self, int id);
            [DllImport(PlayerLibrary)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetIntegerString(long self, IntPtr name);
            [DllImport(PlayerLibrary)]
            public static extern int AnimatorControllerPlayable_CUSTOM_GetLayerIndex(long self, IntPtr layerName);
            /// <summary>
            /// The layer name returns through the string marshaler, while the layer index lookup
            /// above takes the name as a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string AnimatorControllerPlayable_CUSTOM_GetLayerName(long self, int layerIndex);
            [DllImport(PlayerLibrary)]
            public static extern long AnimatorControllerPlayable_CUSTOM_GetNextAnimatorClipInfo(long self, int layerIndex);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfo(IntPtr value, long self, int layerIndex);
            /// <summary>
            /// It takes the layer index and the state ID as two ints, in that order.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_HasState(long self, int layerIndex, int stateID);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_InstantiateEnginePlayable(long self, IntPtr controller);
            /// <summary>
            /// The transition check returns a 4-byte bool for the given layer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsInTransition(long self, int layerIndex);
            [DllImport(PlayerLibrary)]
            public static extern bool AnimatorControllerPlayable_CUSTOM_IsParameterControlledByCurveID(long self, int id);
            /// <summary>
            /// Play and PlayInFixedTime have the same signature, differing only in how the final
            /// float is named.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_Play(long self, int stateNameHash, int layer, float normalizedTime);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_PlayInFixedTime(long self, int stateNameHash, int layer, float fixedTime);
            /// <summary>
            /// Triggers can be reset or set by int id or by name pointer, giving four exports
            /// across the two operations.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_ResetTriggerID(long self, int id);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_ResetTriggerString(long self, IntPtr name);
            /// <summary>
            /// Turns an int hash into a string returned through the marshaler, which frees the
            /// native buffer after the copy.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string AnimatorControllerPlayable_CUSTOM_ResolveHash(long self, int hash);
            /// <summary>
            /// Set by ID sends its bool as a 4-byte integer after the int id.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetBoolID(long self, int id, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetFloatString(long self, IntPtr name, float paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetIntegerString(long self, IntPtr name, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetTriggerID(long self, int id);
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorControllerPlayable_CUSTOM_SetTriggerString(long self, IntPtr name);
            /// <summary>
            /// The object pointer comes first, followed by a 64-bit long for the exposed
            /// transforms.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AnimatorUtility_CUSTOM_OptimizeTransformHierarchy(IntPtr go, long exposedTransforms);
            /// <summary>
            /// The Animator entries take self as IntPtr, while the AnimatorControllerPlayable
            /// entries above take a long, even where the operation names match.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Animator_CUSTOM_GetBoolID(IntPtr self, int id);
            [DllImport(PlayerLibrary)]
            public static extern float Animator_CUSTOM_GetFloatString(IntPtr self, IntPtr name);
            [DllImport(PlayerLibrary)]
            public static extern int Animator_CUSTOM_GetIntegerID(IntPtr self, int id);
            [DllImport(PlayerLibrary)]
            public static extern bool Animator_CUSTOM_HasState(IntPtr self, int layerIndex, int stateID);
            [DllImport(PlayerLibrary)]
            public static extern bool Animator_CUSTOM_IsInTransition(IntPtr self, int layerIndex);
            [DllImport(PlayerLibrary)]
            public static extern bool Animator_CUSTOM_IsParameterControlledByCurveID(IntPtr self, int id);
            /// <summary>
            /// The name pointer and the bool value follow self, in that order.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Animator_CUSTOM_SetBoolString(IntPtr self, IntPtr name, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Animator_CUSTOM_SetFloatString(IntPtr self, IntPtr name, float paramValue);
            /// <summary>
            /// This one has no self argument; it takes only the level index.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Application_CUSTOM_GetStreamProgressForLevel(int levelIndex);
            /// <summary>
            /// Both invoke entries take a 64-bit item and a wait flag, and return void.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Application_CUSTOM_InternalInvokeOnAppThread(long item, bool waitUntilDone);
            [DllImport(PlayerLibrary)]
            public static extern void Application_CUSTOM_InternalInvokeOnUIThread(long item, bool waitUntilDone);
            /// <summary>
            /// The Try forms take the same arguments but return a 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnAppThread(long item, bool waitUntilDone);
            [DllImport(PlayerLibrary)]
            public static extern bool Application_CUSTOM_InternalTryInvokeOnUIThread(long item, bool waitUntilDone);
            /// <summary>
            /// Two bools are sent positionally, so swapping them would still compile.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Application_CUSTOM_ReplyToUserAuthorizationRequest(bool reply, bool remember);
            /// <summary>
            /// Both manifest queries return a 64-bit long for the self they are given.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundles(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundleManifest_CUSTOM_GetAllAssetBundlesWithVariant(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_CUSTOM_GetAllAssetNames(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_CUSTOM_GetAllScenePaths(IntPtr self);
            /// <summary>
            /// crc is unsigned 32-bit and offset is unsigned 64-bit, so offsets past 4 GiB fit; a
            /// negative int crc needs an explicit unchecked cast to uint.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_CUSTOM_LoadFromFile(IntPtr path, uint crc, ulong offset);
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_CUSTOM_LoadFromFileAsync(IntPtr path, uint crc, ulong offset);
            /// <summary>
            /// In-memory loading takes the data as a 64-bit long and keeps the same unsigned crc.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_CUSTOM_LoadFromMemory(long binary, uint crc);
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_CUSTOM_LoadFromMemoryAsync(long binary, uint crc);
            /// <summary>
            /// The main asset comes back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AssetBundle_Get_Custom_PropMainAsset(IntPtr self);
            /// <summary>
            /// Progress is returned as a float by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float AsyncOperation_Get_Custom_PropProgress(long self);
            /// <summary>
            /// The flag is sent as a 4-byte integer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AsyncOperation_Set_Custom_PropAllowSceneActivation(long self, bool paramValue);
            /// <summary>
            /// The curve is passed as a 64-bit long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioLowPassFilter_Set_Custom_PropCustomCutoffCurve(IntPtr self, long paramValue);
            /// <summary>
            /// Unlike SetFloat below, the value is not passed by value; the bool return comes with
            /// a pointer argument through which any float result must come back.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AudioMixer_CUSTOM_GetFloat(IntPtr self, IntPtr name, IntPtr paramValue);
            /// <summary>
            /// The float goes in by value, and the bool return reports the native outcome.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool AudioMixer_CUSTOM_SetFloat(IntPtr self, IntPtr name, float paramValue);
            /// <summary>
            /// Snapshots and weights are two separate 64-bit values, followed by a float time.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioMixer_CUSTOM_TransitionToSnapshots(IntPtr self, long snapshots, long weights, float timeToReach);
            /// <summary>
            /// This one has no self argument and takes two ints, buffer length then buffer count.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioSettings_CUSTOM_SetDSPBufferSize(int bufferLength, int numBuffers);
            /// <summary>
            /// The sample buffer is a long, followed by an int channel.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioSource_CUSTOM_GetOutputDataHelper(IntPtr self, long samples, int channel);
            /// <summary>
            /// The spectrum helper adds an int window after the channel.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioSource_CUSTOM_GetSpectrumDataHelper(IntPtr self, long samples, int channel, int window);
            /// <summary>
            /// The clip pointer and a float volume scale follow self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioSource_CUSTOM_PlayOneShot(IntPtr self, IntPtr clip, float volumeScale);
            /// <summary>
            /// The curve type is an int and the curve itself a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void AudioSource_CUSTOM_SetCustomCurve(IntPtr self, int type, long curve);
            /// <summary>
            /// Returns a long built from an object pointer and a 64-bit description value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long AvatarBuilder_CUSTOM_BuildHumanAvatarWinRT(IntPtr go, long monoHumanDescriptionObject);
            /// <summary>
            /// Three input pointers and one trailing pointer with a void return, so any result
            /// comes back only through the pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYPostQ(IntPtr self, int humanId, IntPtr parentQ, IntPtr q, IntPtr paramValue);
            /// <summary>
            /// The same pattern, with an int human id and two pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Avatar_CUSTOM_INTERNAL_CALL_GetZYRoll(IntPtr self, int humanId, IntPtr uvw, IntPtr paramValue);
            /// <summary>
            /// The properties are a long and the camera a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void BillboardAsset_CUSTOM_MakeMaterialProperties(IntPtr self, long properties, IntPtr camera);
            /// <summary>
            /// The material comes back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long BillboardAsset_Get_Custom_PropMaterial(IntPtr self);
            /// <summary>
            /// A static-style entry taking ray, bounds and distance as pointers and returning a
            /// 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Bounds_CUSTOM_INTERNAL_CALL_Internal_IntersectRay(IntPtr ray, IntPtr bounds, IntPtr distance);
            /// <summary>
            /// Both structs are passed by pointer, and the float result comes back by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Bounds_CUSTOM_INTERNAL_CALL_Internal_SqrDistance(IntPtr m, IntPtr point);
            /// <summary>
            /// Camera and Light both add and remove command buffers with the same (pointer, int
            /// event, long buffer) shape.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Camera_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long buffer);
            /// <summary>
            /// The warnings come back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Camera_CUSTOM_GetHDRWarnings(IntPtr self);
            /// <summary>
            /// Ray and distance are followed by the layer mask and the trigger mode, both ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry(IntPtr self, IntPtr ray, float distance, int layerMask, int queryTriggerInteraction);
            /// <summary>
            /// The 2D form leaves out the trigger-interaction int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Camera_CUSTOM_INTERNAL_CALL_RaycastTry2D(IntPtr self, IntPtr ray, float distance, int layerMask);
            /// <summary>
            /// The RT and Texture forms share one signature; only the export name selects between
            /// them.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapRT(IntPtr self, IntPtr cubemap, int faceMask);
            [DllImport(PlayerLibrary)]
            public static extern bool Camera_CUSTOM_Internal_RenderToCubemapTexture(IntPtr self, IntPtr cubemap, int faceMask);
            /// <summary>
            /// The remove counterpart of the add entry above, with the same shape.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Camera_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long buffer);
            /// <summary>
            /// The colors are a long and depth is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Camera_CUSTOM_SetTargetBuffersMRTImpl(IntPtr self, long color, IntPtr depth);
            /// <summary>
            /// The getter returns a long and the setter further down takes a long, so both
            /// directions use the same width.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Camera_Get_Custom_PropLayerCullDistances(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Camera_Get_Custom_PropTargetTexture(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void Camera_Set_Custom_PropLayerCullDistances(IntPtr self, long paramValue);
            /// <summary>
            /// The cloth setters each take the new value as a single long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Cloth_Set_Custom_PropCapsuleColliders(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Cloth_Set_Custom_PropCoefficients(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Cloth_Set_Custom_PropSphereColliders(IntPtr self, long paramValue);
            /// <summary>
            /// The project id is a raw pointer and the result a 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_Initialize(long self, IntPtr projectId);
            /// <summary>
            /// Takes the service type as an int and returns nothing.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CloudService_CUSTOM_InternalCreate(long self, int serviceType);
            /// <summary>
            /// Three pointers and two longs in a fixed order: file name, url, headers, data, then
            /// method name.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_InternalSaveFileFromServer(long self, IntPtr fileName, IntPtr url, long headers, long d, IntPtr methodName);
            /// <summary>
            /// Both the configuration and the headers travel as 64-bit longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_InternalStartEventDispatcher(long self, long serviceConfig, long headers);
            /// <summary>
            /// The flush flag is sent as a 4-byte integer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_PauseEventHandler(long self, bool flushEvents);
            /// <summary>
            /// The event data is a raw pointer, and the flags an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_QueueEvent(long self, IntPtr eventData, int flags);
            /// <summary>
            /// The file content returns as a marshaled UTF-16 string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string CloudService_CUSTOM_RestoreFile(long self, IntPtr fileName);
            /// <summary>
            /// Both the file name and the data are raw pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_SaveFile(long self, IntPtr fileName, IntPtr data);
            /// <summary>
            /// The two int limits follow the session pointer, queue size first, then timeout.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool CloudService_CUSTOM_StartEventHandler(long self, IntPtr sessionInfo, int maxNumberOfEventInQueue, int maxEventTimeoutInSec);
            /// <summary>
            /// The folder name is read back as a managed string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string CloudService_Get_Custom_PropServiceFolderName(long self);
            /// <summary>
            /// The point is passed by pointer and self is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Collider2D_CUSTOM_INTERNAL_CALL_OverlapPoint(long self, IntPtr point);
            /// <summary>
            /// These getters return void, so their value can only come back through the trailing
            /// pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_bounds(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Collider2D_CUSTOM_INTERNAL_get_offset(long self, IntPtr paramValue);
            /// <summary>
            /// The setter uses the same pointer position as the getter, which lets one buffer
            /// layout serve both.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Collider2D_CUSTOM_INTERNAL_set_offset(long self, IntPtr paramValue);
            /// <summary>
            /// The layer mask is a plain int bit mask.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Collider2D_CUSTOM_IsTouchingLayers(long self, int layerMask);
            /// <summary>
            /// Density comes back as a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Collider2D_Get_Custom_PropDensity(long self);
            /// <summary>
            /// The bool setters send a 4-byte integer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Collider2D_Set_Custom_PropIsTrigger(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Collider2D_Set_Custom_PropSharedMaterial(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Collider2D_Set_Custom_PropUsedByEffector(long self, bool paramValue);
            /// <summary>
            /// The position goes in and the result comes out through two separate pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Collider_CUSTOM_INTERNAL_CALL_ClosestPointOnBounds(long self, IntPtr position, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Collider_CUSTOM_INTERNAL_get_bounds(long self, IntPtr paramValue);
            /// <summary>
            /// Contact offset is returned as a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Collider_Get_Custom_PropContactOffset(long self);
            [DllImport(PlayerLibrary)]
            public static extern void Collider_Set_Custom_PropEnabled(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Collider_Set_Custom_PropIsTrigger(long self, bool paramValue);
            /// <summary>
            /// Material and SharedMaterial have identical signatures; only the export name tells
            /// them apart.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Collider_Set_Custom_PropMaterial(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Collider_Set_Custom_PropSharedMaterial(long self, IntPtr paramValue);
            /// <summary>
            /// The Identifier and Texture blits share the exact same parameter list, so a call that
            /// is routed to the wrong one still compiles.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_Blit_Identifier(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass);
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_Blit_Texture(long self, IntPtr source, IntPtr dest, IntPtr mat, int pass);
            /// <summary>
            /// Takes only self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_Clear(long self);
            /// <summary>
            /// Renderer and material are pointers, and submesh and pass are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_DrawRenderer(long self, IntPtr renderer, IntPtr material, int submeshIndex, int shaderPass);
            /// <summary>
            /// Eight ints follow self in a fixed order (name id, width, height, depth, filter,
            /// format, read/write, antialiasing), and a misplaced argument would not be caught by
            /// the compiler.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_GetTemporaryRT(long self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing);
            /// <summary>
            /// The two bools come before the color pointer and the float depth.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(long self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth);
            /// <summary>
            /// The mesh, matrix and material pointers are followed by two ints and a long for the
            /// properties.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(long self, IntPtr mesh, IntPtr matrix, IntPtr material, int submeshIndex, int shaderPass, long properties);
            /// <summary>
            /// The procedural draw takes topology, vertex count and instance count as ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, int vertexCount, int instanceCount, long properties);
            /// <summary>
            /// The indirect form swaps the counts for a long buffer and an int offset.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(long self, IntPtr matrix, IntPtr material, int shaderPass, int topology, long bufferWithArgs, int argsOffset, long properties);
            /// <summary>
            /// The argument is named buf, but it occupies the same first slot that self takes
            /// elsewhere.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_InitBuffer(long buf);
            /// <summary>
            /// The callback is a raw pointer. If it comes from
            /// Marshal.GetFunctionPointerForDelegate, the delegate has to stay reachable for as
            /// long as native code may call it.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_IssuePluginEventInternal(long self, IntPtr callback, int eventID);
            /// <summary>
            /// Takes only self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_ReleaseBuffer(long self);
            /// <summary>
            /// The temporary target is identified by an int name id.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_ReleaseTemporaryRT(long self, int nameID);
            /// <summary>
            /// The color/depth, multiple and single forms differ in which target arguments they
            /// take and in whether color is a pointer or a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(long self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace);
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(long self, long color, IntPtr depth);
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_SetRenderTarget_Single(long self, IntPtr rt, int mipLevel, int cubemapFace);
            /// <summary>
            /// The shadow map is a pointer, and the mode an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(long self, IntPtr shadowmap, int mode);
            /// <summary>
            /// The name getter returns a managed string, while the setter below takes a raw
            /// pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string CommandBuffer_Get_Custom_PropName(long self);
            [DllImport(PlayerLibrary)]
            public static extern void CommandBuffer_Set_Custom_PropName(long self, IntPtr paramValue);
            /// <summary>
            /// The vector comes back through the trailing pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Compass_CUSTOM_INTERNAL_get_rawVector(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern float Compass_Get_Custom_PropHeadingAccuracy(long self);
            [DllImport(PlayerLibrary)]
            public static extern float Compass_Get_Custom_PropMagneticHeading(long self);
            /// <summary>
            /// The timestamp is a double, unlike the float headings around it.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern double Compass_Get_Custom_PropTimestamp(long self);
            [DllImport(PlayerLibrary)]
            public static extern float Compass_Get_Custom_PropTrueHeading(long self);
            /// <summary>
            /// The flag crosses as a 4-byte integer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Compass_Set_Custom_PropEnabled(long self, bool paramValue);
            /// <summary>
            /// The method name is a raw pointer, the parameter a long, and the options an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Component_CUSTOM_BroadcastMessage(IntPtr self, IntPtr methodName, long parameter, int options);
            /// <summary>
            /// The search type is an int, and the result list a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Component_CUSTOM_GetComponentsForListInternal(IntPtr self, int searchType, long resultList);
            /// <summary>
            /// SendMessage and SendMessageUpwards share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Component_CUSTOM_SendMessage(IntPtr self, IntPtr methodName, long paramValue, int options);
            [DllImport(PlayerLibrary)]
            public static extern void Component_CUSTOM_SendMessageUpwards(IntPtr self, IntPtr methodName, long paramValue, int options);
            /// <summary>
            /// Component and transform getters both return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Component_Get_Custom_PropGameObject(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Component_Get_Custom_PropTransform(IntPtr self);
            /// <summary>
            /// There is no self here; source and destination are both longs, followed by an int
            /// offset.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeBuffer_CUSTOM_CopyCount(long src, long dst, int dstOffset);
            /// <summary>
            /// Count, stride and type are three ints after the buffer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeBuffer_CUSTOM_InitBuffer(long buf, int count, int stride, int type);
            /// <summary>
            /// The get and set forms share one signature, so the export name alone picks the
            /// direction.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeBuffer_CUSTOM_InternalGetData(long self, long data, int elemSize);
            [DllImport(PlayerLibrary)]
            public static extern void ComputeBuffer_CUSTOM_InternalSetData(long self, long data, int elemSize);
            /// <summary>
            /// The thread-group counts go in x, y, z order.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeShader_CUSTOM_Dispatch(IntPtr self, int kernelIndex, int threadGroupsX, int threadGroupsY, int threadGroupsZ);
            /// <summary>
            /// The buffer is a long, while the name is a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeShader_CUSTOM_SetBuffer(IntPtr self, int kernelIndex, IntPtr name, long buffer);
            /// <summary>
            /// The float is passed by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeShader_CUSTOM_SetFloat(IntPtr self, IntPtr name, float val);
            /// <summary>
            /// The texture is a pointer after the kernel index and name.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeShader_CUSTOM_SetTexture(IntPtr self, int kernelIndex, IntPtr name, IntPtr texture);
            /// <summary>
            /// The global texture name is a second raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ComputeShader_CUSTOM_SetTextureFromGlobal(IntPtr self, int kernelIndex, IntPtr name, IntPtr globalTextureName);
            /// <summary>
            /// The byte return holds values from 0 to 255.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern byte ConnectionConfigInternal_CUSTOM_AddChannel(long self, int paramValue);
            /// <summary>
            /// The channel index is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int ConnectionConfigInternal_CUSTOM_GetChannel(long self, int i);
            /// <summary>
            /// The timeout setters take uint, so values up to 4294967295 fit, and a negative int
            /// needs an explicit cast.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitAckDelay(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(long self, uint paramValue);
            /// <summary>
            /// The ushort setters cap at 65535; an unchecked cast of 70000 wraps to 4464, which is
            /// 70000 minus 65536.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitFragmentSize(long self, ushort paramValue);
            /// <summary>
            /// The flag is sent as a 4-byte integer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitIsAcksLong(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(long self, ushort paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(long self, ushort paramValue);
            /// <summary>
            /// The byte setters cap at 255; an unchecked cast of 300 wraps to 44.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(long self, byte paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(long self, ushort paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(long self, byte paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(long self, byte paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitPacketSize(long self, ushort paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitPingTimeout(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitResendTimeout(long self, uint paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitUsePlatformSpecificProtocols(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(long self, ushort paramValue);
            /// <summary>
            /// Four ints and a float are sent positionally, and the float loss percentage comes
            /// last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(long self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage);
            /// <summary>
            /// Both bools are 4-byte integers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Cubemap_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            /// <summary>
            /// The face and the mip level are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Cubemap_CUSTOM_GetPixels(IntPtr self, int face, int miplevel);
            /// <summary>
            /// Get and set both take face, x, y and then a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int face, int x, int y, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Cubemap_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int face, int x, int y, IntPtr color);
            /// <summary>
            /// The first argument is a long and the flag a 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Cubemap_CUSTOM_Internal_Create(long mono, int size, int format, bool mipmap);
            /// <summary>
            /// The colors are a long, followed by face and mip level.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Cubemap_CUSTOM_SetPixels(IntPtr self, long colors, int face, int miplevel);
            /// <summary>
            /// The index is an int and the distance comes back as an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int CullingGroup_CUSTOM_GetDistance(long self, int index);
            /// <summary>
            /// This entry takes a point pointer, while the SetDistanceReferencePoint entry below
            /// takes a transform pointer; the two are separate exports.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CullingGroup_CUSTOM_INTERNAL_CALL_SetDistanceReferencePoint(long self, IntPtr point);
            [DllImport(PlayerLibrary)]
            public static extern bool CullingGroup_CUSTOM_IsVisible(long self, int index);
            /// <summary>
            /// Five arguments follow self, and the result buffer is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int CullingGroup_CUSTOM_QueryIndices(long self, bool visible, int distanceIndex, int options, long result, int firstIndex);
            [DllImport(PlayerLibrary)]
            public static extern void CullingGroup_CUSTOM_SetDistanceReferencePoint(long self, IntPtr transform);
            /// <summary>
            /// The enable flag crosses as 4 bytes.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CullingGroup_Set_Custom_PropEnabled(long self, bool paramValue);
            /// <summary>
            /// The camera is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void CullingGroup_Set_Custom_PropTargetCamera(long self, IntPtr paramValue);
            /// <summary>
            /// The id is unsigned 32-bit.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Cursor_CUSTOM_SetCustomCursor(uint id);
            /// <summary>
            /// The level is an int, the message a raw pointer, and the object a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void DebugLogHandler_CUSTOM_Internal_Log(int level, IntPtr msg, long obj);
            /// <summary>
            /// Start, end and color are pointers, followed by a float and a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Debug_CUSTOM_INTERNAL_CALL_DrawLine(IntPtr start, IntPtr end, IntPtr color, float duration, bool depthTest);
            /// <summary>
            /// Time is read and written as a double.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern double DirectorPlayer_CUSTOM_GetTime(long self);
            /// <summary>
            /// Playable and custom data are both longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void DirectorPlayer_CUSTOM_PlayInternal(long self, long playable, long customData);
            [DllImport(PlayerLibrary)]
            public static extern void DirectorPlayer_CUSTOM_SetTime(long self, double time);
            /// <summary>
            /// The mode is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void DirectorPlayer_CUSTOM_SetTimeUpdateMode(long self, int mode);
            /// <summary>
            /// The native display is a pointer, followed by three ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Display_CUSTOM_ActivateDisplayImpl(IntPtr nativeDisplay, int width, int height, int refreshRate);
            /// <summary>
            /// The two output pointers come after the int inputs, and the int return is separate
            /// from them.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Display_CUSTOM_RelativeMouseAtImpl(int x, int y, IntPtr rx, IntPtr ry);
            /// <summary>
            /// Width, height, x and y go in that order.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Display_CUSTOM_SetParamsImpl(IntPtr nativeDisplay, int width, int height, int x, int y);
            /// <summary>
            /// The points are a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void EdgeCollider2D_Set_Custom_PropPoints(IntPtr self, long paramValue);
            /// <summary>
            /// The control id is an int, and the result an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Event_CUSTOM_GetTypeForControl(long self, int controlID);
            /// <summary>
            /// The delta and position setters each take a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMouseDelta(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_CUSTOM_INTERNAL_CALL_Internal_SetMousePosition(long self, IntPtr paramValue);
            /// <summary>
            /// Init takes an int display index, and InitPtr takes a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Event_CUSTOM_Init(long self, int displayIndex);
            [DllImport(PlayerLibrary)]
            public static extern void Event_CUSTOM_InitPtr(long self, IntPtr ptr);
            /// <summary>
            /// The getters return void and write only through the pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Event_CUSTOM_Internal_GetMouseDelta(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_CUSTOM_Internal_GetMousePosition(long self, IntPtr paramValue);
            /// <summary>
            /// The getter returns an unconverted ushort, while the setter below takes a char, so
            /// the two directions use different types.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern ushort Event_Get_Custom_PropCharacter(long self);
            /// <summary>
            /// The command name is a managed string here, while its setter takes a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Event_Get_Custom_PropCommandName(long self);
            /// <summary>
            /// Pressure is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Event_Get_Custom_PropPressure(long self);
            /// <summary>
            /// These int setters take values by value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropButton(long self, int paramValue);
            /// <summary>
            /// Under the module's Unicode default, the char is sent as one 2-byte UTF-16 code unit,
            /// so characters above U+FFFF cannot be passed in one call.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropCharacter(long self, char paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropClickCount(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropCommandName(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropDisplayIndex(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropKeyCode(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropModifiers(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Event_Set_Custom_PropType(long self, int paramValue);
            /// <summary>
            /// The path is a raw pointer, and the bytes a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void File_CUSTOM_WriteAllBytes(IntPtr path, long bytes);
            /// <summary>
            /// The char is a single UTF-16 unit, and the info pointer receives the result.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Font_CUSTOM_GetCharacterInfo(IntPtr self, char ch, IntPtr info, int size, int style);
            /// <summary>
            /// It returns a 4-byte bool for one UTF-16 unit.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Font_CUSTOM_HasCharacter(IntPtr self, char c);
            /// <summary>
            /// The font and the names are both longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Font_CUSTOM_Internal_CreateDynamicFont(long _font, long _names, int size);
            /// <summary>
            /// The name is a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Font_CUSTOM_Internal_CreateFont(long _font, IntPtr name);
            /// <summary>
            /// The characters are passed as a raw pointer, not as a string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Font_CUSTOM_RequestCharactersInTexture(IntPtr self, IntPtr characters, int size, int style);
            /// <summary>
            /// The font setters each take one long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Font_Set_Custom_PropCharacterInfo(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Font_Set_Custom_PropFontNames(IntPtr self, long paramValue);
            /// <summary>
            /// Screen position and camera are pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool GUIElement_CUSTOM_INTERNAL_CALL_HitTest(IntPtr self, IntPtr screenPosition, IntPtr camera);
            /// <summary>
            /// The color getter and setter both use a trailing pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_get_textColor(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyleState_CUSTOM_INTERNAL_set_textColor(long self, IntPtr paramValue);
            /// <summary>
            /// The background is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyleState_CUSTOM_SetBackgroundInternal(long self, IntPtr paramValue);
            /// <summary>
            /// The index is an int, and a raw pointer comes back.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr GUIStyle_CUSTOM_GetRectOffsetPtr(long self, int idx);
            [DllImport(PlayerLibrary)]
            public static extern IntPtr GUIStyle_CUSTOM_GetStyleStatePtr(long self, int idx);
            /// <summary>
            /// A void return, with the size written through the last pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, long content, IntPtr maxSize, IntPtr ret);
            /// <summary>
            /// The content is a long among pointers, and the bool comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(IntPtr style, IntPtr position, long content, int controlID, bool on);
            /// <summary>
            /// The cursor position is an int, and the color a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, long content, int pos, IntPtr cursorColor);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(IntPtr style, IntPtr position, long content, int controlID, bool on);
            /// <summary>
            /// Pixel-to-index and index-to-pixel each take the opposite value as input.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, long content, int cursorStringIndex, IntPtr ret);
            [DllImport(PlayerLibrary)]
            public static extern int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, long content, IntPtr cursorPixelPosition);
            /// <summary>
            /// The offset accessors use a trailing pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_Internal_clipOffset(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_get_contentOffset(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_Internal_clipOffset(long self, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_INTERNAL_set_contentOffset(long self, IntPtr paramValue);
            /// <summary>
            /// Height comes back as a float for a given width.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, long content, float width);
            /// <summary>
            /// Min and max come back through two pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, long content, IntPtr minWidth, IntPtr maxWidth);
            /// <summary>
            /// The size is written through the trailing pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_Internal_CalcSize(IntPtr target, long content, IntPtr ret);
            /// <summary>
            /// There is no self; content is a long and the arguments a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_Internal_Draw(long content, IntPtr arguments);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_Internal_DrawWithTextSelection(long content, IntPtr arguments);
            /// <summary>
            /// The text is a raw pointer, and the count is returned as an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, IntPtr text, float width);
            /// <summary>
            /// The font is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_CUSTOM_SetFontInternal(long self, IntPtr paramValue);
            /// <summary>
            /// Fixed width and height are returned as floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float GUIStyle_Get_Custom_PropFixedHeight(long self);
            [DllImport(PlayerLibrary)]
            public static extern float GUIStyle_Get_Custom_PropFixedWidth(long self);
            /// <summary>
            /// The style name returns as a marshaled string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string GUIStyle_Get_Custom_PropName(long self);
            /// <summary>
            /// The layout setters take enum values cast to int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropAlignment(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropClipping(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropFontSize(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropFontStyle(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropImagePosition(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropName(long self, IntPtr paramValue);
            /// <summary>
            /// These flags cross as 4-byte integers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropRichText(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropStretchHeight(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropStretchWidth(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void GUIStyle_Set_Custom_PropWordWrap(long self, bool paramValue);
            /// <summary>
            /// Border and texture come back as longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long GUITexture_Get_Custom_PropBorder(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long GUITexture_Get_Custom_PropTexture(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void GUITexture_Set_Custom_PropBorder(IntPtr self, long paramValue);
            /// <summary>
            /// Hint and focus are both ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int GUIUtility_CUSTOM_GetControlID(int hint, int focus);
            /// <summary>
            /// The rect goes in by pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect);
            /// <summary>
            /// The style is a pointer, while the content is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr position, long content, IntPtr style);
            [DllImport(PlayerLibrary)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoLabel(IntPtr position, long content, IntPtr style);
            /// <summary>
            /// Func, content, style and skin are four longs, and the result pointer comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id, IntPtr clientRect, long func, long content, long style, long skin, IntPtr paramValue);
            /// <summary>
            /// The id and the bool precede the content.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(IntPtr position, int id, bool paramValue, long content, IntPtr style);
            /// <summary>
            /// The bool sits between the skin long and the result pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id, IntPtr clientRect, long func, long title, long style, long skin, bool forceRectOnLayout, IntPtr paramValue);
            /// <summary>
            /// This has the same shape as the Component entry.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GameObject_CUSTOM_BroadcastMessage(IntPtr self, IntPtr methodName, long parameter, int options);
            /// <summary>
            /// The name is a raw pointer, and the result a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long GameObject_CUSTOM_Find(IntPtr name);
            /// <summary>
            /// The single and plural tag lookups take the same argument.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long GameObject_CUSTOM_FindGameObjectWithTag(IntPtr tag);
            [DllImport(PlayerLibrary)]
            public static extern long GameObject_CUSTOM_FindGameObjectsWithTag(IntPtr tag);
            /// <summary>
            /// The type is an int, and the flag a 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long GameObject_CUSTOM_GetComponentInChildren(IntPtr self, int type, bool includeInactive);
            /// <summary>
            /// The four bools are positional, and two of them swapped would still compile.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long GameObject_CUSTOM_GetComponentsInternal(IntPtr self, int type, bool useSearchTypeAsArrayReturnType, bool recursive, bool includeInactive, bool reverse, long resultList);
            /// <summary>
            /// The object is a long, and the name a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GameObject_CUSTOM_Internal_CreateGameObject(long mono, IntPtr name);
            [DllImport(PlayerLibrary)]
            public static extern void GameObject_CUSTOM_SendMessage(IntPtr self, IntPtr methodName, long paramValue, int options);
            [DllImport(PlayerLibrary)]
            public static extern void GameObject_CUSTOM_SendMessageUpwards(IntPtr self, IntPtr methodName, long paramValue, int options);
            /// <summary>
            /// The transform comes back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long GameObject_Get_Custom_PropTransform(IntPtr self);
            /// <summary>
            /// The planes are a long and the matrix a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GeometryUtility_CUSTOM_INTERNAL_CALL_Internal_ExtractPlanes(long planes, IntPtr worldToProjectionMatrix);
            /// <summary>
            /// The bounds are passed by pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool GeometryUtility_CUSTOM_INTERNAL_CALL_TestPlanesAABB(long planes, IntPtr bounds);
            /// <summary>
            /// The center is a pointer, followed by four floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawFrustum(IntPtr center, float fov, float maxRange, float minRange, float aspect);
            /// <summary>
            /// Four int borders sit between the texture and material pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawGUITexture(IntPtr screenRect, IntPtr texture, int leftBorder, int rightBorder, int topBorder, int bottomBorder, IntPtr mat);
            /// <summary>
            /// The scaling flag is a 4-byte bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawIcon(IntPtr center, IntPtr name, bool allowScaling);
            /// <summary>
            /// DrawMesh and DrawWireMesh share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawMesh(IntPtr mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale);
            [DllImport(PlayerLibrary)]
            public static extern void Gizmos_CUSTOM_INTERNAL_CALL_DrawWireMesh(IntPtr mesh, int submeshIndex, IntPtr position, IntPtr rotation, IntPtr scale);
            /// <summary>
            /// Sizes are 16-bit unsigned values, with a maximum of 65535.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(long self, ushort size);
            [DllImport(PlayerLibrary)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(long self, ushort size);
            [DllImport(PlayerLibrary)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(long self, ushort size);
            /// <summary>
            /// The model is an unsigned byte.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GlobalConfigInternal_CUSTOM_InitReactorModel(long self, byte model);
            /// <summary>
            /// The timeout is unsigned 32-bit milliseconds.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(long self, uint ms);
            /// <summary>
            /// The time is a float, and the result goes through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Gradient_CUSTOM_INTERNAL_CALL_Evaluate(long self, float time, IntPtr paramValue);
            /// <summary>
            /// The color and alpha keys are two longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Gradient_CUSTOM_SetKeys(long self, long colorKeys, long alphaKeys);
            /// <summary>
            /// The type and mode are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int GraphicsSettings_CUSTOM_GetShaderMode(int type);
            [DllImport(PlayerLibrary)]
            public static extern void GraphicsSettings_CUSTOM_SetShaderMode(int type, int mode);
            /// <summary>
            /// No self; topology and counts are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_DrawProcedural(int topology, int vertexCount, int instanceCount);
            /// <summary>
            /// The buffer is a long, and the offset an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_DrawProceduralIndirect(int topology, long bufferWithArgs, int argsOffset);
            /// <summary>
            /// The rotation is a pointer and the index an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_INTERNAL_CALL_Internal_DrawMeshNow1(IntPtr mesh, IntPtr position, IntPtr rotation, int materialIndex);
            /// <summary>
            /// The setRT flag comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_BlitMaterial(IntPtr source, IntPtr dest, IntPtr mat, int pass, bool setRT);
            /// <summary>
            /// The offsets are a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_BlitMultiTap(IntPtr source, IntPtr dest, IntPtr mat, long offsets);
            /// <summary>
            /// The Matrix and TR forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshMatrix(IntPtr arguments, long properties, IntPtr material, IntPtr mesh, IntPtr camera);
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_DrawMeshTR(IntPtr arguments, long properties, IntPtr material, IntPtr mesh, IntPtr camera);
            /// <summary>
            /// Color, load and store arrays are three longs, and depth load and store are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTFullSetup(long colorSA, IntPtr depth, int mip, int face, long colorLoadSA, long colorStoreSA, int depthLoad, int depthStore);
            /// <summary>
            /// The simple MRT form keeps the first four arguments of the full one.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_SetMRTSimple(long colorSA, IntPtr depth, int mip, int face);
            /// <summary>
            /// The single form takes color as a pointer, not as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_SetRTSimple(IntPtr color, IntPtr depth, int mip, int face);
            /// <summary>
            /// The target is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Graphics_CUSTOM_Internal_SetRandomWriteTargetBuffer(int index, long uav);
            /// <summary>
            /// The index is an int, and the interval a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Gyroscope_CUSTOM_getUpdateInterval_Internal(int idx);
            [DllImport(PlayerLibrary)]
            public static extern void Gyroscope_CUSTOM_setUpdateInterval_Internal(int idx, float interval);
            /// <summary>
            /// Path and color are pointers, and the modes are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Handheld_CUSTOM_INTERNAL_CALL_PlayFullScreenMovie(IntPtr path, IntPtr bgColor, int controlMode, int scalingMode);
            /// <summary>
            /// Four unsigned 32-bit parts, 4 times 32 bits, make up the 128-bit value.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Hash128_CUSTOM_Internal_Hash128ToString(uint d0, uint d1, uint d2, uint d3);
            /// <summary>
            /// The time step is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float HingeJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
            /// <summary>
            /// The pool sizes are ushort.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(long self, ushort pool);
            [DllImport(PlayerLibrary)]
            public static extern void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(long self, ushort pool);
            /// <summary>
            /// The config is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void HostTopologyInternal_CUSTOM_InitWrapper(long self, long config, int maxDefaultConnections);
            /// <summary>
            /// Get and set share the same argument list.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(long self, IntPtr bodyPosition, IntPtr bodyRotation, long muscles);
            [DllImport(PlayerLibrary)]
            public static extern bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(long self, IntPtr bodyPosition, IntPtr bodyRotation, long muscles);
            /// <summary>
            /// The avatar and root are pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void HumanPoseHandler_CUSTOM_Internal_HumanPoseHandler(long self, IntPtr avatar, IntPtr root);
            /// <summary>
            /// These map int to int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int HumanTrait_CUSTOM_BoneFromMuscle(int i);
            [DllImport(PlayerLibrary)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMax(int i);
            [DllImport(PlayerLibrary)]
            public static extern float HumanTrait_CUSTOM_GetMuscleDefaultMin(int i);
            [DllImport(PlayerLibrary)]
            public static extern int HumanTrait_CUSTOM_GetParentBone(int i);
            /// <summary>
            /// The avatar is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool HumanTrait_CUSTOM_HasCollider(IntPtr avatar, int i);
            /// <summary>
            /// The bone and the degree index are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int HumanTrait_CUSTOM_MuscleFromBone(int i, int dofIndex);
            /// <summary>
            /// The torque is returned as a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Joint2D_CUSTOM_INTERNAL_CALL_GetReactionTorque(IntPtr self, float timeStep);
            /// <summary>
            /// The export name is matched literally, so this spelling must stay exactly as written.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Joint2D_CUSTOM_Joint2D_CUSTOM_INTERNAL_GetReactionForce(IntPtr joint, float timeStep, IntPtr paramValue);
            /// <summary>
            /// The JSON text is a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void JsonUtility_CUSTOM_FromJsonOverwrite(IntPtr json, long objectToOverwrite);
            /// <summary>
            /// The JSON comes back as a marshaled string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string JsonUtility_CUSTOM_ToJson(long obj, bool prettyPrint);
            /// <summary>
            /// The LOD getter and setter both use a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long LODGroup_CUSTOM_GetLODs(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void LODGroup_CUSTOM_SetLODs(IntPtr self, long lods);
            /// <summary>
            /// The folder is an int, and the flag comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Launcher_CUSTOM_LaunchFile(int folder, IntPtr relativeFilePath, bool showWarning);
            /// <summary>
            /// The layer name returns as a managed string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string LayerMask_CUSTOM_LayerToName(int layer);
            /// <summary>
            /// The flare comes back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long LensFlare_Get_Custom_PropFlare(IntPtr self);
            /// <summary>
            /// The positions use a long in both directions.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long LightProbeGroup_Get_Custom_PropProbePositions(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void LightProbeGroup_Set_Custom_PropProbePositions(IntPtr self, long paramValue);
            /// <summary>
            /// The probes are longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long LightProbes_Get_Custom_PropBakedProbes(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long LightProbes_Get_Custom_PropPositions(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void LightProbes_Set_Custom_PropBakedProbes(IntPtr self, long paramValue);
            /// <summary>
            /// This has the same shape as the Camera command-buffer entries.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Light_CUSTOM_AddCommandBuffer(IntPtr self, int evt, long buffer);
            /// <summary>
            /// No self; type and layer are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Light_CUSTOM_GetLights(int type, int layer);
            [DllImport(PlayerLibrary)]
            public static extern void Light_CUSTOM_RemoveCommandBuffer(IntPtr self, int evt, long buffer);
            /// <summary>
            /// Cookie and flare return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Light_Get_Custom_PropCookie(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Light_Get_Custom_PropFlare(IntPtr self);
            /// <summary>
            /// The positions are a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void LineRenderer_CUSTOM_SetPositions(IntPtr self, long positions);
            /// <summary>
            /// Accuracy and distance are floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void LocationService_CUSTOM_Start(long self, float desiredAccuracyInMeters, float updateDistanceInMeters);
            /// <summary>
            /// The return pointer comes before self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void LocationService_Get_Custom_PropLastData(IntPtr returnValue, long self);
            /// <summary>
            /// The name id is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long MaterialPropertyBlock_CUSTOM_GetTexture(long self, int nameID);
            /// <summary>
            /// The tag and the default value are raw pointers, while the result returns as a
            /// string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Material_CUSTOM_GetTag(IntPtr self, IntPtr tag, bool searchFallbacks, IntPtr defaultValue);
            /// <summary>
            /// The property is looked up by int id.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Material_CUSTOM_HasProperty(IntPtr self, int nameID);
            /// <summary>
            /// The three creation entries differ only in their second pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Material_CUSTOM_Internal_CreateWithMaterial(long mono, IntPtr source);
            [DllImport(PlayerLibrary)]
            public static extern void Material_CUSTOM_Internal_CreateWithShader(long mono, IntPtr shader);
            [DllImport(PlayerLibrary)]
            public static extern void Material_CUSTOM_Internal_CreateWithString(long mono, IntPtr contents);
            /// <summary>
            /// The interpolation factor t is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Material_CUSTOM_Lerp(IntPtr self, IntPtr start, IntPtr end, float t);
            /// <summary>
            /// The pass index is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Material_CUSTOM_SetPass(IntPtr self, int pass);
            /// <summary>
            /// The shader comes back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Material_Get_Custom_PropShader(IntPtr self);
            /// <summary>
            /// The keywords use a long in both directions.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Material_Get_Custom_PropShaderKeywords(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void Material_Set_Custom_PropShaderKeywords(IntPtr self, long paramValue);
            /// <summary>
            /// Takes an int and returns an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Mathf_CUSTOM_ClosestPowerOfTwo(int paramValue);
            /// <summary>
            /// The half value travels as a raw ushort, so its 16 bits pass through unchanged.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern ushort Mathf_CUSTOM_FloatToHalf(float val);
            /// <summary>
            /// A float goes in and a float comes out.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Mathf_CUSTOM_GammaToLinearSpace(float paramValue);
            [DllImport(PlayerLibrary)]
            public static extern float Mathf_CUSTOM_HalfToFloat(ushort val);
            [DllImport(PlayerLibrary)]
            public static extern float Mathf_CUSTOM_LinearToGammaSpace(float paramValue);
            [DllImport(PlayerLibrary)]
            public static extern int Mathf_CUSTOM_NextPowerOfTwo(int paramValue);
            /// <summary>
            /// Takes two floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Mathf_CUSTOM_PerlinNoise(float x, float y);
            /// <summary>
            /// Six floats go in, and the matrix comes out through the pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Ortho(float left, float right, float bottom, float top, float zNear, float zFar, IntPtr paramValue);
            /// <summary>
            /// Four floats precede the result pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_Perspective(float fov, float aspect, float zNear, float zFar, IntPtr paramValue);
            /// <summary>
            /// Position, rotation and scale are pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Matrix4x4_CUSTOM_INTERNAL_CALL_TRS(IntPtr pos, IntPtr q, IntPtr s, IntPtr paramValue);
            /// <summary>
            /// The mesh getters return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long MeshFilter_Get_Custom_PropMesh(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long MeshFilter_Get_Custom_PropSharedMesh(IntPtr self);
            /// <summary>
            /// The streams come back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long MeshRenderer_Get_Custom_PropAdditionalVertexStreams(IntPtr self);
            /// <summary>
            /// The channel is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Mesh_CUSTOM_CheckCanAccessUVChannel(IntPtr self, int channel);
            /// <summary>
            /// The shape index is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Mesh_CUSTOM_GetBlendShapeFrameCount(IntPtr self, int shapeIndex);
            /// <summary>
            /// The submesh is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Mesh_CUSTOM_GetTopology(IntPtr self, int submesh);
            /// <summary>
            /// Channel and dimension are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_CUSTOM_GetUVsInternal(IntPtr self, int channel, int dim);
            /// <summary>
            /// The indices are a long, followed by topology and submesh.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_CUSTOM_SetIndices(IntPtr self, long indices, int topology, int submesh);
            /// <summary>
            /// The triangles are a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_CUSTOM_SetTriangles(IntPtr self, long triangles, int submesh);
            /// <summary>
            /// The array size comes after the dimension.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_CUSTOM_SetUVsInternal(IntPtr self, long uvs, int channel, int dim, int arraySize);
            /// <summary>
            /// The mesh data getters return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropBindposes(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropBoneWeights(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropColors(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropColors32(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropNormals(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropTangents(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropTriangles(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropUv(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropUv2(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropUv3(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropUv4(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Mesh_Get_Custom_PropVertices(IntPtr self);
            /// <summary>
            /// The mesh data setters take longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropBindposes(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropBoneWeights(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropColors(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropColors32(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropNormals(IntPtr self, long paramValue);
            /// <summary>
            /// The submesh count is the only int setter among them.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropSubMeshCount(IntPtr self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropTangents(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropTriangles(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropUv(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropUv2(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropUv3(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Mesh_Set_Custom_PropUv4(IntPtr self, long paramValue);
            /// <summary>
            /// The method name is a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void MonoBehaviour_CUSTOM_Invoke(IntPtr self, IntPtr methodName, float time);
            /// <summary>
            /// The time and the repeat rate are floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void MonoBehaviour_CUSTOM_InvokeRepeating(IntPtr self, IntPtr methodName, float time, float repeatRate);
            /// <summary>
            /// The parameter is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine(IntPtr self, IntPtr methodName, long paramValue);
            /// <summary>
            /// The routine is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long MonoBehaviour_CUSTOM_StartCoroutine_Auto(IntPtr self, long routine);
            /// <summary>
            /// The two stop forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutineViaEnumerator_Auto(IntPtr self, long routine);
            [DllImport(PlayerLibrary)]
            public static extern void MonoBehaviour_CUSTOM_StopCoroutine_Auto(IntPtr self, long routine);
            /// <summary>
            /// The path is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void NavMeshAgent_CUSTOM_CopyPathTo(IntPtr self, long path);
            /// <summary>
            /// The target is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr self, IntPtr targetPosition, long path);
            /// <summary>
            /// The hit goes through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NavMeshAgent_CUSTOM_INTERNAL_CALL_Raycast(IntPtr self, IntPtr targetPosition, IntPtr hit);
            /// <summary>
            /// The cost getters take an int index.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float NavMesh_CUSTOM_GetAreaCost(int areaIndex);
            [DllImport(PlayerLibrary)]
            public static extern float NavMesh_CUSTOM_GetLayerCost(int layer);
            /// <summary>
            /// The area mask comes before the path.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_CalculatePathInternal(IntPtr sourcePosition, IntPtr targetPosition, int areaMask, long path);
            /// <summary>
            /// The hit is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NavMesh_CUSTOM_INTERNAL_CALL_FindClosestEdge(IntPtr sourcePosition, IntPtr hit, int areaMask);
            /// <summary>
            /// The cost is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void NavMesh_CUSTOM_SetAreaCost(int areaIndex, float cost);
            [DllImport(PlayerLibrary)]
            public static extern void NavMesh_CUSTOM_SetLayerCost(int layer, float cost);
            /// <summary>
            /// The topology is a long and the ip a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapper(long topologyInt, IntPtr ip, int port, int minTimeout, int maxTimeout);
            /// <summary>
            /// This form leaves out the ip.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(long topologyInt, int port, int minTimeout, int maxTimeout);
            /// <summary>
            /// The WebSocket form takes only topology, ip and port.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_AddWsHostWrapper(long topologyInt, IntPtr ip, int port);
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_AddWsHostWrapperWithoutIp(long topologyInt, int port);
            /// <summary>
            /// The error comes back through a pointer, separate from the int result.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_Connect(int hostId, IntPtr address, int port, int exeptionConnectionId, IntPtr error);
            /// <summary>
            /// Network and source are unsigned 64-bit, and node is ushort.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, IntPtr address, int port, ulong network, ulong source, ushort node, IntPtr error);
            /// <summary>
            /// Eleven arguments, with the error pointer last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, IntPtr address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error);
            /// <summary>
            /// The config long comes after the error pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, IntPtr address, int port, int exeptionConnectionId, IntPtr error, long conf);
            /// <summary>
            /// The bool result comes with an error pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error);
            /// <summary>
            /// Only the host and the error pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error);
            /// <summary>
            /// The port and the error come back through pointers, while the string is marshaled.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error);
            /// <summary>
            /// The received size goes through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error);
            /// <summary>
            /// Port, network and node come back through pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error);
            /// <summary>
            /// These statistics each return an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error);
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error);
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error);
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error);
            /// <summary>
            /// The remote time is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error);
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error);
            /// <summary>
            /// The socket address is a raw pointer with its length.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error);
            /// <summary>
            /// Here the host id is a pointer, unlike the int host id in ReceiveFromHost below.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error);
            /// <summary>
            /// The host id is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, long buffer, int bufferSize, IntPtr receivedSize, IntPtr error);
            /// <summary>
            /// Only the host and the error pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error);
            /// <summary>
            /// Returns a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error);
            /// <summary>
            /// The buffer is a long and the size an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, long buffer, int size, IntPtr error);
            /// <summary>
            /// The credentials are ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error);
            /// <summary>
            /// There is no error pointer here.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes);
            /// <summary>
            /// The data and size come before the timeout.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, long buffer, int size, int timeout, IntPtr error);
            /// <summary>
            /// The form without data drops the buffer and the size.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error);
            /// <summary>
            /// Starts with a buffer and a size.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, long buffer, int size, IntPtr error);
            /// <summary>
            /// Data, position and rotation are pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Object_CUSTOM_INTERNAL_CALL_Internal_InstantiateSingle(IntPtr data, IntPtr pos, IntPtr rot);
            /// <summary>
            /// The data is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Object_CUSTOM_Internal_CloneSingle(IntPtr data);
            /// <summary>
            /// These setters take a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ParticleAnimator_Set_Custom_PropColorAnimation(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ParticleEmitter_Set_Custom_PropParticles(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void ParticleRenderer_Set_Custom_PropUvTiles(IntPtr self, long paramValue);
            /// <summary>
            /// The result is returned as an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int ParticleSystemExtensionsImpl_CUSTOM_GetCollisionEvents(IntPtr ps, IntPtr go, long collisionEvents);
            /// <summary>
            /// The size follows the long buffer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ParticleSystem_CUSTOM_SetParticles(IntPtr self, long particles, int size);
            /// <summary>
            /// The bursts are a long with a size.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ParticleSystem_EmissionModule_CUSTOM_SetBursts(IntPtr system, long bursts, int size);
            /// <summary>
            /// Both arguments are pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float ParticleSystem_Particle_CUSTOM_GetCurrentSize(IntPtr system, IntPtr particle);
            /// <summary>
            /// The material is a long and the name a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void PhysicMaterial_CUSTOM_Internal_CreateDynamicsMaterial(long mat, IntPtr name);
            /// <summary>
            /// The collider is a long here.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Physics2D_CUSTOM_IsTouchingLayers(long collider, int layerMask);
            [DllImport(PlayerLibrary)]
            public static extern void PhysicsMaterial2D_CUSTOM_Internal_Create(long mat, IntPtr name);
            /// <summary>
            /// Origin and direction are pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Physics_CUSTOM_INTERNAL_CALL_RaycastAll(IntPtr origin, IntPtr direction, float maxDistance, int layermask, int queryTriggerInteraction);
            /// <summary>
            /// Takes only self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Playable_CUSTOM_ClearInputs(long self);
            /// <summary>
            /// Two longs, then two ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Playable_CUSTOM_ConnectInternal(long source, long target, int sourceOutputPort, int targetInputPort);
            /// <summary>
            /// The target and the port.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Playable_CUSTOM_DisconnectInternal(long target, int inputPort);
            /// <summary>
            /// The port index is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Playable_CUSTOM_GetInput(long self, int inputPort);
            [DllImport(PlayerLibrary)]
            public static extern long Playable_CUSTOM_GetOutput(long self, int outputPort);
            /// <summary>
            /// The weight is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Playable_CUSTOM_SetInputWeightInternal(long self, int inputIndex, float weight);
            /// <summary>
            /// Time is a double.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern double Playable_Get_Custom_PropTime(long self);
            /// <summary>
            /// The state is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Playable_Set_Custom_PropState(long self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Playable_Set_Custom_PropTime(long self, double paramValue);
            /// <summary>
            /// The key is a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float PlayerPrefs_CUSTOM_GetFloat(IntPtr key, float defaultValue);
            [DllImport(PlayerLibrary)]
            public static extern int PlayerPrefs_CUSTOM_GetInt(IntPtr key, int defaultValue);
            /// <summary>
            /// The key and the default are pointers, and the string is marshaled on return.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string PlayerPrefs_CUSTOM_GetString(IntPtr key, IntPtr defaultValue);
            /// <summary>
            /// Returns a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetFloat(IntPtr key, float paramValue);
            [DllImport(PlayerLibrary)]
            public static extern bool PlayerPrefs_CUSTOM_TrySetInt(IntPtr key, int paramValue);
            /// <summary>
            /// The sides count is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void PolygonCollider2D_CUSTOM_INTERNAL_CALL_CreatePrimitive(IntPtr self, int sides, IntPtr scale, IntPtr offset);
            /// <summary>
            /// The index and the points.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void PolygonCollider2D_CUSTOM_SetPath(IntPtr self, int index, long points);
            [DllImport(PlayerLibrary)]
            public static extern void PolygonCollider2D_Set_Custom_PropPoints(IntPtr self, long paramValue);
            /// <summary>
            /// The material comes back as a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Projector_Get_Custom_PropMaterial(IntPtr self);
            /// <summary>
            /// AngleAxis and AxisAngle take the angle and the axis in opposite orders.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AngleAxis(float angle, IntPtr axis, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_AxisAngle(IntPtr axis, float angle, IntPtr paramValue);
            /// <summary>
            /// The Lerp and Slerp forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Lerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_LerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Quaternion_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            /// <summary>
            /// Takes min and max as ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Random_CUSTOM_RandomRangeInt(int min, int max);
            /// <summary>
            /// The float form.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Random_CUSTOM_Range(float min, float max);
            /// <summary>
            /// The rect goes in and the result comes out through pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Add(long self, IntPtr rect, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void RectOffset_CUSTOM_INTERNAL_CALL_Remove(long self, IntPtr rect, IntPtr paramValue);
            /// <summary>
            /// The output comes through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void RectTransformUtility_CUSTOM_INTERNAL_CALL_PixelAdjustPoint(IntPtr point, IntPtr elementTransform, IntPtr canvas, IntPtr output);
            /// <summary>
            /// Returns a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool RectTransformUtility_CUSTOM_INTERNAL_CALL_RectangleContainsScreenPoint(IntPtr rect, IntPtr screenPoint, IntPtr cam);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long RectTransform_Get_Custom_PropDrivenByObject(IntPtr self);
            /// <summary>
            /// Three pointers and a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool ReflectionProbe_CUSTOM_BlendCubemap(IntPtr src, IntPtr dst, float blend, IntPtr target);
            /// <summary>
            /// The render id is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool ReflectionProbe_CUSTOM_IsFinishedRendering(IntPtr self, int renderId);
            /// <summary>
            /// The textures come back as longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long ReflectionProbe_Get_Custom_PropBakedTexture(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long ReflectionProbe_Get_Custom_PropCustomBakedTexture(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long ReflectionProbe_Get_Custom_PropTexture(IntPtr self);
            /// <summary>
            /// Both flags are bools.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void RenderTexture_CUSTOM_DiscardContents(IntPtr self, bool discardColor, bool discardDepth);
            /// <summary>
            /// Six ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long RenderTexture_CUSTOM_GetTemporary(int width, int height, int depthBuffer, int format, int readWrite, int antiAliasing);
            /// <summary>
            /// The result is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Renderer_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, long result);
            /// <summary>
            /// Get and set take a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Renderer_CUSTOM_GetPropertyBlock(IntPtr self, long dest);
            [DllImport(PlayerLibrary)]
            public static extern void Renderer_CUSTOM_SetPropertyBlock(IntPtr self, long properties);
            /// <summary>
            /// The material getters return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Renderer_Get_Custom_PropMaterial(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Renderer_Get_Custom_PropMaterials(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Renderer_Get_Custom_PropProbeAnchor(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Renderer_Get_Custom_PropSharedMaterial(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Renderer_Get_Custom_PropSharedMaterials(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Renderer_Get_Custom_PropStaticBatchRootTransform(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void Renderer_Set_Custom_PropMaterials(IntPtr self, long paramValue);
            /// <summary>
            /// The mode is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Renderer_Set_Custom_PropShadowCastingMode(IntPtr self, int paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Renderer_Set_Custom_PropSharedMaterials(IntPtr self, long paramValue);
            /// <summary>
            /// The type is an int and the path a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Resources_CUSTOM_GetBuiltinResource(int type, IntPtr path);
            /// <summary>
            /// The 2D and 3D forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Rigidbody2D_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode);
            /// <summary>
            /// The layer mask is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Rigidbody2D_CUSTOM_IsTouchingLayers(IntPtr self, int layerMask);
            [DllImport(PlayerLibrary)]
            public static extern void Rigidbody_CUSTOM_INTERNAL_CALL_AddForceAtPosition(IntPtr self, IntPtr force, IntPtr position, int mode);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Rigidbody_CUSTOM_INTERNAL_CALL_SweepTestAll(IntPtr self, IntPtr direction, float maxDistance, int queryTriggerInteraction);
            /// <summary>
            /// The name is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void RuntimeUndo_CUSTOM_RecordObjects(long objectsToUndo, IntPtr name);
            /// <summary>
            /// The two bools come last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(IntPtr sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame);
            /// <summary>
            /// Returns a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool SceneManager_CUSTOM_UnloadSceneNameIndexInternal(IntPtr sceneName, int sceneBuildIndex);
            /// <summary>
            /// The scene handle is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int Scene_CUSTOM_GetBuildIndexInternal(int sceneHandle);
            /// <summary>
            /// The name and path come back as strings.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Scene_CUSTOM_GetNameInternal(int sceneHandle);
            [DllImport(PlayerLibrary)]
            public static extern string Scene_CUSTOM_GetPathInternal(int sceneHandle);
            [DllImport(PlayerLibrary)]
            public static extern int Scene_CUSTOM_GetRootCountInternal(int sceneHandle);
            /// <summary>
            /// The result list is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Scene_CUSTOM_GetRootGameObjectsInternal(int sceneHandle, long resultRootList);
            /// <summary>
            /// The class name is a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long ScriptableObject_CUSTOM_CreateInstance(IntPtr className);
            /// <summary>
            /// Add, contains and remove share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool ShaderVariantCollection_CUSTOM_AddInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            [DllImport(PlayerLibrary)]
            public static extern bool ShaderVariantCollection_CUSTOM_ContainsInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            [DllImport(PlayerLibrary)]
            public static extern bool ShaderVariantCollection_CUSTOM_RemoveInternal(IntPtr self, IntPtr shader, int passType, long keywords);
            /// <summary>
            /// There is no self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void ShaderVariantCollection_ShaderVariant_CUSTOM_Internal_CheckVariant(IntPtr shader, int passType, long keywords);
            /// <summary>
            /// Find and FindBuiltin share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Shader_CUSTOM_Find(IntPtr name);
            [DllImport(PlayerLibrary)]
            public static extern long Shader_CUSTOM_FindBuiltin(IntPtr name);
            /// <summary>
            /// The name is a pointer here.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Shader_CUSTOM_SetGlobalBuffer(IntPtr propertyName, long buffer);
            /// <summary>
            /// This one is looked up by int id.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Shader_CUSTOM_SetGlobalFloat(int nameID, float paramValue);
            /// <summary>
            /// The bone getters return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropBones(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropRootBone(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long SkinnedMeshRenderer_Get_Custom_PropSharedMesh(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropBones(IntPtr self, long paramValue);
            /// <summary>
            /// The quality is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void SkinnedMeshRenderer_Set_Custom_PropQuality(IntPtr self, int paramValue);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Skybox_Get_Custom_PropMaterial(IntPtr self);
            /// <summary>
            /// The time step is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float SliderJoint2D_CUSTOM_INTERNAL_CALL_GetMotorForce(IntPtr self, float timeStep);
            /// <summary>
            /// The id is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int SortingLayer_CUSTOM_GetLayerValueFromID(int id);
            /// <summary>
            /// The name comes back as a string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string SortingLayer_CUSTOM_IDToName(int id);
            /// <summary>
            /// The linear flag comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void SparseTexture_CUSTOM_Internal_Create(long mono, int width, int height, int format, int mipCount, bool linear);
            /// <summary>
            /// Tile x, tile y and mip.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void SparseTexture_CUSTOM_UnloadTile(IntPtr self, int tileX, int tileY, int miplevel);
            /// <summary>
            /// UpdateTile and UpdateTileRaw share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void SparseTexture_CUSTOM_UpdateTile(IntPtr self, int tileX, int tileY, int miplevel, long data);
            [DllImport(PlayerLibrary)]
            public static extern void SparseTexture_CUSTOM_UpdateTileRaw(IntPtr self, int tileX, int tileY, int miplevel, long data);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long SpriteRenderer_CUSTOM_GetSprite_INTERNAL(IntPtr self);
            /// <summary>
            /// The unsigned extrude precedes the mesh type.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Sprite_CUSTOM_INTERNAL_CALL_Create(IntPtr texture, IntPtr rect, IntPtr pivot, float pixelsPerUnit, uint extrude, int meshType, IntPtr border);
            /// <summary>
            /// Vertices and triangles are longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Sprite_CUSTOM_OverrideGeometry(IntPtr self, long vertices, long triangles);
            /// <summary>
            /// The sprite getters return longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Sprite_Get_Custom_PropAssociatedAlphaSplitTexture(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Sprite_Get_Custom_PropTexture(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Sprite_Get_Custom_PropTriangles(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Sprite_Get_Custom_PropUv(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Sprite_Get_Custom_PropVertices(IntPtr self);
            /// <summary>
            /// The size is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int TerrainData_CUSTOM_GetAdjustedSize(IntPtr self, int size);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long TerrainData_CUSTOM_GetDetailLayer(IntPtr self, int xBase, int yBase, int width, int height, int layer);
            /// <summary>
            /// Two float coordinates.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float TerrainData_CUSTOM_GetInterpolatedHeight(IntPtr self, float x, float y);
            [DllImport(PlayerLibrary)]
            public static extern float TerrainData_CUSTOM_GetSteepness(IntPtr self, float x, float y);
            /// <summary>
            /// The normal comes through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_CUSTOM_INTERNAL_CALL_GetInterpolatedNormal(IntPtr self, float x, float y, IntPtr paramValue);
            /// <summary>
            /// Returns an int count.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(IntPtr self, IntPtr position, float radius, int prototypeIndex);
            /// <summary>
            /// Here the self pointer comes first and the long second.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_CUSTOM_Internal_Create(IntPtr self, long terrainData);
            /// <summary>
            /// The map is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_CUSTOM_Internal_SetAlphamaps(IntPtr self, int x, int y, int width, int height, long map);
            /// <summary>
            /// The data is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_CUSTOM_Internal_SetDetailLayer(IntPtr self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, long data);
            /// <summary>
            /// The plain and DelayLOD forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeights(IntPtr self, int xBase, int yBase, int width, int height, long heights);
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(IntPtr self, int xBase, int yBase, int width, int height, long heights);
            /// <summary>
            /// These setters take a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_Set_Custom_PropDetailPrototypes(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_Set_Custom_PropSplatPrototypes(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_Set_Custom_PropTreeInstances(IntPtr self, long paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void TerrainData_Set_Custom_PropTreePrototypes(IntPtr self, long paramValue);
            /// <summary>
            /// The result is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Terrain_CUSTOM_GetClosestReflectionProbesInternal(IntPtr self, long result);
            /// <summary>
            /// The position is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float Terrain_CUSTOM_INTERNAL_CALL_SampleHeight(IntPtr self, IntPtr worldPosition);
            /// <summary>
            /// Four neighbor pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Terrain_CUSTOM_SetNeighbors(IntPtr self, IntPtr left, IntPtr top, IntPtr right, IntPtr bottom);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long TextAsset_Get_Custom_PropBytes(IntPtr self);
            /// <summary>
            /// Twenty-two positional arguments, including five bools and six floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(long self, IntPtr str, IntPtr font, IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry);
            /// <summary>
            /// Written through the pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TextGenerator_CUSTOM_INTERNAL_get_rectExtents(long self, IntPtr paramValue);
            /// <summary>
            /// The same shape as Cubemap.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_Apply(IntPtr self, bool updateMipmaps, bool makeNoLongerReadable);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Texture2D_CUSTOM_EncodeToPNG(IntPtr self);
            /// <summary>
            /// Five ints follow self.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Texture2D_CUSTOM_GetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, int miplevel);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Texture2D_CUSTOM_GetRawTextureData(IntPtr self);
            /// <summary>
            /// The pixel is written through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int x, int y, IntPtr paramValue);
            /// <summary>
            /// The coordinates are floats.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_GetPixelBilinear(IntPtr self, float u, float v, IntPtr paramValue);
            /// <summary>
            /// The source is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_ReadPixels(IntPtr self, IntPtr source, int destX, int destY, bool recalculateMipMaps);
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_INTERNAL_CALL_SetPixel(IntPtr self, int x, int y, IntPtr color);
            /// <summary>
            /// The native texture pointer comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_Internal_Create(long mono, int width, int height, int format, bool mipmap, bool linear, IntPtr nativeTex);
            /// <summary>
            /// Returns a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Texture2D_CUSTOM_Internal_ResizeWH(IntPtr self, int width, int height);
            /// <summary>
            /// The data is a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Texture2D_CUSTOM_LoadImage(IntPtr self, long data, bool markNonReadable);
            /// <summary>
            /// Returns nothing.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_LoadRawTextureData_ImplArray(IntPtr self, long data);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Texture2D_CUSTOM_PackTextures(IntPtr self, long textures, int padding, int maximumAtlasSize, bool makeNoLongerReadable);
            /// <summary>
            /// Four arguments.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Texture2D_CUSTOM_Resize(IntPtr self, int width, int height, int format, bool hasMipMap);
            /// <summary>
            /// The colors are a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_SetAllPixels32(IntPtr self, long colors, int miplevel);
            /// <summary>
            /// The block forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_SetBlockOfPixels32(IntPtr self, int x, int y, int blockWidth, int blockHeight, long colors, int miplevel);
            [DllImport(PlayerLibrary)]
            public static extern void Texture2D_CUSTOM_SetPixels(IntPtr self, int x, int y, int blockWidth, int blockHeight, long colors, int miplevel);
            /// <summary>
            /// Width, height and depth.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture3D_CUSTOM_Internal_Create(long mono, int width, int height, int depth, int format, bool mipmap);
            /// <summary>
            /// The plain and 32-bit forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture3D_CUSTOM_SetPixels(IntPtr self, long colors, int miplevel);
            [DllImport(PlayerLibrary)]
            public static extern void Texture3D_CUSTOM_SetPixels32(IntPtr self, long colors, int miplevel);
            /// <summary>
            /// Returns a raw pointer, not a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr Texture_CUSTOM_GetNativeTexturePtr(IntPtr self);
            /// <summary>
            /// Two ints.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Texture_CUSTOM_SetGlobalAnisotropicFilteringLimits(int forcedMin, int globalMax);
            /// <summary>
            /// Returns a string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Tile_CUSTOM_GetTemplate(int templ);
            /// <summary>
            /// The variants add an area or a position.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(long sargs, long bargs, IntPtr backgroundColor, int foregroundText);
            [DllImport(PlayerLibrary)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, IntPtr area);
            [DllImport(PlayerLibrary)]
            public static extern string Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(long sargs, long bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos);
            /// <summary>
            /// The interval is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Tile_CUSTOM_PeriodicBadgeUpdate(IntPtr tileId, IntPtr uri, float interval);
            [DllImport(PlayerLibrary)]
            public static extern void Tile_CUSTOM_PeriodicUpdate(IntPtr tileId, IntPtr uri, float interval);
            /// <summary>
            /// Five pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Tile_CUSTOM_UpdateImageAndText(IntPtr tileId, IntPtr medium, IntPtr wide, IntPtr large, IntPtr text);
            /// <summary>
            /// The id is an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string Toast_CUSTOM_GetArguments(int id);
            /// <summary>
            /// Returns a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool Toast_CUSTOM_GetDismissed(int id, bool byUser);
            [DllImport(PlayerLibrary)]
            public static extern string Toast_CUSTOM_GetTemplate(int templ);
            /// <summary>
            /// Four arguments.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TouchScreenKeyboard_CUSTOM_TouchScreenKeyboard_InternalConstructorHelper(long self, IntPtr arguments, IntPtr text, IntPtr textPlaceholder);
            /// <summary>
            /// The getter returns a string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string TouchScreenKeyboard_Get_Custom_PropText(long self);
            /// <summary>
            /// The flag is a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropActive(long self, bool paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void TouchScreenKeyboard_Set_Custom_PropText(long self, IntPtr paramValue);
            /// <summary>
            /// The three rotate forms share one signature.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAround(IntPtr self, IntPtr axis, float angle);
            [DllImport(PlayerLibrary)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundInternal(IntPtr self, IntPtr axis, float angle);
            [DllImport(PlayerLibrary)]
            public static extern void Transform_CUSTOM_INTERNAL_CALL_RotateAroundLocal(IntPtr self, IntPtr axis, float angle);
            /// <summary>
            /// The flag comes last.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Transform_CUSTOM_SetParent(IntPtr self, IntPtr parent, bool worldPositionStays);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long Transform_Get_Custom_PropParentInternal(IntPtr self);
            [DllImport(PlayerLibrary)]
            public static extern long Transform_Get_Custom_PropRoot(IntPtr self);
            /// <summary>
            /// Two bools sit between pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void UnityAdsInternal_CUSTOM_Init(IntPtr gameId, bool testModeEnabled, bool debugModeEnabled, IntPtr unityVersion);
            /// <summary>
            /// Three pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern bool UnityAdsInternal_CUSTOM_Show(IntPtr zoneId, IntPtr rewardItemKey, IntPtr options);
            /// <summary>
            /// Returns a string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string UnityAdsManager_CUSTOM_GetGameId(int platform);
            /// <summary>
            /// Returns a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr UnityEventQueueSystem_CUSTOM_GetGlobalEventQueue();
            /// <summary>
            /// No arguments.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr VRDevice_CUSTOM_GetNativePtr();
            /// <summary>
            /// Two floats and pointers.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_RotateTowards(IntPtr current, IntPtr target, float maxRadiansDelta, float maxMagnitudeDelta, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_Slerp(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            [DllImport(PlayerLibrary)]
            public static extern void Vector3_CUSTOM_INTERNAL_CALL_SlerpUnclamped(IntPtr a, IntPtr b, float t, IntPtr paramValue);
            /// <summary>
            /// The cancel flag is a bool.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void WWW_CUSTOM_DestroyWWW(long self, bool cancel);
            /// <summary>
            /// Three bools and an int.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long WWW_CUSTOM_GetAudioClipInternal(long self, bool threeD, bool stream, bool compressed, int audioType);
            /// <summary>
            /// Returns a raw pointer, so the marshaler neither converts nor frees it.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr WWW_CUSTOM_GetError(long self);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long WWW_CUSTOM_GetTexture(long self, bool markNonReadable);
            /// <summary>
            /// The crc is unsigned.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void WWW_CUSTOM_INTERNAL_CALL_WWW(long self, IntPtr url, IntPtr hash, uint crc);
            /// <summary>
            /// Post data and headers are longs.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void WWW_CUSTOM_InitWWW(long self, IntPtr url, long postData, long iHeaders);
            /// <summary>
            /// The texture is a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void WWW_CUSTOM_LoadImageIntoTexture(long self, IntPtr tex);
            /// <summary>
            /// Progress is a float.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float WWW_Get_Custom_PropProgress(long self);
            /// <summary>
            /// Returns a string.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern string WWW_Get_Custom_PropResponseHeadersString(long self);
            [DllImport(PlayerLibrary)]
            public static extern float WWW_Get_Custom_PropUploadProgress(long self);
            [DllImport(PlayerLibrary)]
            public static extern string WWW_Get_Custom_PropUrl(long self);
            /// <summary>
            /// Returns a long.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern long WebCamTexture_CUSTOM_GetPixels32(IntPtr self, long colors);
            /// <summary>
            /// The pixel is written through a pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern void WebCamTexture_CUSTOM_INTERNAL_CALL_GetPixel(IntPtr self, int x, int y, IntPtr paramValue);
            /// <summary>
            /// Returns a raw pointer.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern IntPtr WheelHit_CUSTOM_GetColliderHandle(long collider);
            /// <summary>
            /// The same shape as the other joint torque entries.
            /// </summary>
            [DllImport(PlayerLibrary)]
            public static extern float WheelJoint2D_CUSTOM_INTERNAL_CALL_GetMotorTorque(IntPtr self, float timeStep);
        }
    }
}
