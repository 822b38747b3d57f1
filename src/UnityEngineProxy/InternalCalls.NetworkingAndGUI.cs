/*
 * Forwards engine calls for human poses, terrain, tiles, text and fonts, input events, network
 * configuration and transport, immediate-mode GUI, JSON and cloud services to the matching native
 * entry points on PInvokeCalls, turning each argument into a form that can cross the boundary. A
 * UnityEngine.Object goes across as its m_CachedPtr, or IntPtr.Zero when null. Other managed
 * objects go across as handles from WinRTBridge.GCHandledObjects.ObjectToGCHandle, and each such
 * handle is freed after the native call. Arrays go through ArrayToGCHandle, strings are pinned
 * with fixed and passed as char pointers, and struct-like values and results arrive as IntPtr and
 * are passed on untouched. No method keeps state between calls, so inside each wrapper the only
 * ordering is: create handles, call native code, free handles, return.
 */
using System;
using UnityEngine;

namespace UnityEngineProxy
{
    public static partial class InternalCalls
    {
        /// <summary>
        /// self is passed as an ObjectToGCHandle handle rather than through the m_CachedPtr cast
        /// used by the terrain methods, so it need not be a UnityEngine.Object. bodyPosition and
        /// bodyRotation go through as raw pointers and must stay valid for the call. muscles is
        /// handed over through ArrayToGCHandle.
        /// </summary>
        public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(object self, IntPtr bodyPosition, IntPtr bodyRotation, object muscles)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            // The native result is stored before the handle is freed, so the handle stays alive
            // for the whole native call and the bool can still be returned afterwards.
            var __retVal = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_GetHumanPose(__selfHandle, bodyPosition, bodyRotation, WinRTBridge.GCHandledObjects.ArrayToGCHandle(muscles));
            // Every method in this file that takes a handle from ObjectToGCHandle calls
            // FreeGCHandledObject on it once, after the native call. An early return placed
            // between the two would leave the handle unreleased.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

            return __retVal;
        }

        /// <summary>
        /// Mirrors the getter above with the same argument handling; only the native entry point
        /// differs. A change to how self or muscles is passed belongs in both methods.
        /// </summary>
        public static bool HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(object self, IntPtr bodyPosition, IntPtr bodyRotation, object muscles)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var __retVal = PInvokeCalls.HumanPoseHandler_CUSTOM_INTERNAL_CALL_Internal_SetHumanPose(__selfHandle, bodyPosition, bodyRotation, WinRTBridge.GCHandledObjects.ArrayToGCHandle(muscles));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

