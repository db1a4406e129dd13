/*
 * Exposes C# events that attach and detach MonoMod hooks on four negative multiply-subtract
 * methods of the Burst Fma intrinsics class. Each add accessor looks up the target static method
 * by reflection and passes it, with the subscriber's delegate, to HookEndpointManager.Add. Each
 * remove accessor repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * here; the manager holds the registrations.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Fma {
            /// <summary>
            /// <para><code>v128 Unity.Burst.Intrinsics.X86.Fma.fnmsub_ps(Unity.Burst.Intrinsics.v128 a, Unity.Burst.Intrinsics.v128 b, Unity.Burst.Intrinsics.v128 c)</code></para>
            /// </summary>
            public static event hook_fnmsub_ps fnmsub_ps {
                // Runs on +=. The name together with the exact array of three v128 parameter types
                // picks the overload. The flags let the lookup find static methods whether they
                // are public or not.
                add => HookEndpointManager.Add<hook_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Runs on -=. It repeats the lookup instead of caching it, so the manager gets the
                // same method as at add time. Pass the same delegate instance that was added.
                remove => HookEndpointManager.Remove<hook_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// <para><code>v256 Unity.Burst.Intrinsics.X86.Fma.mm256_fnmsub_ps(Unity.Burst.Intrinsics.v256 a, Unity.Burst.Intrinsics.v256 b, Unity.Burst.Intrinsics.v256 c)</code></para>
            /// </summary>
            public static event hook_mm256_fnmsub_ps mm256_fnmsub_ps {
                // The parameter array holds three v256 types here, so this resolves the 256-bit
                // method and not a v128 one.
                add => HookEndpointManager.Add<hook_mm256_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Keep this type array identical to the add accessor's, or add and remove would
                // target different methods.
                remove => HookEndpointManager.Remove<hook_mm256_fnmsub_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("mm256_fnmsub_ps", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// <para><code>v128 Unity.Burst.Intrinsics.X86.Fma.fnmsub_sd(Unity.Burst.Intrinsics.v128 a, Unity.Burst.Intrinsics.v128 b, Unity.Burst.Intrinsics.v128 c)</code></para>
            /// </summary>
            public static event hook_fnmsub_sd fnmsub_sd {
                // fnmsub_sd and fnmsub_ss have the same three-v128 signature, so only the name
                // string tells them apart. A wrong name finds a different method or none, and
                // GetMethod then returns null.
                add => HookEndpointManager.Add<hook_fnmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_fnmsub_sd>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_sd", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// <para><code>v128 Unity.Burst.Intrinsics.X86.Fma.fnmsub_ss(Unity.Burst.Intrinsics.v128 a, Unity.Burst.Intrinsics.v128 b, Unity.Burst.Intrinsics.v128 c)</code></para>
            /// </summary>
            public static event hook_fnmsub_ss fnmsub_ss {
                // This is the single-precision scalar form; its hook delegate type differs from
                // fnmsub_sd's even though the target signatures match.
                add => HookEndpointManager.Add<hook_fnmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Remove<hook_fnmsub_ss>(typeof(global::Unity.Burst.Intrinsics.X86.Fma).GetMethod("fnmsub_ss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
