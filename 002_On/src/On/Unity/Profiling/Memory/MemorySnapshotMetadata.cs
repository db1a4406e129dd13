/*
 * Lets callers attach detour hooks to the parameterless MemorySnapshotMetadata constructor. It
 * finds the constructor with GetConstructor and passes it to HookEndpointManager.Add or Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.Profiling.Memory;

namespace On.Unity.Profiling.Memory
{
    public static partial class MemorySnapshotMetadata
    {
/// <summary>
/// Add and remove use the same lookup, so both reach the same no-argument constructor.
/// </summary>
public static event hook_ctor ctor {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Profiling.Memory.MemorySnapshotMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Profiling.Memory.MemorySnapshotMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
    }
}
