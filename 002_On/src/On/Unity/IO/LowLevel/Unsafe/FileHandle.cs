/*
 * Lets callers wrap FileHandle.IsValid and FileHandle.Close with detour hooks. For each method, an
 * orig_ delegate mirrors the original signature. A hook_ delegate takes that orig plus the same
 * arguments, so a hook can call through to the original or return its own value. Adding a hook
 * looks up the method by reflection and passes it to HookEndpointManager.Add, and removing one
 * repeats the lookup for Remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;
using Unity.IO.LowLevel.Unsafe;
using Unity.Jobs;

namespace On.Unity.IO.LowLevel.Unsafe
{
    public static class FileHandle
    {
/// <summary>
/// self is passed by ref because the target is an instance method on a value type. A hook therefore
/// works on the caller's handle rather than on a copy.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_IsValid(ref global::Unity.IO.LowLevel.Unsafe.FileHandle self);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_IsValid(orig_IsValid orig, ref global::Unity.IO.LowLevel.Unsafe.FileHandle self);
public static event hook_IsValid IsValid {
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
/// <summary>
/// orig_Close returns the JobHandle that the original produces from the dependency. A hook that
/// skips orig must supply its own handle to return.
/// </summary>
[EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle orig_Close(ref global::Unity.IO.LowLevel.Unsafe.FileHandle self, JobHandle dependency);
[EditorBrowsable(EditorBrowsableState.Never)] public delegate JobHandle hook_Close(orig_Close orig, ref global::Unity.IO.LowLevel.Unsafe.FileHandle self, JobHandle dependency);
public static event hook_Close Close {
            add => HookEndpointManager.Add<hook_Close>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => HookEndpointManager.Remove<hook_Close>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
    }
}
