/*
 * Each test makes one InternalCalls call and then reads back the text record of the native entry
 * it reached: the entry name, then its arguments in parentheses, separated by ", ". The assertions
 * check how each managed argument became a native value (engine objects as their cached pointer,
 * arrays and objects as GC handles, types as ids, bools as 0 or 1) and what a null or zero result
 * becomes. Each test reads the record straight after its own call.
 */
using System;
using System.Runtime.InteropServices;
using UnityEngineProxy;
using Xunit;

namespace WinRTBridge.Tests
{
    // One engine call of each area of shared/JOBS.md, through PInvokeCalls into the native stand-in.
    public class EngineAreaTests
    {
        [DllImport("UnityPlayer")]
        private static extern IntPtr UnityPlayer_LastCall();

        private static string LastCall()
        {
            // Copies the UTF-8 text into a managed string.
            return Marshal.PtrToStringUTF8(UnityPlayer_LastCall());
        }

        private static string[] LastArguments(string entry)
        {
            var call = LastCall();
            Assert.StartsWith(entry + "(", call);
            // Example: for "Random_CUSTOM_RandomRangeInt(-5, 10)" the entry has 28 characters, so
            // Substring(29, 36 - 30) gives "-5, 10", which splits into "-5" and "10". An empty
            // argument list gives one empty string.
            return call.Substring(entry.Length + 1, call.Length - entry.Length - 2).Split(", ");
        }

        private static UnityEngine.Object EngineObject(long cachedPtr)
        {
            // Only the cached pointer is set; that number is what the tests expect to see as the
            // argument.
            return new UnityEngine.Object { m_CachedPtr = new IntPtr(cachedPtr) };
        }

        [Fact]
        public void Rendering_EngineObjectsGoOverAsTheirCachedPointerAndNullAsZero()
        {
            InternalCalls.Material_CUSTOM_Lerp(EngineObject(4096), EngineObject(8192), null, 0.5f);

            Assert.Equal("Material_CUSTOM_Lerp(4096, 8192, 0, 0.5)", LastCall());
        }

        [Fact]
        public void Animation_StateInfoIsFilledThroughAPointerAndThePlayableGoesOverAsAHandle()
        {
            // A handle and a result-struct address change from run to run, so only their being
            // nonzero is checked.
            var info = InternalCalls.AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo(new object(), 3);

            var args = LastArguments("AnimatorControllerPlayable_CUSTOM_GetCurrentAnimatorStateInfo");
            Assert.NotEqual("0", args[0]);
            Assert.NotEqual("0", args[1]);
            Assert.Equal("3", args[2]);
            Assert.IsType<UnityEngine.AnimatorStateInfo>(info);
        }

        [Fact]
        public void Physics_AnArrayGoesOverAsAHandleToThatSameArray()
        {
            var points = new[] { 0f, 1f, 1f, 0f };

            InternalCalls.PolygonCollider2D_Set_Custom_PropPoints(EngineObject(4096), points);

            var args = LastArguments("PolygonCollider2D_Set_Custom_PropPoints");
            Assert.Equal("4096", args[0]);
            // The handle comes back as decimal text and is parsed to resolve it here.
            var handle = long.Parse(args[1]);
            Assert.Same(points, GCHandledObjects.GCHandleToPinnedArrayObject(handle));
            // Freed by the test so the array is not kept reachable.
            GCHandledObjects.FreeGCHandledObject(handle);
        }

        [Fact]
        public void Terrain_NumbersGoOverAsGivenAndAZeroArrayHandleComesBackAsNull()
        {
            var layer = InternalCalls.TerrainData_CUSTOM_GetDetailLayer(EngineObject(4096), 1, 2, -3, 4, 5);

            Assert.Equal("TerrainData_CUSTOM_GetDetailLayer(4096, 1, 2, -3, 4, 5)", LastCall());
            Assert.Null(layer);
        }

