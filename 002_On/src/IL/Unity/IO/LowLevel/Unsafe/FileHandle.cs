/*
 * Lets callers rewrite the IL of FileHandle.IsValid and FileHandle.Close. Adding a manipulator to
 * either event finds the target instance method by reflection and passes it to
 * HookEndpointManager.Modify, and removing one repeats the same lookup for Unmodify. The matching
 * On hook delegate type is the generic argument, which ties each IL edit to that hook's signature.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using Unity.IO.LowLevel.Unsafe;
using On.Unity.IO.LowLevel.Unsafe;
using Unity.Jobs;

namespace IL.Unity.IO.LowLevel.Unsafe {
    public static class FileHandle
    {
        /// <summary>
        /// An empty parameter-type array selects the IsValid overload that takes no arguments.
        /// </summary>
        public static event ILContext.Manipulator IsValid {
            add => HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.FileHandle.hook_IsValid>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.FileHandle.hook_IsValid>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0] { }, null), value);
        }
        /// <summary>
        /// The lookup matches only the Close overload that takes exactly one JobHandle.
        /// </summary>
        public static event ILContext.Manipulator Close {
            add => HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.FileHandle.hook_Close>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
            remove => HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.FileHandle.hook_Close>(typeof(global::Unity.IO.LowLevel.Unsafe.FileHandle).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Jobs.JobHandle) }, null), value);
        }
    }
}
