/*
 * Calls one engine function per area through InternalCalls, using engine objects that are only a
 * chosen address wrapped in UnityEngine.Object, and prints each result beside the text the
 * UnityPlayer library gives back from UnityPlayer_LastCall. Show runs straight after each call, so
 * every printed native report sits next to the call just made.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;

namespace WinRTBridge.Example
{
    // Does the host's part, what UnityEngine does on the player: one engine call of each area, and what reached the native side.
    public static class Program
    {
        /// <summary>
        /// Returns a pointer to a null-terminated UTF-8 string, which Show decodes.
        /// </summary>
        [DllImport("UnityPlayer")]
        private static extern IntPtr UnityPlayer_LastCall();

        private static void Show(string area, string returned)
        {
            Console.WriteLine("{0}: returned {1}", area, returned);
            // PtrToStringUTF8 gives null for a zero pointer, so the line then ends with nothing
            // after "received".
            Console.WriteLine("    native side received {0}", Marshal.PtrToStringUTF8(UnityPlayer_LastCall()));
        }

        private static string Text(object value)
        {
            // Strings get quotes and null prints as null; anything else uses ToString, so a bool
            // true shows as True and "none" shows as "none" in quotes.
            return value is string ? "\"" + value + "\"" : (value ?? "null").ToString();
        }

        private static UnityEngine.Object EngineObject(long cachedPtr)
        {
            // Only the address field is set; nothing is allocated at that address.
            return new UnityEngine.Object { m_CachedPtr = new IntPtr(cachedPtr) };
        }

        public static void Main()
        {
            // Each object has its own address, so they can be told apart in the printed reports.
            var material = EngineObject(0x1000);
            var otherMaterial = EngineObject(0x2000);
            var animator = EngineObject(0x3000);
            var terrainData = EngineObject(0x4000);
            var font = EngineObject(0x5000);
            var mixer = EngineObject(0x6000);
            var particleSystem = EngineObject(0x7000);
            var gameObject = EngineObject(0x8000);

            InternalCalls.Material_CUSTOM_Lerp(material, otherMaterial, null, 0.25f);
            // Void calls have no result, so the word nothing is printed in its place.
            Show("Rendering", "nothing");
            InternalCalls.Animator_CUSTOM_SetFloatString(animator, "Speed", 2.5f);
            Show("Animation and playables", "nothing");
            InternalCalls.Collider_Set_Custom_PropIsTrigger(EngineObject(0x9000), true);
            Show("Physics 3D and 2D", "nothing");
            // The 2 by 2 height array matches the width and height arguments of 2.
            InternalCalls.TerrainData_CUSTOM_Internal_SetHeights(terrainData, 0, 0, 2, 2, new float[,] { { 0f, 0.5f }, { 0.5f, 1f } });
            Show("Terrain and navigation", "nothing");
            InternalCalls.WWW_CUSTOM_InitWWW(new object(), "https://localhost/scores", new byte[] { 1, 2, 3 }, new[] { "Accept", "text/plain" });
            Show("Networking and web requests", "nothing");
            Show("GUI, text and input events", Text(InternalCalls.Font_CUSTOM_HasCharacter(font, 'Ω')));
            Show("Audio", Text(InternalCalls.AudioMixer_CUSTOM_SetFloat(mixer, "Volume", -6f)));
            // The count of 4 matches the array's length.
            InternalCalls.ParticleSystem_CUSTOM_SetParticles(particleSystem, new double[4], 4);
            Show("Particles", "nothing");
            Show("Game objects, components, scenes and assets", Text(InternalCalls.GameObject_CUSTOM_GetComponentInChildren(gameObject, typeof(UnityEngine.Object), true)));
            Show("Application, saved settings, files, logging and cloud", Text(InternalCalls.PlayerPrefs_CUSTOM_GetString("player", "none")));
            Show("Math", Text(InternalCalls.Mathf_CUSTOM_PerlinNoise(0.5f, 1.5f)));
            Show("Device sensors and platform services", Text(InternalCalls.LocationService_Get_Custom_PropLastData(new object())));
            Show("Android JNI", Text(InternalCalls.AndroidJNI_CUSTOM_CallStaticIntMethod(new IntPtr(0xA000), new IntPtr(0xB000), new object[] { 7, "level" })));
        }
    }
}
