/*
 * Lets callers wrap ReadHandle instance methods at runtime with MonoMod detours. Each event's add
 * accessor resolves the target method by reflection and registers the supplied hook with
 * HookEndpointManager.Add; remove repeats the lookup and calls HookEndpointManager.Remove with the
 * same delegate. The hook_ delegates define what a subscriber writes: they receive the matching
 * orig_ delegate, then the ReadHandle by reference, then the target's own arguments, and they
 * return what the target returns. The orig_ delegates have the target's signature with the ref
 * ReadHandle put first.
 */
#pragma warning disable CS1591
#pragma warning disable CS0626
#pragma warning disable CS0114
#pragma warning disable CS0108

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;

namespace On.Unity.IO.LowLevel.Unsafe
{
    /// <summary>
    /// As with the IL variant, references to the Unity type go through global:: because, inside
    /// On.Unity.IO.LowLevel.Unsafe, a bare Unity would resolve to On.Unity.
    /// </summary>
    public static class ReadHandle
    {
        /// <summary>
        /// A hook_IsValid handler replaces IsValid. It runs the original body only if it invokes
        /// the orig delegate it is given, and it may return a different bool.
        /// </summary>
        public static event ReadHandle.hook_IsValid IsValid
        {
            add
            {
                // Instance plus Public and NonPublic finds the method whatever its visibility. The
                // empty Type array pins the overload with no parameters.
                HookEndpointManager.Add<ReadHandle.hook_IsValid>(

                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("IsValid", 
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, 
                            null, 
                            new Type[] {}, 
                            null), ((Delegate)value)
                    );
            }
            // The lookup is repeated rather than stored, so it must match the one in add exactly
            // or Remove addresses a different method.
            remove
            {
                HookEndpointManager.Remove<ReadHandle.hook_IsValid>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("IsValid",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] {},
                            null), 
                        ((Delegate)value)
                    );
            }
        }
        /// <summary>
        /// Hooks the parameterless Dispose; a handler that skips orig leaves the original Dispose
        /// body unrun.
        /// </summary>
        public static event ReadHandle.hook_Dispose Dispose
        {
            add
            {
                HookEndpointManager.Add<ReadHandle.hook_Dispose>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Dispose", 
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, 
                            null, 
                            new Type[] {}, 
                            null), 
                        ((Delegate)value)
                    );
            }
            remove
            {
                // Same lookup as the add accessor for Dispose.
                HookEndpointManager.Remove<ReadHandle.hook_Dispose>(typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Dispose",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), ((Delegate)value));
            }
        }

        /// <summary>
        /// Type and System.Type in this event are the same type as Type used elsewhere; only the
        /// spelling differs.
        /// </summary>
        public static event ReadHandle.hook_Cancel Cancel
        {
            add
            {
                HookEndpointManager.Add<ReadHandle.hook_Cancel>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Cancel", 
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, 
                            null, 
                            new System.Type[] {}, 
                            null), (Delegate)value
                    );
            }
            remove
            {
                HookEndpointManager.Remove<ReadHandle.hook_Cancel>(typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("Cancel",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new System.Type[] { },
                            null), ((Delegate)value));
            }
        }

        /// <summary>
        /// Resolves the GetBytesRead overload with no parameters, keeping it apart from the uint
        /// overload hooked by GetBytesRead_uint.
        /// </summary>
        public static event ReadHandle.hook_GetBytesRead GetBytesRead
        {
            add
            {
                HookEndpointManager.Add<ReadHandle.hook_GetBytesRead>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead", 
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, 
                            null, 
                            new Type[] {}, 
                            null), 
                        ((Delegate)value)
                    );
            }
            remove
            {
                HookEndpointManager.Remove<ReadHandle.hook_GetBytesRead>(typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), ((Delegate)value));
            }
        }

        /// <summary>
        /// The method name is still GetBytesRead; the typeof(uint) entry selects the overload
        /// taking a read command index, which the hook receives after self.
        /// </summary>
        public unsafe static event ReadHandle.hook_GetBytesRead_uint GetBytesRead_uint
        {
            add
            {
                HookEndpointManager.Add<ReadHandle.hook_GetBytesRead_uint>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead", 
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, 
                            null, 
                            new Type[] {typeof(uint)}, 
                            null), 
                        ((Delegate)value)
                    );
            }
            remove
            {
                HookEndpointManager.Remove<ReadHandle.hook_GetBytesRead_uint>(typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesRead",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { typeof(uint) },
                            null), ((Delegate)value));
            }
        }

        /// <summary>
        /// Marked unsafe because its hook and orig delegate types return ulong*.
        /// </summary>
        public unsafe static event ReadHandle.hook_GetBytesReadArray GetBytesReadArray
        {
            add
            {
                HookEndpointManager.Add<ReadHandle.hook_GetBytesReadArray>(
                    typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesReadArray", 
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public, 
                            null, 
                            new Type[] {}, 
                            null), 
                        ((Delegate)value)
                    );
            }
            remove
            {
                // Remove lookup mirrors the add accessor for GetBytesReadArray.
                HookEndpointManager.Remove<ReadHandle.hook_GetBytesReadArray>(typeof(global::Unity.IO.LowLevel.Unsafe.ReadHandle).GetMethod("GetBytesReadArray",
                            System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Public,
                            null,
                            new Type[] { },
                            null), ((Delegate)value));
            }
        }

        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IntelliSense completion while
        /// leaving them fully usable. A hook_Cancel calls orig(ref self) to run the original
        /// Cancel.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cancel(ReadHandle.orig_Cancel orig, ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(ReadHandle.orig_Dispose orig, ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// Returns long like GetBytesRead, so a handler can call orig and then change the count it
        /// reports.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetBytesRead(ReadHandle.orig_GetBytesRead orig, ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// Returns the ulong* straight to the caller of GetBytesReadArray, so a handler that
        /// replaces the result is responsible for where that pointer points.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong* hook_GetBytesReadArray(ReadHandle.orig_GetBytesReadArray orig, ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// readCommandIndex follows self, in the target method's own parameter order, and should be
        /// forwarded to orig unchanged unless the handler means to query a different index.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_GetBytesRead_uint(ReadHandle.orig_GetBytesRead_uint orig, ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self, uint readCommandIndex);

        /// <summary>
        /// The handler decides the bool that IsValid callers see.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(ReadHandle.orig_IsValid orig, ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// Each orig_ delegate mirrors its target instance method, with self passed by ref as the
        /// first parameter. It is the handle through which a hook reaches the original
        /// implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cancel(ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// Matches GetBytesRead without arguments, returning long.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetBytesRead(ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// unsafe because the return type is a raw ulong*.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public unsafe delegate ulong* orig_GetBytesReadArray(ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);

        /// <summary>
        /// Matches the uint overload of GetBytesRead, taking readCommandIndex after self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_GetBytesRead_uint(ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self, uint readCommandIndex);

        /// <summary>
        /// Matches IsValid, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Unity.IO.LowLevel.Unsafe.ReadHandle self);
    }
}