            return __retVal;
        }

        /// <summary>
        /// Returns the native float unchanged; x and y are passed exactly as given.
        /// </summary>
        public static float TerrainData_CUSTOM_GetInterpolatedHeight(object self, float x, float y)
        {
            // ((UnityEngine.Object)self)?.m_CachedPtr gives a nullable IntPtr. For a null self it
            // is null, and ?? turns it into IntPtr.Zero, which still reaches native code rather
            // than being rejected here. A non-null self of any other type makes the cast throw
            // InvalidCastException before native code is reached.
            var __retVal = PInvokeCalls.TerrainData_CUSTOM_GetInterpolatedHeight(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, x, y);

            return __retVal;
        }

        /// <summary>
        /// Uses the same self conversion as GetInterpolatedHeight, and the native float comes back
        /// unchanged.
        /// </summary>
        public static float TerrainData_CUSTOM_GetSteepness(object self, float x, float y)
        {
            var __retVal = PInvokeCalls.TerrainData_CUSTOM_GetSteepness(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, x, y);

            return __retVal;
        }

        /// <summary>
        /// The heights array goes through ArrayToGCHandle inline, while xBase, yBase, width and
        /// height are passed as plain ints. Nothing here compares them with the array's length. For
        /// example, a 33 by 33 patch at (0, 0) reaches native code as 0, 0, 33, 33 whatever the
        /// array holds.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeights(object self, int xBase, int yBase, int width, int height, object heights)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeights(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, xBase, yBase, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights));
        }

        /// <summary>
        /// Marshals its arguments exactly as Internal_SetHeights does; only the native entry point
        /// differs.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(object self, int xBase, int yBase, int width, int height, object heights)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetHeightsDelayLOD(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, xBase, yBase, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(heights));
        }

        /// <summary>
        /// map is handed over through ArrayToGCHandle, and x, y, width and height go through as
        /// given, with no range check here.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetAlphamaps(object self, int x, int y, int width, int height, object map)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetAlphamaps(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, x, y, width, height, WinRTBridge.GCHandledObjects.ArrayToGCHandle(map));
        }

        /// <summary>
        /// Takes totalWidth and totalHeight rather than width and height, plus detailIndex. All of
        /// them are passed as plain ints next to the handle for the data array.
        /// </summary>
        public static void TerrainData_CUSTOM_Internal_SetDetailLayer(object self, int xBase, int yBase, int totalWidth, int totalHeight, int detailIndex, object data)
        {
            PInvokeCalls.TerrainData_CUSTOM_Internal_SetDetailLayer(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, xBase, yBase, totalWidth, totalHeight, detailIndex, WinRTBridge.GCHandledObjects.ArrayToGCHandle(data));
        }

        /// <summary>
        /// position is a raw pointer supplied by the caller and passed untouched. The int from
        /// native code is returned unchanged.
        /// </summary>
        public static int TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(object self, IntPtr position, float radius, int prototypeIndex)
        {
            var __retVal = PInvokeCalls.TerrainData_CUSTOM_INTERNAL_CALL_RemoveTrees(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, position, radius, prototypeIndex);

            return __retVal;
        }

        /// <summary>
        /// Each of the five terrains is converted on its own, so any neighbor may be null. For
        /// example, a terrain on the left edge of a grid with left set to null sends IntPtr.Zero in
        /// that slot, while the other three keep their cached pointers.
        /// </summary>
        public static void Terrain_CUSTOM_SetNeighbors(object self, object left, object top, object right, object bottom)
        {
            PInvokeCalls.Terrain_CUSTOM_SetNeighbors(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)left)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)top)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)right)?.m_CachedPtr ?? IntPtr.Zero, ((UnityEngine.Object)bottom)?.m_CachedPtr ?? IntPtr.Zero);
        }

        /// <summary>
        /// Each string is pinned by a fixed statement, so its characters stay in place while native
        /// code reads them. A null string gives a null pointer here rather than an exception.
        /// </summary>
        public static unsafe void Tile_CUSTOM_UpdateImageAndText(string tileId, string medium, string wide, string large, string text)
        {
            // The five fixed blocks are nested because each pointer is valid only inside its own
            // block, and all five must be valid at the single native call in the innermost block.
            fixed(char* @tileId_local = tileId)
            {
                fixed(char* @medium_local = medium)
                {
                    fixed(char* @wide_local = wide)
                    {
                        fixed(char* @large_local = large)
                        {
                            fixed(char* @text_local = text)
                            {
                                // Each (IntPtr) cast turns a pinned char pointer into the
                                // pointer-sized argument type. The text stays UTF-16, as stored in
                                // the string, with no conversion to another encoding.
                                PInvokeCalls.Tile_CUSTOM_UpdateImageAndText((IntPtr)@tileId_local, (IntPtr)@medium_local, (IntPtr)@wide_local, (IntPtr)@large_local, (IntPtr)@text_local);
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Mixes three conventions in one call: str is pinned, self crosses as an ObjectToGCHandle
        /// handle, and font as its m_CachedPtr or IntPtr.Zero. color is a raw pointer, and the
        /// remaining layout settings go through as plain values in positional order. Adding or
        /// reordering a parameter must therefore match the PInvokeCalls signature exactly.
        /// </summary>
        public static unsafe bool TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(object self, string str, object font, IntPtr color, int fontSize, float scaleFactor, float lineSpacing, int style, bool richText, bool resizeTextForBestFit, int resizeTextMinSize, int resizeTextMaxSize, int verticalOverFlow, int horizontalOverflow, bool updateBounds, int anchor, float extentsX, float extentsY, float pivotX, float pivotY, bool generateOutOfBounds, bool alignByGeometry)
        {
            fixed(char* @str_local = str)
            {
                // Both the pin and the handle are held across the native call. The handle is freed
                // before leaving the block, and the pin is released when the return exits it.
                var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                var __retVal = PInvokeCalls.TextGenerator_CUSTOM_INTERNAL_CALL_Populate_Internal_cpp(__selfHandle, (IntPtr)@str_local, ((UnityEngine.Object)font)?.m_CachedPtr ?? IntPtr.Zero, color, fontSize, scaleFactor, lineSpacing, style, richText, resizeTextForBestFit, resizeTextMinSize, resizeTextMaxSize, verticalOverFlow, horizontalOverflow, updateBounds, anchor, extentsX, extentsY, pivotX, pivotY, generateOutOfBounds, alignByGeometry);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

                return __retVal;
            }
        }

        /// <summary>
        /// c crosses as a single UTF-16 code unit, and the bool result is returned unchanged.
        /// </summary>
        public static bool Font_CUSTOM_HasCharacter(object self, char c)
        {
            var __retVal = PInvokeCalls.Font_CUSTOM_HasCharacter(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, c);

            return __retVal;
        }

        /// <summary>
        /// info is a raw pointer passed through untouched. ch, size and style go across as given,
        /// and the bool from native code is returned as is.
        /// </summary>
        public static bool Font_CUSTOM_GetCharacterInfo(object self, char ch, IntPtr info, int size, int style)
        {
            var __retVal = PInvokeCalls.Font_CUSTOM_GetCharacterInfo(((UnityEngine.Object)self)?.m_CachedPtr ?? IntPtr.Zero, ch, info, size, style);

            return __retVal;
        }

        /// <summary>
        /// The native result is converted with an explicit char cast, and the handle is freed
        /// before that char is returned.
        /// </summary>
        public static char Event_Get_Custom_PropCharacter(object self)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var __retVal = (char)PInvokeCalls.Event_Get_Custom_PropCharacter(__selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

            return __retVal;
        }

        /// <summary>
        /// Setter paired with the getter above. self is wrapped and released around the one native
        /// call, and nothing is returned.
        /// </summary>
        public static void Event_Set_Custom_PropCharacter(object self, char paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.Event_Set_Custom_PropCharacter(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// The six ConnectionConfigInternal initialisers share one shape: wrap self, pass one
        /// ushort, free the handle. A ushort holds 0 to 65535, so callers holding an int must
        /// narrow it first. For example, (ushort)70000 wraps to 4464 in an unchecked context.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitPacketSize(object self, ushort paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitPacketSize(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// Same pattern as InitPacketSize, with its own native entry point.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitFragmentSize(object self, ushort paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitFragmentSize(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// Same wrap, call, free order as the other ConnectionConfigInternal initialisers.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(object self, ushort paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageSize(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        public static void ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(object self, ushort paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxCombinedReliableMessageCount(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        public static void ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(object self, ushort paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitMaxSentMessageQueueSize(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// Last of the ConnectionConfigInternal group. Like the others it returns nothing, so no
        /// native result reaches the caller through this method.
        /// </summary>
        public static void ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(object self, ushort paramValue)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.ConnectionConfigInternal_CUSTOM_InitWebSocketReceiveBufferMaxSize(__selfHandle, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// The HostTopologyInternal initialisers follow the ConnectionConfigInternal shape, with
        /// the value named pool and the same 0 to 65535 range.
        /// </summary>
        public static void HostTopologyInternal_CUSTOM_InitReceivedPoolSize(object self, ushort pool)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitReceivedPoolSize(__selfHandle, pool);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        public static void HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(object self, ushort pool)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.HostTopologyInternal_CUSTOM_InitSentMessagePoolSize(__selfHandle, pool);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// The GlobalConfigInternal initialisers use the same wrap, call, free order, with a ushort
        /// size.
        /// </summary>
        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(object self, ushort size)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumReceivedMessages(__selfHandle, size);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        public static void GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(object self, ushort size)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitReactorMaximumSentMessages(__selfHandle, size);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        public static void GlobalConfigInternal_CUSTOM_InitMaxPacketSize(object self, ushort size)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            PInvokeCalls.GlobalConfigInternal_CUSTOM_InitMaxPacketSize(__selfHandle, size);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
        }

        /// <summary>
        /// position and style are raw pointers passed through; only content is wrapped. Its handle
        /// is freed once the native bool is known.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoButton(IntPtr position, object content, IntPtr style)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            var __retVal = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoButton(position, __contentHandle, style);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);

            return __retVal;
        }

        /// <summary>
        /// id and paramValue go through as given. The bool returned is the native result,
        /// unchanged.
        /// </summary>
        public static bool GUI_CUSTOM_INTERNAL_CALL_DoToggle(IntPtr position, int id, bool paramValue, object content, IntPtr style)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            var __retVal = PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoToggle(position, id, paramValue, __contentHandle, style);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);

            return __retVal;
        }

        /// <summary>
        /// Four managed objects are wrapped in order: func, content, style and skin. All four are
        /// freed, in the same order, only after the native call returns, so each handle exists for
        /// the whole call. clientRect and paramValue are raw pointers passed untouched.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(int id, IntPtr clientRect, object func, object content, object style, object skin, IntPtr paramValue)
        {
            var __funcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(func);
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            var __styleHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(style);
            var __skinHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(skin);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoModalWindow(id, clientRect, __funcHandle, __contentHandle, __styleHandle, __skinHandle, paramValue);
            // Each of the four handles is freed exactly once. Adding a new wrapped argument means
            // adding its matching free here.
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__funcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__styleHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__skinHandle);
        }

        /// <summary>
        /// Same four-handle pattern as DoModalWindow, with title in place of content. It adds a
        /// forceRectOnLayout flag placed before the trailing paramValue pointer.
        /// </summary>
        public static void GUI_CUSTOM_INTERNAL_CALL_DoWindow(int id, IntPtr clientRect, object func, object title, object style, object skin, bool forceRectOnLayout, IntPtr paramValue)
        {
            var __funcHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(func);
            var __titleHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(title);
            var __styleHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(style);
            var __skinHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(skin);
            PInvokeCalls.GUI_CUSTOM_INTERNAL_CALL_DoWindow(id, clientRect, __funcHandle, __titleHandle, __styleHandle, __skinHandle, forceRectOnLayout, paramValue);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__funcHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__titleHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__styleHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__skinHandle);
        }

        /// <summary>
        /// idx is passed as given. The IntPtr from native code is handed back as is after self's
        /// handle is freed.
        /// </summary>
        public static IntPtr GUIStyle_CUSTOM_GetStyleStatePtr(object self, int idx)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var __retVal = PInvokeCalls.GUIStyle_CUSTOM_GetStyleStatePtr(__selfHandle, idx);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

            return __retVal;
        }

        /// <summary>
        /// Same shape as GetStyleStatePtr for a different native lookup.
        /// </summary>
        public static IntPtr GUIStyle_CUSTOM_GetRectOffsetPtr(object self, int idx)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var __retVal = PInvokeCalls.GUIStyle_CUSTOM_GetRectOffsetPtr(__selfHandle, idx);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

            return __retVal;
        }

        /// <summary>
        /// style here is a raw pointer, not a managed object, so only content is wrapped. controlID
        /// and on go through unchanged.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(IntPtr style, IntPtr position, object content, int controlID, bool on)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_Draw2(style, position, __contentHandle, controlID, on);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
        }

        /// <summary>
        /// Marshals its arguments exactly as Internal_Draw2 does, with a different native entry
        /// point.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(IntPtr style, IntPtr position, object content, int controlID, bool on)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawPrefixLabel(style, position, __contentHandle, controlID, on);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
        }

        /// <summary>
        /// target, position and cursorColor are raw pointers, and pos is an int index passed as
        /// given.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(IntPtr target, IntPtr position, object content, int pos, IntPtr cursorColor)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_DrawCursor(target, position, __contentHandle, pos, cursorColor);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
        }

        /// <summary>
        /// The method returns void, so anything native code produces can reach the caller only
        /// through ret or the other pointers passed in.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(IntPtr target, IntPtr position, object content, int cursorStringIndex, IntPtr ret)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorPixelPosition(target, position, __contentHandle, cursorStringIndex, ret);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
        }

        /// <summary>
        /// Takes a pixel-position pointer where GetCursorPixelPosition takes an index, and returns
        /// an int directly instead of writing through a pointer.
        /// </summary>
        public static int GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(IntPtr target, IntPtr position, object content, IntPtr cursorPixelPosition)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            var __retVal = PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_GetCursorStringIndex(target, position, __contentHandle, cursorPixelPosition);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);

            return __retVal;
        }

        /// <summary>
        /// text is pinned and sent as a char pointer alongside width. A null text gives a null
        /// pointer.
        /// </summary>
        public static unsafe int GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(IntPtr target, string text, float width)
        {
            fixed(char* @text_local = text)
            {
                // The count is read inside the fixed block. Returning from inside it releases the
                // pin only after the value has been obtained.
                var __retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_GetNumCharactersThatFitWithinWidth(target, (IntPtr)@text_local, width);

                return __retVal;
            }
        }

        /// <summary>
        /// maxSize and ret are raw pointers. As the method is void, any computed size can come back
        /// only through ret.
        /// </summary>
        public static void GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(IntPtr target, object content, IntPtr maxSize, IntPtr ret)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_INTERNAL_CALL_Internal_CalcSizeWithConstraints(target, __contentHandle, maxSize, ret);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
        }

        /// <summary>
        /// minWidth and maxWidth are both pointers, and the method is void, so the two widths can
        /// only come back through them.
        /// </summary>
        public static void GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(IntPtr target, object content, IntPtr minWidth, IntPtr maxWidth)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcMinMaxWidth(target, __contentHandle, minWidth, maxWidth);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);
        }

        /// <summary>
        /// Unlike CalcMinMaxWidth, this returns the height directly as a float, after the content
        /// handle is freed.
        /// </summary>
        public static float GUIStyle_CUSTOM_Internal_CalcHeight(IntPtr target, object content, float width)
        {
            var __contentHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(content);
            var __retVal = PInvokeCalls.GUIStyle_CUSTOM_Internal_CalcHeight(target, __contentHandle, width);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__contentHandle);

            return __retVal;
        }

        /// <summary>
        /// No managed objects are involved, so hint, focusType and the rect pointer are passed
        /// straight through.
        /// </summary>
        public static int GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(int hint, int focusType, IntPtr rect)
        {
            var __retVal = PInvokeCalls.GUIUtility_CUSTOM_INTERNAL_CALL_Internal_GetNextControlID2(hint, focusType, rect);

            return __retVal;
        }

        /// <summary>
        /// The NetworkTransport statistics getters are plain pass-throughs. hostId and connectionId
        /// go as ints, error as a caller-supplied raw pointer, and the native int is returned
        /// unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetCurrentRtt(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetCurrentRtt(hostId, connectionId, error);

            return __retVal;
        }

        public static int NetworkTransport_CUSTOM_GetNetworkLostPacketNum(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetNetworkLostPacketNum(hostId, connectionId, error);

            return __retVal;
        }

        public static int NetworkTransport_CUSTOM_GetPacketSentRate(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketSentRate(hostId, connectionId, error);

            return __retVal;
        }

        public static int NetworkTransport_CUSTOM_GetPacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetPacketReceivedRate(hostId, connectionId, error);

            return __retVal;
        }

        public static int NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetRemotePacketReceivedRate(hostId, connectionId, error);

            return __retVal;
        }

        /// <summary>
        /// obj is wrapped only for the duration of the call. A null native result is replaced with
        /// an empty string by ??, so this method never returns null.
        /// </summary>
        public static object JsonUtility_CUSTOM_ToJson(object obj, bool prettyPrint)
        {
            var __objHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(obj);
            var __retVal = PInvokeCalls.JsonUtility_CUSTOM_ToJson(__objHandle, prettyPrint) ?? "";
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__objHandle);

            return __retVal;
        }

        /// <summary>
        /// sessionInfo is pinned, and the queue limits go through as ints with no range check here.
        /// For example, 100 events and a 30 second timeout arrive as 100 and 30.
        /// </summary>
        public static unsafe bool CloudService_CUSTOM_StartEventHandler(object self, string sessionInfo, int maxNumberOfEventInQueue, int maxEventTimeoutInSec)
        {
            fixed(char* @sessionInfo_local = sessionInfo)
            {
                var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                var __retVal = PInvokeCalls.CloudService_CUSTOM_StartEventHandler(__selfHandle, (IntPtr)@sessionInfo_local, maxNumberOfEventInQueue, maxEventTimeoutInSec);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

                return __retVal;
            }
        }

        /// <summary>
        /// flushEvents goes through unchanged, and self's handle is released before the bool is
        /// returned.
        /// </summary>
        public static bool CloudService_CUSTOM_PauseEventHandler(object self, bool flushEvents)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var __retVal = PInvokeCalls.CloudService_CUSTOM_PauseEventHandler(__selfHandle, flushEvents);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

            return __retVal;
        }

        /// <summary>
        /// item crosses as a handle that is freed as soon as the native call returns, whatever
        /// waitUntilDone is. The bool comes back unchanged.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnAppThread(object item, bool waitUntilDone)
        {
            var __itemHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item);
            var __retVal = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnAppThread(__itemHandle, waitUntilDone);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__itemHandle);

            return __retVal;
        }

        /// <summary>
        /// Same as the app-thread variant, with a different native entry point.
        /// </summary>
        public static bool Application_CUSTOM_InternalTryInvokeOnUIThread(object item, bool waitUntilDone)
        {
            var __itemHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(item);
            var __retVal = PInvokeCalls.Application_CUSTOM_InternalTryInvokeOnUIThread(__itemHandle, waitUntilDone);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__itemHandle);

            return __retVal;
        }

        /// <summary>
        /// self and serviceConfig are wrapped and then freed in that order after the call. headers
        /// goes through ArrayToGCHandle inline, with no local kept for it.
        /// </summary>
        public static bool CloudService_CUSTOM_InternalStartEventDispatcher(object self, object serviceConfig, object headers)
        {
            var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
            var __serviceConfigHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(serviceConfig);
            var __retVal = PInvokeCalls.CloudService_CUSTOM_InternalStartEventDispatcher(__selfHandle, __serviceConfigHandle, WinRTBridge.GCHandledObjects.ArrayToGCHandle(headers));
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
            WinRTBridge.GCHandledObjects.FreeGCHandledObject(__serviceConfigHandle);

            return __retVal;
        }

        /// <summary>
        /// eventData is pinned and flags goes through as an int. The handle and the pin both span
        /// the one native call.
        /// </summary>
        public static unsafe bool CloudService_CUSTOM_QueueEvent(object self, string eventData, int flags)
        {
            fixed(char* @eventData_local = eventData)
            {
                var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                var __retVal = PInvokeCalls.CloudService_CUSTOM_QueueEvent(__selfHandle, (IntPtr)@eventData_local, flags);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

                return __retVal;
            }
        }

        /// <summary>
        /// Three strings are pinned in nested fixed blocks so all three pointers are valid together
        /// at the call, and a null string gives a null pointer in its slot. self and d are wrapped
        /// as handles and freed after the call, and headers goes through ArrayToGCHandle.
        /// </summary>
        public static unsafe bool CloudService_CUSTOM_InternalSaveFileFromServer(object self, string fileName, string url, object headers, object d, string methodName)
        {
            fixed(char* @fileName_local = fileName)
            {
                fixed(char* @url_local = url)
                {
                    fixed(char* @methodName_local = methodName)
                    {
                        var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                        var __dHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(d);
                        var __retVal = PInvokeCalls.CloudService_CUSTOM_InternalSaveFileFromServer(__selfHandle, (IntPtr)@fileName_local, (IntPtr)@url_local, WinRTBridge.GCHandledObjects.ArrayToGCHandle(headers), __dHandle, (IntPtr)@methodName_local);
                        WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);
                        WinRTBridge.GCHandledObjects.FreeGCHandledObject(__dHandle);

                        return __retVal;
                    }
                }
            }
        }

        /// <summary>
        /// fileName and data are pinned in nested blocks so both are valid at the call. The
        /// characters are read in place; this method makes no copy of them.
        /// </summary>
        public static unsafe bool CloudService_CUSTOM_SaveFile(object self, string fileName, string data)
        {
            fixed(char* @fileName_local = fileName)
            {
                fixed(char* @data_local = data)
                {
                    var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                    var __retVal = PInvokeCalls.CloudService_CUSTOM_SaveFile(__selfHandle, (IntPtr)@fileName_local, (IntPtr)@data_local);
                    WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

                    return __retVal;
                }
            }
        }

        /// <summary>
        /// A null native result becomes an empty string, as in JsonUtility_CUSTOM_ToJson, so the
        /// returned object is never null.
        /// </summary>
        public static unsafe object CloudService_CUSTOM_RestoreFile(object self, string fileName)
        {
            fixed(char* @fileName_local = fileName)
            {
                var __selfHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(self);
                var __retVal = PInvokeCalls.CloudService_CUSTOM_RestoreFile(__selfHandle, (IntPtr)@fileName_local) ?? "";
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(__selfHandle);

                return __retVal;
            }
        }

        /// <summary>
        /// Takes no self object, so only gameId and unityVersion need pinning. The two flags go
        /// through unchanged.
        /// </summary>
        public static unsafe void UnityAdsInternal_CUSTOM_Init(string gameId, bool testModeEnabled, bool debugModeEnabled, string unityVersion)
        {
            fixed(char* @gameId_local = gameId)
            {
                fixed(char* @unityVersion_local = unityVersion)
                {
                    PInvokeCalls.UnityAdsInternal_CUSTOM_Init((IntPtr)@gameId_local, testModeEnabled, debugModeEnabled, (IntPtr)@unityVersion_local);
                }
            }
        }

        /// <summary>
        /// address is pinned. network and source are 64-bit and node is 16-bit, all passed as
        /// given. The method is void, so anything reported back can arrive only through the error
        /// pointer.
        /// </summary>
        public static unsafe void NetworkTransport_CUSTOM_ConnectAsNetworkHost(int hostId, string address, int port, ulong network, ulong source, ushort node, IntPtr error)
        {
            fixed(char* @address_local = address)
            {
                PInvokeCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(hostId, (IntPtr)@address_local, port, network, source, node, error);
            }
        }

        /// <summary>
        /// Direct pass-through of hostId and the error pointer, returning the native int unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(int hostId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_ReceiveRelayEventFromHost(hostId, error);

            return __retVal;
        }

        /// <summary>
        /// Eleven values cross in the native order, and only address is converted, by pinning.
        /// bytesPerSec and bucketSizeFactor are not checked here, so values such as 0 and 0.0f
        /// reach native code as they are.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_ConnectToNetworkPeer(int hostId, string address, int port, int exceptionConnectionId, int relaySlotId, ulong network, ulong source, ushort node, int bytesPerSec, float bucketSizeFactor, IntPtr error)
        {
            fixed(char* @address_local = address)
            {
                var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_ConnectToNetworkPeer(hostId, (IntPtr)@address_local, port, exceptionConnectionId, relaySlotId, network, source, node, bytesPerSec, bucketSizeFactor, error);

                return __retVal;
            }
        }

        /// <summary>
        /// port, network, dstNode and error are all raw pointers. A null direct result is replaced
        /// with an empty string.
        /// </summary>
        public static object NetworkTransport_CUSTOM_GetConnectionInfo(int hostId, int connectionId, IntPtr port, IntPtr network, IntPtr dstNode, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetConnectionInfo(hostId, connectionId, port, network, dstNode, error) ?? "";

            return __retVal;
        }

        /// <summary>
        /// remoteTime goes through as an int next to the connection identifiers, and the native int
        /// is returned unchanged.
        /// </summary>
        public static int NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(int hostId, int connectionId, int remoteTime, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_GetRemoteDelayTimeMS(hostId, connectionId, remoteTime, error);

            return __retVal;
        }

        /// <summary>
        /// buffer goes through ArrayToGCHandle and size is passed separately, so nothing here ties
        /// one to the other. A size of 1024 with a 512-element array reaches native code as is.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_StartSendMulticast(int hostId, int channelId, object buffer, int size, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_StartSendMulticast(hostId, channelId, WinRTBridge.GCHandledObjects.ArrayToGCHandle(buffer), size, error);

            return __retVal;
        }

        /// <summary>
        /// StartSendMulticast, SendMulticast and FinishSendMulticast are separate pass-throughs.
        /// This class keeps no state between them, so nothing here tracks or enforces the order in
        /// which they are called.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_SendMulticast(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_SendMulticast(hostId, connectionId, error);

            return __retVal;
        }

        /// <summary>
        /// Pass-through of hostId, connectionId and the error pointer, returning the native bool.
        /// </summary>
        public static bool NetworkTransport_CUSTOM_Disconnect(int hostId, int connectionId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_Disconnect(hostId, connectionId, error);

            return __retVal;
        }

        public static bool NetworkTransport_CUSTOM_FinishSendMulticast(int hostId, IntPtr error)
        {
            var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_FinishSendMulticast(hostId, error);

            return __retVal;
        }

        /// <summary>
        /// topologyInt is wrapped and ip is pinned. The int from native code is returned after the
        /// handle is freed, and the pin ends when the return leaves the fixed block.
        /// </summary>
        public static unsafe int NetworkTransport_CUSTOM_AddWsHostWrapper(object topologyInt, string ip, int port)
        {
            fixed(char* @ip_local = ip)
            {
                var __topologyIntHandle = WinRTBridge.GCHandledObjects.ObjectToGCHandle(topologyInt);
                var __retVal = PInvokeCalls.NetworkTransport_CUSTOM_AddWsHostWrapper(__topologyIntHandle, (IntPtr)@ip_local, port);
                WinRTBridge.GCHandledObjects.FreeGCHandledObject(__topologyIntHandle);

                return __retVal;
            }
        }

    }
}
