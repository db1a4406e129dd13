/*
 * Exposes the static GetUsedByteCount and GetUsedBitCount overloads of Unity.Netcode.BitCounter as
 * C# events, so mod code can intercept them at runtime through MonoMod's HookEndpointManager. Each
 * event in the On namespace pairs two delegates. The orig delegate calls onward to the next hook
 * or to the unhooked method. The hook delegate receives that orig plus the argument and returns
 * the int the caller will see. The matching events in the IL namespace take an
 * ILContext.Manipulator instead and rewrite the target's body. Every accessor looks the target up
 * by reflection on each add and remove, choosing the overload by its single parameter type.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;



namespace On.Unity.Netcode {
    /// <summary>
    /// Only holds events and delegate types and keeps no state of its own; registered hooks live in
    /// HookEndpointManager. The global:: prefix on the target type is needed because inside this
    /// namespace a plain Unity.Netcode.BitCounter would resolve to this class rather than to the
    /// netcode type.
    /// </summary>
    public static class BitCounter {
        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedByteCount_uint(uint value);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedByteCount_uint(orig_GetUsedByteCount_uint orig, uint value);
        /// <summary>
        /// Events cannot be overloaded, so the name carries a _uint suffix. A call with a uint
        /// argument such as 300u binds to the uint overload, so only handlers on this event see it,
        /// not those on GetUsedByteCount_ulong.
        /// </summary>
        public static event hook_GetUsedByteCount_uint GetUsedByteCount_uint {
            // Subscribing with += runs this accessor, which detours the target method to the given
            // hook. The hook must call orig for the unhooked method to run, and whatever int it
            // returns becomes the caller's result.
            add {
                HookEndpointManager.Add<hook_GetUsedByteCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value); 
            }
            // Unsubscribing repeats the same reflection lookup so it resolves the same method.
            // Pass the same delegate instance that was added, since a new lambda with the same
            // body is a different delegate.
            remove {
                HookEndpointManager.Remove<hook_GetUsedByteCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedByteCount_ulong(ulong value);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedByteCount_ulong(orig_GetUsedByteCount_ulong orig, ulong value);
        /// <summary>
        /// Same pattern as the uint event, except the Type[] filter names ulong, so this selects
        /// the 64-bit overload of GetUsedByteCount.
        /// </summary>
        public static event hook_GetUsedByteCount_ulong GetUsedByteCount_ulong {
            add {
                HookEndpointManager.Add<hook_GetUsedByteCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value); 
            }
            remove {
                HookEndpointManager.Remove<hook_GetUsedByteCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedBitCount_uint(uint value);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedBitCount_uint(orig_GetUsedBitCount_uint orig, uint value);
        /// <summary>
        /// Targets GetUsedBitCount rather than GetUsedByteCount. The name string passed to
        /// GetMethod must match the target exactly, and the uint parameter filter keeps the lookup
        /// from being ambiguous between its two overloads.
        /// </summary>
        public static event hook_GetUsedBitCount_uint GetUsedBitCount_uint {
            add {
                HookEndpointManager.Add<hook_GetUsedBitCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value); 
            }
            remove {
                HookEndpointManager.Remove<hook_GetUsedBitCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>Option for orig to call, allows calling the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetUsedBitCount_ulong(ulong value);
        /// <summary>Option allows you to override a definition by using the orig to call the original unhooked function.</summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetUsedBitCount_ulong(orig_GetUsedBitCount_ulong orig, ulong value);
        /// <summary>
        /// The ulong counterpart of GetUsedBitCount_uint: a hook here receives the full 64-bit
        /// value and must still return an int.
        /// </summary>
        public static event hook_GetUsedBitCount_ulong GetUsedBitCount_ulong {
            add {
                HookEndpointManager.Add<hook_GetUsedBitCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value); 
            }
            remove {
                HookEndpointManager.Remove<hook_GetUsedBitCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

    }
    
}
namespace IL.Unity.Netcode {
    /// <summary>
    /// Holds the IL-level counterparts of the On events above under the same member names, so each
    /// target can be reached either way by one name in two namespaces.
    /// </summary>
    public static class BitCounter {
        /// <summary>
        /// A manipulator added here receives an ILContext for GetUsedByteCount(uint) and can edit
        /// its instructions in place, rather than wrapping the call as the On hook does.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedByteCount_uint {
            // Modify is given the On hook delegate type as its type argument, tying this IL change
            // to the same target signature the On event uses.
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value); 
            }
            // Unmodify takes the same lookup and the same manipulator instance to undo the edit
            // made by Modify.
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of the ulong GetUsedByteCount overload; the Type[] filter is the only thing
        /// distinguishing it from the event above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedByteCount_ulong {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitCounter.hook_GetUsedByteCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedByteCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of GetUsedBitCount(uint), keyed by the On hook_GetUsedBitCount_uint type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedBitCount_uint {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_uint>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// IL edit of GetUsedBitCount(ulong). Add and remove must keep identical lookup arguments,
        /// or removal will target a different method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetUsedBitCount_ulong {
            add {
                HookEndpointManager.Modify<global::On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value); 
            }
            remove {
                HookEndpointManager.Unmodify<global::On.Unity.Netcode.BitCounter.hook_GetUsedBitCount_ulong>(typeof(global::Unity.Netcode.BitCounter).GetMethod("GetUsedBitCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }

    }
    
}
