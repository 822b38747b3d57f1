/*
 * Gives each Type a process-wide integer id, counting up from 1 in order of first request. Later
 * requests for the same type get the id it first received.
 */
using System;
using System.Collections.Concurrent;
using System.Threading;

namespace WinRTBridge
{
    public static class TypeInformation
    {
        private static readonly ConcurrentDictionary<Type, int> typeIds = new ConcurrentDictionary<Type, int>();
        private static int lastTypeId;

        public static int GetTypeIdFromType(Type type)
        {
            return typeIds.GetOrAdd(type, _ => Interlocked.Increment(ref lastTypeId));
        }
    }
}