        [Fact]
        public void Networking_UnsignedNumbersAndPointersGoOverAsGiven()
        {
            // The string argument (args[1]) varies per run and is skipped; the maximum values show
            // no sign change or truncation.
            InternalCalls.NetworkTransport_CUSTOM_ConnectAsNetworkHost(1, "localhost", 7777, ulong.MaxValue, 42, ushort.MaxValue, new IntPtr(12288));

            var args = LastArguments("NetworkTransport_CUSTOM_ConnectAsNetworkHost");
            Assert.Equal(new[] { "1", "7777", "18446744073709551615", "42", "65535", "12288" }, new[] { args[0], args[2], args[3], args[4], args[5], args[6] });
        }

        [Fact]
        public void Gui_ACharGoesOverAsItsUtf16Unit()
        {
            // 'Ω' is U+03A9, so its UTF-16 unit is 937.
            var hasCharacter = InternalCalls.Font_CUSTOM_HasCharacter(EngineObject(4096), 'Ω');

            Assert.Equal("Font_CUSTOM_HasCharacter(4096, 937)", LastCall());
            Assert.False(hasCharacter);
        }

        [Fact]
        public unsafe void Audio_AStringGoesOverAsTheAddressOfItsCharacters()
        {
            var name = "Volume";
            // fixed pins the string so its character address cannot move before the assertion
            // compares against it.
            fixed (char* characters = name)
            {
                InternalCalls.AudioMixer_CUSTOM_SetFloat(EngineObject(4096), name, -6f);

                Assert.Equal($"AudioMixer_CUSTOM_SetFloat(4096, {(long)characters}, -6)", LastCall());
            }
        }

        [Fact]
        public void Particles_APointerToTheCallersStructGoesOverAsItIs()
        {
            var size = InternalCalls.ParticleSystem_Particle_CUSTOM_GetCurrentSize(EngineObject(4096), new IntPtr(8192));

            Assert.Equal("ParticleSystem_Particle_CUSTOM_GetCurrentSize(4096, 8192)", LastCall());
            Assert.Equal(0f, size);
        }

        [Fact]
        public void GameObjects_ATypeGoesOverAsItsIdAndAZeroHandleComesBackAsNull()
        {
            // The expected id must match because the test and the call read the same process-wide
            // table.
            var component = InternalCalls.GameObject_CUSTOM_GetComponentInChildren(EngineObject(4096), typeof(UnityEngine.Object), true);

            Assert.Equal($"GameObject_CUSTOM_GetComponentInChildren(4096, {TypeInformation.GetTypeIdFromType(typeof(UnityEngine.Object))}, 1)", LastCall());
            Assert.Null(component);
        }

        [Fact]
        public void Application_ANullStringComesBackEmpty()
        {
            var value = InternalCalls.PlayerPrefs_CUSTOM_GetString("player", "none");

            // Both strings go over as run-dependent addresses, so only the argument count is
            // checked.
            Assert.Equal(2, LastArguments("PlayerPrefs_CUSTOM_GetString").Length);
            Assert.Equal("", value);
        }

        [Fact]
        public void Math_NegativeNumbersGoOverAsGiven()
        {
            var value = InternalCalls.Random_CUSTOM_RandomRangeInt(-5, 10);

            Assert.Equal("Random_CUSTOM_RandomRangeInt(-5, 10)", LastCall());
            Assert.Equal(0, value);
        }

        [Fact]
        public void DeviceServices_BoolsGoOverAsGiven()
        {
            var dismissed = InternalCalls.Toast_CUSTOM_GetDismissed(5, false);

            Assert.Equal("Toast_CUSTOM_GetDismissed(5, 0)", LastCall());
            Assert.False(dismissed);
        }

        [Fact]
        public void AndroidJni_AnArrayOfObjectsGoesOverAsAHandleToThatSameArray()
        {
            // Mixed contents, a boxed int and a string, still go over as one handle to the array
            // itself.
            var arguments = new object[] { 7, "level" };

            var result = InternalCalls.AndroidJNI_CUSTOM_CallStringMethod(new IntPtr(4096), new IntPtr(8192), arguments);

            var args = LastArguments("AndroidJNI_CUSTOM_CallStringMethod");
            Assert.Equal(new[] { "4096", "8192" }, new[] { args[0], args[1] });
            var handle = long.Parse(args[2]);
            Assert.Same(arguments, GCHandledObjects.GCHandleToPinnedArrayObject(handle));
            GCHandledObjects.FreeGCHandledObject(handle);
            Assert.Equal("", result);
        }
    }
}
