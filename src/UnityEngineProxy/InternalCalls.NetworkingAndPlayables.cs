/*
 * Forwards Unity engine calls for networking transport and its configuration, audio mixers, scene
 * loading, playables, animator controller playables, command buffers, cursor, tiles, toasts and
 * file launching to matching native entry points in PInvokeCalls, one thin method per entry point.
 * Each method converts its arguments into what the native side takes. Strings are pinned with
 * fixed and passed as raw char pointers. Managed objects become handles through GCHandledObjects,
 * and arrays go through ArrayToGCHandle. Engine objects travel as their m_CachedPtr. No state is
 * kept between calls; each handle that a method frees stays allocated until its native call has
 * returned.
 */
using System;
using UnityEngine;
using WinRTBridge;
namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// The ip string is pinned for the whole block, so ipPtr stays valid while native code
        /// reads it. If ip is null, fixed yields a null pointer instead of throwing, so null
        /// reaches the native side as IntPtr.Zero.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddHostWrapper(object topologyInt, string ip, int port, int minTimeout, int maxTimeout)
        {
            fixed (char* ipPtr = ip)
            {
                // The handle is taken inside the fixed block and freed before the block ends. The
                // result is captured first, so the pinned string and the handle both cover exactly
                // the native call and nothing after it.
                var _topologyIntGcHandle = GCHandledObjects.ObjectToGCHandle(topologyInt);
                var result = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapper(_topologyIntGcHandle, (IntPtr)ipPtr, port, minTimeout, maxTimeout);
                GCHandledObjects.FreeGCHandledObject(_topologyIntGcHandle);
                return result;
            }
        }
        /// <summary>
        /// This is the same as the variant above but takes no address, so nothing is pinned and
        /// only topologyInt needs a handle.
        /// </summary>
        public static int NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(object topologyInt, int port, int minTimeout, int maxTimeout)
        {
            var _topologyIntGcHandle = GCHandledObjects.ObjectToGCHandle(topologyInt);
            var result = PInvokeCalls.NetworkTransport_CUSTOM_AddHostWrapperWithoutIp(_topologyIntGcHandle, port, minTimeout, maxTimeout);
            GCHandledObjects.FreeGCHandledObject(_topologyIntGcHandle);
            return result;
        }
        /// <summary>
        /// The error argument is a raw pointer passed through untouched. Its memory belongs to the
        /// caller and must stay valid until this call returns; no handle is created here.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_Connect(int hostId, string address, int port, int exeptionConnectionId, IntPtr error)
        {
            fixed (char* addressPtr = address)
            {
                var result = PInvokeCalls.NetworkTransport_CUSTOM_Connect(hostId, (IntPtr)addressPtr, port, exeptionConnectionId, error);
                return result;
            }
        }
        /// <summary>
        /// The socket address arrives already in raw memory, and its length goes with it unchanged.
        /// Nothing is pinned or copied here, so the caller must keep sockAddrStorage valid for the
        /// duration of the call.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Internal_ConnectEndPoint(int hostId, IntPtr sockAddrStorage, int sockAddrStorageLen, int exceptionConnectionId, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_Internal_ConnectEndPoint(hostId, sockAddrStorage, sockAddrStorageLen, exceptionConnectionId, error);
            return result;
        }
        public static unsafe int NetworkTransport_CUSTOM_ConnectWithSimulator(int hostId, string address, int port, int exeptionConnectionId, IntPtr error, object conf)
        {
            fixed (char* addressPtr = address)
            {
                // The conf handle is created while address is still pinned and freed before the
                // pin ends. Both the string pointer and the handle are therefore live for the
                // whole native call.
                var _confGcHandle = GCHandledObjects.ObjectToGCHandle(conf);
                var result = PInvokeCalls.NetworkTransport_CUSTOM_ConnectWithSimulator(hostId, (IntPtr)addressPtr, port, exeptionConnectionId, error, _confGcHandle);
                GCHandledObjects.FreeGCHandledObject(_confGcHandle);
                return result;
            }
        }
        /// <summary>
        /// The buffer is converted inline through ArrayToGCHandle, and size is passed separately
        /// beside it. Nothing here compares size with the buffer's length, so keeping size within
        /// bounds is left to the caller.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendWrapper(int hostId, int connectionId, int channelId, object buffer, int size, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_SendWrapper(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), size, error);
            return result;
        }
        /// <summary>
        /// Every argument except buffer is an int or a raw pointer forwarded unchanged, and
        /// bufferSize is passed alongside the converted buffer. The native int result is returned
        /// as is.
        /// </summary>
        public static int NetworkTransport_CUSTOM_Receive(IntPtr hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_Receive(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
            return result;
        }
        /// <summary>
        /// This matches Receive, except that hostId is a plain int here; connectionId, channelId,
        /// receivedSize and error remain raw pointers.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveFromHost(int hostId, IntPtr connectionId, IntPtr channelId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveFromHost(hostId, connectionId, channelId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
            return result;
        }
        /// <summary>
        /// Four ints go straight through and nothing is converted, so any range rules live on the
        /// native side.
        /// </summary>
        public static void NetworkTransport_CUSTOM_SetPacketStat(int direction, int packetStatId, int numMsgs, int numBytes)
        {
            PInvokeCalls.NetworkTransport_CUSTOM_SetPacketStat(direction, packetStatId, numMsgs, numBytes);
        }
        /// <summary>
        /// This is a straight pass-through of ints and the error pointer, and the native bool is
        /// returned unchanged.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(int hostId, int broadcastPort, int key, int version, int subversion, int timeout, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithoutData(hostId, broadcastPort, key, version, subversion, timeout, error);
            return result;
        }
        /// <summary>
        /// This is the same as the variant without data, plus a buffer converted by
        /// ArrayToGCHandle. The size next to the buffer is forwarded unchecked.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(int hostId, int broadcastPort, int key, int version, int subversion, object buffer, int size, int timeout, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_StartBroadcastDiscoveryWithData(hostId, broadcastPort, key, version, subversion, GCHandledObjects.ArrayToGCHandle(buffer), size, timeout, error);
            return result;
        }
        public static void NetworkTransport_CUSTOM_SetBroadcastCredentials(int hostId, int key, int version, int subversion, IntPtr error)
        {
            // The credentials go through as plain ints; no handle or pinning is involved.
            PInvokeCalls.NetworkTransport_CUSTOM_SetBroadcastCredentials(hostId, key, version, subversion, error);
        }
        public static object NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(int hostId, IntPtr port, IntPtr error)
        {
            var result = PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionInfo(hostId, port, error);
            // A null from native code is replaced with an empty string, so callers of this method
            // never receive null here.
            return (result == null ? "" : result);
        }
        public static void NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(int hostId, object buffer, int bufferSize, IntPtr receivedSize, IntPtr error)
        {
            // The method itself returns nothing. The received length is available only through the
            // memory behind receivedSize, which the caller supplies.
            PInvokeCalls.NetworkTransport_CUSTOM_GetBroadcastConnectionMessage(hostId, GCHandledObjects.ArrayToGCHandle(buffer), bufferSize, receivedSize, error);
        }
        public static void ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(object self, int outMinDelay, int outAvgDelay, int inMinDelay, int inAvgDelay, float packetLossPercentage)
        {
            // The self handle lives only for this call. The four int delays and the float
            // percentage are forwarded without any range check here.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionSimulatorConfig_CUSTOM_ConnectionSimulatorConfig(_selfGcHandle, outMinDelay, outAvgDelay, inMinDelay, inAvgDelay, packetLossPercentage);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        /// <summary>
        /// The int paramValue is forwarded unchanged, and the byte the native side returns is
        /// passed back as is. The handle is freed after the result has been captured.
        /// </summary>
        public static byte ConnectionConfigInternal_CUSTOM_AddChannel(object self, int paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            var result = PInvokeCalls.ConnectionConfigInternal_CUSTOM_AddChannel(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return result;
        }
        /// <summary>
        /// This setter and the ones after it share one shape: take a handle for self, pass it with
        /// the value, then free the handle. Because paramValue is a uint, negative values cannot
        /// reach native code through these signatures.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitResendTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitResendTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitDisconnectTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitConnectTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitConnectTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMinUpdateTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitPingTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPingTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitReducedPingTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAllCostTimeout(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitAckDelay(object self, uint paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitAckDelay(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        /// <summary>
        /// This belongs to the global config rather than a connection config, but it follows the
        /// same handle, call and free pattern, with ms forwarded as is.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(object self, uint ms)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitThreadAwakeTimeout(_selfGcHandle, ms);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        /// <summary>
        /// The byte-typed setters limit the value to 0 through 255 by their signature alone; no
        /// further validation happens here.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(object self, byte paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitNetworkDropThreshold(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(object self, byte paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitOverflowDropThreshold(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(object self, byte paramValue)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxConnectionAttempt(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        /// <summary>
        /// The model byte is forwarded unchanged, inside the same handle, call and free sequence as
        /// the setters above.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorModel(object self, byte model)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorModel(_selfGcHandle, model);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void AudioMixer_CUSTOM_TransitionToSnapshots(object self, object snapshots, object weights, float timeToReach)
        {
            // The mixer travels as its m_CachedPtr instead of a handle, so there is nothing to
            // free for it. A null self becomes IntPtr.Zero, and a non-null self that is not a
            // UnityEngine.Object throws InvalidCastException before native code runs. Nothing here
            // checks that snapshots and weights have matching lengths.
            PInvokeCalls.AudioMixer_CUSTOM_TransitionToSnapshots(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, GCHandledObjects.ArrayToGCHandle(snapshots), GCHandledObjects.ArrayToGCHandle(weights), timeToReach);
        }
        public static unsafe bool AudioMixer_CUSTOM_SetFloat(object self, string name, float paramValue)
        {
            // The name is pinned and self passed as m_CachedPtr, so neither needs releasing
            // afterwards. The native bool is returned directly.
            fixed (char* namePtr = name)
            {
                var result = PInvokeCalls.AudioMixer_CUSTOM_SetFloat(self != null ? ((UnityEngine.Object)self).m_CachedPtr : IntPtr.Zero, (IntPtr)namePtr, paramValue);
                return result;
            }
        }
        public static unsafe object SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal(string sceneName, int sceneBuildIndex, bool isAdditive, bool mustCompleteNextFrame)
        {
            fixed (char* sceneNamePtr = sceneName)
            {
                // The native call returns a handle, which GCHandleToObject turns back into a
                // managed object. The conversion runs while sceneName is still pinned. The bool
                // flags are forwarded unchanged.
                var result = GCHandledObjects.GCHandleToObject(PInvokeCalls.SceneManager_CUSTOM_LoadSceneAsyncNameIndexInternal((IntPtr)sceneNamePtr, sceneBuildIndex, isAdditive, mustCompleteNextFrame));
                return result;
            }
        }
        public static void DirectorPlayer_CUSTOM_SetTime(object self, double time)
        {
            // The double time is forwarded without conversion, and self is held as a handle only
            // around the call.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.DirectorPlayer_CUSTOM_SetTime(_selfGcHandle, time);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void Playable_Set_Custom_PropTime(object self, double paramValue)
        {
            // This is a property setter that follows the same handle, call and free sequence, with
            // the double value forwarded unchanged.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Playable_Set_Custom_PropTime(_selfGcHandle, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        /// <summary>
        /// The bool result is captured before the handle is freed, so freeing it cannot affect what
        /// is returned. The inputIndex is not range-checked here.
        /// </summary>
        public static bool Playable_CUSTOM_SetInputWeightInternal(object self, int inputIndex, float weight)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            var result = PInvokeCalls.Playable_CUSTOM_SetInputWeightInternal(_selfGcHandle, inputIndex, weight);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return result;
        }
        public static bool Playable_CUSTOM_ConnectInternal(object source, object target, int sourceOutputPort, int targetInputPort)
        {
            // Both handles exist before the native call and both are released after it. Each
            // handle is independent, so the order in which they are freed does not matter.
            var _sourceGcHandle = GCHandledObjects.ObjectToGCHandle(source);
            var _targetGcHandle = GCHandledObjects.ObjectToGCHandle(target);
            var result = PInvokeCalls.Playable_CUSTOM_ConnectInternal(_sourceGcHandle, _targetGcHandle, sourceOutputPort, targetInputPort);
            GCHandledObjects.FreeGCHandledObject(_sourceGcHandle);
            GCHandledObjects.FreeGCHandledObject(_targetGcHandle);
            return result;
        }
        public static object AnimatorControllerPlayable_CUSTOM_GetLayerName(object self, int layerIndex)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // As with the other string results, a null from native code becomes an empty string
            // before being returned.
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetLayerName(_selfGcHandle, layerIndex);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return (result == null ? "" : result);
        }
        public static object AnimatorControllerPlayable_CUSTOM_ResolveHash(object self, int hash)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The hash is forwarded as an int, and a null result, for example when native code
            // resolves nothing, is returned as an empty string.
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_ResolveHash(_selfGcHandle, hash);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return (result == null ? "" : result);
        }
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo(object self, int layerIndex)
        {
            // The struct is not initialised here. Native code receives its address and is expected
            // to fill it in, and returning it as object boxes a copy. The caller's value therefore
            // no longer refers to this stack frame.
            AnimatorStateInfo value;
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo((IntPtr)(&value), _selfGcHandle, layerIndex);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return value;
        }
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfo(object self, int layerIndex)
        {
            AnimatorStateInfo value;
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // This follows the same out-struct pattern as the current-state variant above,
            // differing only in which native entry fills value.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetNextAnimatorStateInfo((IntPtr)(&value), _selfGcHandle, layerIndex);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return value;
        }
        public static unsafe object AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfo(object self, int layerIndex)
        {
            // This uses the same out-struct pattern, but with an AnimatorTransitionInfo local. The
            // address is valid only until this method returns, which covers the native call.
            AnimatorTransitionInfo value;
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetAnimatorTransitionInfo((IntPtr)(&value), _selfGcHandle, layerIndex);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return value;
        }
        public static void AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTime(object self, int stateNameHash, float transitionDuration, int layer, float fixedTime)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The fixedTime value is forwarded untouched. This layer does no conversion between
            // fixed and normalized time; that distinction is made entirely by which native entry
            // is called.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFadeInFixedTime(_selfGcHandle, stateNameHash, transitionDuration, layer, fixedTime);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void AnimatorControllerPlayable_CUSTOM_CrossFade(object self, int stateNameHash, float transitionDuration, int layer, float normalizedTime)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // This is identical in shape to CrossFadeInFixedTime, with normalizedTime forwarded as
            // given.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_CrossFade(_selfGcHandle, stateNameHash, transitionDuration, layer, normalizedTime);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void AnimatorControllerPlayable_CUSTOM_PlayInFixedTime(object self, int stateNameHash, int layer, float fixedTime)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The state hash, layer and time go through unchanged inside the usual handle, call
            // and free sequence.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_PlayInFixedTime(_selfGcHandle, stateNameHash, layer, fixedTime);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void AnimatorControllerPlayable_CUSTOM_Play(object self, int stateNameHash, int layer, float normalizedTime)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // This differs from PlayInFixedTime only in its native entry point; normalizedTime is
            // forwarded untouched.
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_Play(_selfGcHandle, stateNameHash, layer, normalizedTime);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static bool AnimatorControllerPlayable_CUSTOM_HasState(object self, int layerIndex, int stateID)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The layer and state id are not validated here, and the bool result is captured
            // before the handle is freed.
            var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_HasState(_selfGcHandle, layerIndex, stateID);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            return result;
        }
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetFloatString(object self, string name, float paramValue)
        {
            // The name is pinned before the self handle is taken, and the handle is freed inside
            // the fixed block. Both therefore cover the native call; a null name reaches native
            // code as a null pointer.
            fixed (char* namePtr = name)
            {
                var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetFloatString(_selfGcHandle, (IntPtr)namePtr, paramValue);
                GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            }
        }
        public static unsafe float AnimatorControllerPlayable_CUSTOM_GetFloatString(object self, string name)
        {
            fixed (char* namePtr = name)
            {
                // The float result is read inside the fixed block while name is still pinned, and
                // it is returned only after the handle has been freed.
                var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
                var result = PInvokeCalls.AnimatorControllerPlayable_CUSTOM_GetFloatString(_selfGcHandle, (IntPtr)namePtr);
                GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
                return result;
            }
        }
        public static void AnimatorControllerPlayable_CUSTOM_SetBoolID(object self, int id, bool paramValue)
        {
            // This is an id-keyed setter, so no string needs pinning; only self becomes a handle.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetBoolID(_selfGcHandle, id, paramValue);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static unsafe void AnimatorControllerPlayable_CUSTOM_SetIntegerString(object self, string name, int paramValue)
        {
            // This uses the same pinning and handle order as SetFloatString, with an int value
            // instead of a float.
            fixed (char* namePtr = name)
            {
                var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
                PInvokeCalls.AnimatorControllerPlayable_CUSTOM_SetIntegerString(_selfGcHandle, (IntPtr)namePtr, paramValue);
                GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            }
        }
        public static void CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(object self, IntPtr shadowmap, int mode)
        {
            // The shadowmap argument is a raw pointer forwarded unchanged, and mode passes as a
            // plain int.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_SetShadowSamplingMode_Impl(_selfGcHandle, shadowmap, mode);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_IssuePluginEventInternal(object self, IntPtr callback, int eventID)
        {
            // The callback is a raw function pointer passed through as is. Whatever it points to
            // must remain valid for as long as native code may call it, and this method does
            // nothing to keep it alive.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.CommandBuffer_CUSTOM_IssuePluginEventInternal(_selfGcHandle, callback, eventID);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void Cursor_CUSTOM_SetCustomCursor(uint id)
        {
            // The id is forwarded directly; no handles or pinning are involved.
            PInvokeCalls.Cursor_CUSTOM_SetCustomCursor(id);
        }
        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(object sargs, object bargs, IntPtr backgroundColor, int foregroundText)
        {
            // Both argument arrays are converted inline. The backgroundColor is a raw pointer, and
            // a null result comes back as an empty string.
            var result = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTile(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText);
            return (result == null ? "" : result);
        }
        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr pos)
        {
            // This is the same as the plain tile call, plus a position pointer forwarded
            // unchanged.
            var result = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTilePoint(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, pos);
            return (result == null ? "" : result);
        }
        public static object Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(object sargs, object bargs, IntPtr backgroundColor, int foregroundText, IntPtr area)
        {
            // This is the same as the plain tile call, plus an area pointer forwarded unchanged,
            // with null again mapped to an empty string.
            var result = PInvokeCalls.Tile_CUSTOM_INTERNAL_CALL_CreateOrUpdateSecondaryTileArea(GCHandledObjects.ArrayToGCHandle(sargs), GCHandledObjects.ArrayToGCHandle(bargs), backgroundColor, foregroundText, area);
            return (result == null ? "" : result);
        }
        public static bool Toast_CUSTOM_GetDismissed(int id, bool byUser)
        {
            // Both arguments are plain values, and the native bool is returned directly.
            var result = PInvokeCalls.Toast_CUSTOM_GetDismissed(id, byUser);
            return result;
        }
        public static unsafe void Launcher_CUSTOM_LaunchFile(int folder, string relativeFilePath, bool showWarning)
        {
            // The folder int goes through unchanged, and the path is pinned only for the duration
            // of the native call.
            fixed (char* relativeFilePathPtr = relativeFilePath)
            {
                PInvokeCalls.Launcher_CUSTOM_LaunchFile(folder, (IntPtr)relativeFilePathPtr, showWarning);
            }
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(object self, object mesh, IntPtr matrix, object material, int submeshIndex, int shaderPass, object properties)
        {
            // Three argument styles are mixed here. The self and properties arguments become
            // handles freed after the call. The mesh and material travel as m_CachedPtr, becoming
            // IntPtr.Zero when null. The matrix is a raw pointer forwarded unchanged.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            var _propertiesGcHandle = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawMesh(_selfGcHandle, mesh != null ? ((UnityEngine.Object)mesh).m_CachedPtr : IntPtr.Zero, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, submeshIndex, shaderPass, _propertiesGcHandle);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            GCHandledObjects.FreeGCHandledObject(_propertiesGcHandle);
        }
        public static void CommandBuffer_CUSTOM_DrawRenderer(object self, object renderer, object material, int submeshIndex, int shaderPass)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // Only self needs a handle. The renderer and material are passed as m_CachedPtr, each
            // falling back to IntPtr.Zero when null.
            PInvokeCalls.CommandBuffer_CUSTOM_DrawRenderer(_selfGcHandle, renderer != null ? ((UnityEngine.Object)renderer).m_CachedPtr : IntPtr.Zero, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, submeshIndex, shaderPass);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(object self, IntPtr color, IntPtr depth, int mipLevel, int cubemapFace)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The color and depth targets are raw pointers forwarded unchanged. The mip level and
            // cubemap face go through without range checks.
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_ColDepth(_selfGcHandle, color, depth, mipLevel, cubemapFace);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(object self, IntPtr matrix, object material, int shaderPass, int topology, int vertexCount, int instanceCount, object properties)
        {
            // The material is passed by m_CachedPtr and the two object arguments as handles. The
            // vertex and instance counts are forwarded as given.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            var _propertiesGcHandle = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProcedural(_selfGcHandle, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, topology, vertexCount, instanceCount, _propertiesGcHandle);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            GCHandledObjects.FreeGCHandledObject(_propertiesGcHandle);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(object self, IntPtr matrix, object material, int shaderPass, int topology, object bufferWithArgs, int argsOffset, object properties)
        {
            // Three handles are created before the call and all three are freed after it returns.
            // The args buffer handle must stay live until then, so it is released only once the
            // native call finishes.
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            var _bufferWithArgsGcHandle = GCHandledObjects.ObjectToGCHandle(bufferWithArgs);
            var _propertiesGcHandle = GCHandledObjects.ObjectToGCHandle(properties);
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_DrawProceduralIndirect(_selfGcHandle, matrix, material != null ? ((UnityEngine.Object)material).m_CachedPtr : IntPtr.Zero, shaderPass, topology, _bufferWithArgsGcHandle, argsOffset, _propertiesGcHandle);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
            GCHandledObjects.FreeGCHandledObject(_bufferWithArgsGcHandle);
            GCHandledObjects.FreeGCHandledObject(_propertiesGcHandle);
        }
        public static void CommandBuffer_CUSTOM_SetRenderTarget_Multiple(object self, object color, IntPtr depth)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The color targets are converted with ArrayToGCHandle inline, while depth stays a raw
            // pointer; only the self handle is freed here.
            PInvokeCalls.CommandBuffer_CUSTOM_SetRenderTarget_Multiple(_selfGcHandle, GCHandledObjects.ArrayToGCHandle(color), depth);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_Blit_Texture(object self, object source, IntPtr dest, object mat, int pass)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The source is passed as an engine object's m_CachedPtr, whereas Blit_Identifier
            // below takes source as a raw pointer. In both methods, a null mat becomes
            // IntPtr.Zero.
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Texture(_selfGcHandle, source != null ? ((UnityEngine.Object)source).m_CachedPtr : IntPtr.Zero, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_Blit_Identifier(object self, IntPtr source, IntPtr dest, object mat, int pass)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // Both source and dest are raw pointers forwarded unchanged, so only self and mat need
            // converting.
            PInvokeCalls.CommandBuffer_CUSTOM_Blit_Identifier(_selfGcHandle, source, dest, mat != null ? ((UnityEngine.Object)mat).m_CachedPtr : IntPtr.Zero, pass);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_GetTemporaryRT(object self, int nameID, int width, int height, int depthBuffer, int filter, int format, int readWrite, int antiAliasing)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // All eight values after self are plain ints forwarded without validation. Any rules
            // about sizes or formats are enforced only by native code.
            PInvokeCalls.CommandBuffer_CUSTOM_GetTemporaryRT(_selfGcHandle, nameID, width, height, depthBuffer, filter, format, readWrite, antiAliasing);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
        public static void CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(object self, bool clearDepth, bool clearColor, IntPtr backgroundColor, float depth)
        {
            var _selfGcHandle = GCHandledObjects.ObjectToGCHandle(self);
            // The clear flags and depth go through as plain values, and backgroundColor is passed
            // as a raw pointer to the colour data.
            PInvokeCalls.CommandBuffer_CUSTOM_INTERNAL_CALL_ClearRenderTarget(_selfGcHandle, clearDepth, clearColor, backgroundColor, depth);
            GCHandledObjects.FreeGCHandledObject(_selfGcHandle);
        }
    }
}
