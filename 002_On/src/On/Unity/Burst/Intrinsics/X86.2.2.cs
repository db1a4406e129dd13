/*
 * Exposes an event that hooks the Burst Popcnt 32-bit population-count method through MonoMod,
 * with the same reflection lookup followed by a HookEndpointManager call on add and remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Popcnt {
            /// <summary>
            /// <para><code>uint Unity.Burst.Intrinsics.X86.Popcnt.popcnt_u32(uint v)</code></para>
            /// </summary>
            public static event hook_popcnt_u32 popcnt_u32 {
                // The one-element type array holding uint selects the method by its exact
                // parameter type.
                add => HookEndpointManager.Add<hook_popcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
                remove => HookEndpointManager.Remove<hook_popcnt_u32>(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), value);
            }
        }
    }
}
