/*
 * Exposes IL-manipulation events for five static MemoryProfiler method overloads, public or
 * non-public. Each add finds its target with GetMethod and an exact parameter-type list, then
 * passes the method and the manipulator to HookEndpointManager.Modify, typed by the matching On
 * hook delegate. Each remove does the identical lookup and calls Unmodify. The lookup runs again
 * on every add and remove because nothing is cached, so the events share no state. Where the
 * target name is overloaded, the event name carries a parameter-type suffix, since two events
 * cannot share a name.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.Profiling;
using Unity.Profiling.Memory;

namespace IL.Unity.Profiling.Memory
{
    public static class MemoryProfiler
    {
/// <summary>
/// Targets the TakeSnapshot overload (string, Action&lt;string, bool&gt;, CaptureFlags). The
/// Action2 suffix marks the two-argument callback and keeps this event apart from the
/// four-parameter overload below.
/// </summary>
public static event ILContext.Manipulator TakeSnapshot_string_Action2_CaptureFlags
        {
            add => HookEndpointManager.Modify<On.Unity.Profiling.Memory.MemoryProfiler.hook_TakeSnapshot_string_Action2_CaptureFlags>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("TakeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Action<string, bool>), typeof(global::Unity.Profiling.Memory.CaptureFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.Memory.MemoryProfiler.hook_TakeSnapshot_string_Action2_CaptureFlags>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("TakeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Action<string, bool>), typeof(global::Unity.Profiling.Memory.CaptureFlags) }, null), value);
        }
        /// <summary>
        /// Targets the TakeSnapshot overload that adds an Action&lt;string, bool,
        /// DebugScreenCapture&gt; callback before the flags. The type array must list all four
        /// parameters in order. Changing its order or length selects a different overload or none.
        /// </summary>
        public static event ILContext.Manipulator TakeSnapshot_string_Action2_Action3_CaptureFlags
        {
            add => HookEndpointManager.Modify<On.Unity.Profiling.Memory.MemoryProfiler.hook_TakeSnapshot_string_Action2_Action3_CaptureFlags>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("TakeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Action<string, bool>), typeof(Action<string, bool, DebugScreenCapture>), typeof(global::Unity.Profiling.Memory.CaptureFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.Memory.MemoryProfiler.hook_TakeSnapshot_string_Action2_Action3_CaptureFlags>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("TakeSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(Action<string, bool>), typeof(Action<string, bool, DebugScreenCapture>), typeof(global::Unity.Profiling.Memory.CaptureFlags) }, null), value);
        }
        /// <summary>
        /// Matches TakeTempSnapshot by its (Action&lt;string, bool&gt;, CaptureFlags) signature.
        /// The flags include Static but not Instance, so an instance method with this name and
        /// signature would not match.
        /// </summary>
        public static event ILContext.Manipulator TakeTempSnapshot
        {
            add => HookEndpointManager.Modify<On.Unity.Profiling.Memory.MemoryProfiler.hook_TakeTempSnapshot>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("TakeTempSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action<string, bool>), typeof(global::Unity.Profiling.Memory.CaptureFlags) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.Memory.MemoryProfiler.hook_TakeTempSnapshot>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("TakeTempSnapshot", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(Action<string, bool>), typeof(global::Unity.Profiling.Memory.CaptureFlags) }, null), value);
        }
        /// <summary>
        /// The (byte[], int, int) array selects WriteIntToByteArray. A manipulator here edits the
        /// body of that helper, so the change applies wherever the helper is called.
        /// </summary>
        public static event ILContext.Manipulator WriteIntToByteArray
        {
            add => HookEndpointManager.Modify<On.Unity.Profiling.Memory.MemoryProfiler.hook_WriteIntToByteArray>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("WriteIntToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.Memory.MemoryProfiler.hook_WriteIntToByteArray>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("WriteIntToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// This uses the same pattern with (byte[], int, string). Add and remove share the lookup,
        /// so Unmodify receives the same method that Modify received.
        /// </summary>
        public static event ILContext.Manipulator WriteStringToByteArray
        {
            add => HookEndpointManager.Modify<On.Unity.Profiling.Memory.MemoryProfiler.hook_WriteStringToByteArray>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("WriteStringToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.Profiling.Memory.MemoryProfiler.hook_WriteStringToByteArray>(typeof(global::Unity.Profiling.Memory.MemoryProfiler).GetMethod("WriteStringToByteArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(byte[]), typeof(int), typeof(string) }, null), value);
        }
    }
}
