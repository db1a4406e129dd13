/*
 * Lets callers edit the IL of the parameterless MemorySnapshotMetadata constructor. Add finds it
 * with GetConstructor and passes it to HookEndpointManager.Modify, and remove repeats the lookup
 * for Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Profiling.Memory;

namespace IL.Unity.Profiling.Memory
{
    public static class MemorySnapshotMetadata
    {
        /// <summary>
        /// A constructor has no method name to look up, so the event is named ctor. The empty type
        /// array limits the match to the constructor that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.Unity.Profiling.Memory.MemorySnapshotMetadata.hook_ctor>(typeof(global::Unity.Profiling.Memory.MemorySnapshotMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.Memory.MemorySnapshotMetadata.hook_ctor>(typeof(global::Unity.Profiling.Memory.MemorySnapshotMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
    }
}
