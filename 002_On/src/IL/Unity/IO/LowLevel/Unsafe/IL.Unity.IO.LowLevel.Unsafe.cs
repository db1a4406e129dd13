/*
 * Exposes one static event per ReadHandle method so callers can attach MonoMod IL manipulators
 * that rewrite that method's body. Each add accessor looks up the target instance method by
 * reflection on every call. It passes that MethodInfo and the manipulator, cast to Delegate, to
 * HookEndpointManager.Modify. Each remove accessor repeats the identical lookup and passes the
 * same pair to Unmodify. The events keep no state of their own, so removal depends on the manager
 * matching the same method and the same delegate instance that were given on add.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0114
#pragma warning disable CS0108

using System;

namespace IL.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// Shares its name with the Unity type it targets. Inside the IL namespace a bare Unity would
    /// resolve to IL.Unity, so every reference to the real type is written with global:: to reach
    /// Unity.IO.LowLevel.Unsafe.ReadHandle.
    /// </summary>
    public static class ReadHandle
    {
        /// <summary>
        /// The binding flags take public and non-public instance methods but no static ones. The
        /// empty Type array asks for the overload with no parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IsValid
        {
            // Nothing is cached: every subscription reflects again and calls Modify again, so
            // adding the same manipulator twice makes two separate Modify calls.
            add
            {
                // Passing an exact Type array keeps GetMethod from throwing
                // AmbiguousMatchException when several methods share a name. If no overload
                // matches, GetMethod returns null rather than throwing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_IsValid>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("IsValid",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
            // Must rebuild exactly the same MethodInfo as add and be given the same delegate
            // instance, so that Unmodify can pair this call with the earlier Modify.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_IsValid>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("IsValid",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless Dispose instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Dispose
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_Dispose>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Dispose",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_Dispose>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Dispose",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
        }

        /// <summary>
        /// Same pattern for the parameterless Cancel instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Cancel
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_Cancel>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Cancel",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_Cancel>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Cancel",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
        }

        /// <summary>
        /// Two ReadHandle methods are named GetBytesRead. The empty Type array here selects the one
        /// with no parameters, leaving the uint overload to GetBytesRead_uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBytesRead
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_GetBytesRead>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_GetBytesRead>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
        }
        /// <summary>
        /// C# cannot declare two events with one name, so this event carries a _uint suffix. The
        /// reflection lookup still uses the real method name GetBytesRead, with typeof(uint)
        /// choosing the overload that takes one uint.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBytesRead_uint
        {
            add
            {
                // The Type array here must stay in step with the remove accessor below; otherwise
                // Unmodify targets a different overload than Modify did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_GetBytesRead_uint>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(uint) },
                            null), (Delegate)value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_GetBytesRead_uint>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(uint) },
                            null), (Delegate)value);
            }
        }
        /// <summary>
        /// Same pattern for the parameterless GetBytesReadArray instance method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetBytesReadArray
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_GetBytesReadArray>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesReadArray",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
            remove
            {
                // Lookup mirrors the add accessor for GetBytesReadArray.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.IO.LowLevel.Unsafe.ReadHandle.hook_GetBytesReadArray>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesReadArray",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), (Delegate)value);
            }
        }
    }
}
