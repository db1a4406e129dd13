/*
 * Lets callers attach or detach a MonoMod hook on Unity Burst's X86.Popcnt.popcnt_u64(ulong) by
 * using += or -= on a static event. Each accessor finds the target method through reflection and
 * passes it, with the subscriber's delegate, to HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Reflection;
    using global::Unity.Burst.Intrinsics;
    
    
    public static partial class X86 {
        
        public static partial class Popcnt {
            
            /// <summary>Popcnt.popcnt_u64(UInt64)</summary>
            public static event hook_popcnt_u64 popcnt_u64 {
                // The one-element ulong type array picks the single-argument popcnt_u64. The
                // Static flag together with Public or NonPublic finds the method whatever its
                // visibility.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_popcnt_u64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(ulong)}, null))), value);
                }
                // Removal runs the same lookup again and needs the delegate instance that was
                // added.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_popcnt_u64>(((global::System.Reflection.MethodBase)(typeof(global::Unity.Burst.Intrinsics.X86.Popcnt).GetMethod("popcnt_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                    typeof(ulong)}, null))), value);
                }
            }
        }
    }
}
