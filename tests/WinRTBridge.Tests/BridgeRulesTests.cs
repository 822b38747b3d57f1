/*
 * Checks the helpers' rules: a handle resolves to the very instance it was made from, null and
 * zero map to each other both ways, and a type keeps one id that differs from another type's.
 */
using System;
using Xunit;

namespace WinRTBridge.Tests
{
    public class GCHandledObjectsTests
    {
        [Fact]
        public void AHandleGivesBackItsObjectOrArray()
        {
            var obj = new object();
            var array = new[] { "_EMISSION", "_NORMALMAP" };

            var objectHandle = GCHandledObjects.ObjectToGCHandle(obj);
            var arrayHandle = GCHandledObjects.ArrayToGCHandle(array);

            Assert.Same(obj, GCHandledObjects.GCHandleToObject(objectHandle));
            Assert.Same(array, GCHandledObjects.GCHandleToPinnedArrayObject(arrayHandle));
            // Each handle is freed at the end so the test does not keep its object reachable.
            GCHandledObjects.FreeGCHandledObject(objectHandle);
            GCHandledObjects.FreeGCHandledObject(arrayHandle);
        }

        [Fact]
        public void NullAndZeroMapToEachOther()
        {
            Assert.Equal(0, GCHandledObjects.ObjectToGCHandle(null));
            Assert.Equal(0, GCHandledObjects.ArrayToGCHandle(null));
            Assert.Null(GCHandledObjects.GCHandleToObject(0));
            Assert.Null(GCHandledObjects.GCHandleToPinnedArrayObject(0));
            // Called only to show that freeing zero does not throw.
            GCHandledObjects.FreeGCHandledObject(0);
        }
    }

    public class TypeInformationTests
    {
        [Fact]
        public void ATypeKeepsItsIdAndTwoTypesHaveTwoIds()
        {
            // Ids are shared by the whole process, so the test compares ids with each other rather
            // than with fixed numbers.
            var id = TypeInformation.GetTypeIdFromType(typeof(UnityEngine.Object));

            Assert.Equal(id, TypeInformation.GetTypeIdFromType(typeof(UnityEngine.Object)));
            Assert.NotEqual(id, TypeInformation.GetTypeIdFromType(typeof(string)));
        }
    }
}
