/*
 * Lets callers attach and detach MonoMod hooks on static methods of Unity Burst's X86.Avx2
 * intrinsics class through ordinary C# events. Each event accessor first resolves the target
 * method by reflection through Target, using its exact name and parameter types, then hands that
 * MethodBase and the subscriber's delegate to HookEndpointManager. Adding a handler calls
 * HookEndpointManager.Add and removing one calls Remove, so the endpoint manager holds the hook
 * state and these events keep none of their own. Subscribing with += and unsubscribing with -= for
 * the same handler makes a matching pair.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class X86
    {
        public static unsafe partial class Avx2
        {
            /// <summary>
            /// Looks up one method on the Burst Avx2 type by name and exact parameter list. The
            /// flags include both Public and NonPublic with Static, so a non-public static method
            /// also matches, while instance methods are never found. Reflection's GetMethod returns
            /// null when nothing matches, and Target passes that null straight back to the caller.
            /// For example, Target("maskload_epi32", typeof(void*), typeof(v128)) asks for a static
            /// method whose parameters are exactly (void*, v128), which tells it apart from
            /// mm256_maskload_epi32 with its (void*, v256) list.
            /// </summary>
            private static MethodBase Target(string name, params Type[] parameterTypes)
            {
                // The null binder selects the default binder, and the trailing null means no
                // parameter modifiers. Passing the types array is what picks a single overload
                // when the Avx2 type has several methods with the same name.
                return typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod(name, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, parameterTypes, null);
            }

            /// <summary>
            /// Both the add and remove accessors resolve the same name and the same single v128
            /// parameter. A change to the signature must therefore be made in both places, or the
            /// remove accessor would look up a different method than the one the handler was added
            /// to.
            /// </summary>
            public static event hook_mm256_cvtepi32_epi64 mm256_cvtepi32_epi64
            { add { HookEndpointManager.Add<hook_mm256_cvtepi32_epi64>(Target("mm256_cvtepi32_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepi32_epi64>(Target("mm256_cvtepi32_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            /// <summary>
            /// The three cvtepu8 events and the cvtepu16 and cvtepu32 events follow the same
            /// pattern. Each takes one v128 parameter and differs only in the method name passed to
            /// Target.
            /// </summary>
            public static event hook_mm256_cvtepu8_epi16 mm256_cvtepu8_epi16
            { add { HookEndpointManager.Add<hook_mm256_cvtepu8_epi16>(Target("mm256_cvtepu8_epi16", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepu8_epi16>(Target("mm256_cvtepu8_epi16", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_mm256_cvtepu8_epi32 mm256_cvtepu8_epi32
            { add { HookEndpointManager.Add<hook_mm256_cvtepu8_epi32>(Target("mm256_cvtepu8_epi32", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepu8_epi32>(Target("mm256_cvtepu8_epi32", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_mm256_cvtepu8_epi64 mm256_cvtepu8_epi64
            { add { HookEndpointManager.Add<hook_mm256_cvtepu8_epi64>(Target("mm256_cvtepu8_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepu8_epi64>(Target("mm256_cvtepu8_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_mm256_cvtepu16_epi32 mm256_cvtepu16_epi32
            { add { HookEndpointManager.Add<hook_mm256_cvtepu16_epi32>(Target("mm256_cvtepu16_epi32", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepu16_epi32>(Target("mm256_cvtepu16_epi32", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_mm256_cvtepu16_epi64 mm256_cvtepu16_epi64
            { add { HookEndpointManager.Add<hook_mm256_cvtepu16_epi64>(Target("mm256_cvtepu16_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepu16_epi64>(Target("mm256_cvtepu16_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_mm256_cvtepu32_epi64 mm256_cvtepu32_epi64
            { add { HookEndpointManager.Add<hook_mm256_cvtepu32_epi64>(Target("mm256_cvtepu32_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_mm256_cvtepu32_epi64>(Target("mm256_cvtepu32_epi64", typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            /// <summary>
            /// The maskload targets take a void* and one v128. Writing typeof(void*) is allowed
            /// only in an unsafe context, which the unsafe modifier on the Avx2 partial class
            /// provides.
            /// </summary>
            public static event hook_maskload_epi32 maskload_epi32
            { add { HookEndpointManager.Add<hook_maskload_epi32>(Target("maskload_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_maskload_epi32>(Target("maskload_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_maskload_epi64 maskload_epi64
            { add { HookEndpointManager.Add<hook_maskload_epi64>(Target("maskload_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_maskload_epi64>(Target("maskload_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            /// <summary>
            /// The maskstore lookups take three parameters (void*, v128, v128), one more than
            /// maskload. Leaving out a type would resolve no method at all.
            /// </summary>
            public static event hook_maskstore_epi32 maskstore_epi32
            { add { HookEndpointManager.Add<hook_maskstore_epi32>(Target("maskstore_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_maskstore_epi32>(Target("maskstore_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            public static event hook_maskstore_epi64 maskstore_epi64
            { add { HookEndpointManager.Add<hook_maskstore_epi64>(Target("maskstore_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); } remove { HookEndpointManager.Remove<hook_maskstore_epi64>(Target("maskstore_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)), value); } }
            /// <summary>
            /// This is the 256-bit counterpart of maskload_epi32. The second parameter is v256
            /// rather than v128, and only that type tells the two lookups apart.
            /// </summary>
            public static event hook_mm256_maskload_epi32 mm256_maskload_epi32
            { add { HookEndpointManager.Add<hook_mm256_maskload_epi32>(Target("mm256_maskload_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256)), value); } remove { HookEndpointManager.Remove<hook_mm256_maskload_epi32>(Target("mm256_maskload_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256)), value); } }
            public static event hook_mm256_maskload_epi64 mm256_maskload_epi64
            { add { HookEndpointManager.Add<hook_mm256_maskload_epi64>(Target("mm256_maskload_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256)), value); } remove { HookEndpointManager.Remove<hook_mm256_maskload_epi64>(Target("mm256_maskload_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256)), value); } }
            /// <summary>
            /// Like maskstore_epi32, but both vector parameters are v256. The lookup is therefore
            /// (void*, v256, v256).
            /// </summary>
            public static event hook_mm256_maskstore_epi32 mm256_maskstore_epi32
            { add { HookEndpointManager.Add<hook_mm256_maskstore_epi32>(Target("mm256_maskstore_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } remove { HookEndpointManager.Remove<hook_mm256_maskstore_epi32>(Target("mm256_maskstore_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } }
            public static event hook_mm256_maskstore_epi64 mm256_maskstore_epi64
            { add { HookEndpointManager.Add<hook_mm256_maskstore_epi64>(Target("mm256_maskstore_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } remove { HookEndpointManager.Remove<hook_mm256_maskstore_epi64>(Target("mm256_maskstore_epi64", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } }
            /// <summary>
            /// The permutevar8x32 lookups take two v256 parameters and no int.
            /// </summary>
            public static event hook_mm256_permutevar8x32_epi32 mm256_permutevar8x32_epi32
            { add { HookEndpointManager.Add<hook_mm256_permutevar8x32_epi32>(Target("mm256_permutevar8x32_epi32", typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } remove { HookEndpointManager.Remove<hook_mm256_permutevar8x32_epi32>(Target("mm256_permutevar8x32_epi32", typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } }
            public static event hook_mm256_permutevar8x32_ps mm256_permutevar8x32_ps
            { add { HookEndpointManager.Add<hook_mm256_permutevar8x32_ps>(Target("mm256_permutevar8x32_ps", typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } remove { HookEndpointManager.Remove<hook_mm256_permutevar8x32_ps>(Target("mm256_permutevar8x32_ps", typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256)), value); } }
            /// <summary>
            /// The permute4x64 targets take a v256 followed by an int. The int must match the
            /// parameter type exactly, because GetMethod does not widen or convert the types it is
            /// given.
            /// </summary>
            public static event hook_mm256_permute4x64_epi64 mm256_permute4x64_epi64
            { add { HookEndpointManager.Add<hook_mm256_permute4x64_epi64>(Target("mm256_permute4x64_epi64", typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_permute4x64_epi64>(Target("mm256_permute4x64_epi64", typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } }
            public static event hook_mm256_permute4x64_pd mm256_permute4x64_pd
            { add { HookEndpointManager.Add<hook_mm256_permute4x64_pd>(Target("mm256_permute4x64_pd", typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_permute4x64_pd>(Target("mm256_permute4x64_pd", typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } }
            /// <summary>
            /// This target takes two v256 values followed by an int, so its lookup lists three
            /// types in that order.
            /// </summary>
            public static event hook_mm256_permute2x128_si256 mm256_permute2x128_si256
            { add { HookEndpointManager.Add<hook_mm256_permute2x128_si256>(Target("mm256_permute2x128_si256", typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_permute2x128_si256>(Target("mm256_permute2x128_si256", typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } }
            /// <summary>
            /// Takes a single void*. This is the only event in this part of the class whose target
            /// has just a pointer parameter.
            /// </summary>
            public static event hook_mm256_stream_load_si256 mm256_stream_load_si256
            { add { HookEndpointManager.Add<hook_mm256_stream_load_si256>(Target("mm256_stream_load_si256", typeof(void*)), value); } remove { HookEndpointManager.Remove<hook_mm256_stream_load_si256>(Target("mm256_stream_load_si256", typeof(void*)), value); } }
            /// <summary>
            /// The gather lookups take (void*, index vector, int). For this one the index vector is
            /// v256.
            /// </summary>
            public static event hook_mm256_i32gather_epi32 mm256_i32gather_epi32
            { add { HookEndpointManager.Add<hook_mm256_i32gather_epi32>(Target("mm256_i32gather_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_i32gather_epi32>(Target("mm256_i32gather_epi32", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } }
            /// <summary>
            /// Unlike the neighbouring gather events, this target's index parameter is v128 rather
            /// than v256. Changing it to match the others would resolve a different overload, or
            /// none.
            /// </summary>
            public static event hook_mm256_i32gather_pd mm256_i32gather_pd
            { add { HookEndpointManager.Add<hook_mm256_i32gather_pd>(Target("mm256_i32gather_pd", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_i32gather_pd>(Target("mm256_i32gather_pd", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)), value); } }
            /// <summary>
            /// Uses the same (void*, v256, int) parameter list as mm256_i32gather_epi32. Only the
            /// method name and the delegate type differ.
            /// </summary>
            public static event hook_mm256_i32gather_ps mm256_i32gather_ps
            { add { HookEndpointManager.Add<hook_mm256_i32gather_ps>(Target("mm256_i32gather_ps", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_i32gather_ps>(Target("mm256_i32gather_ps", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } }
            /// <summary>
            /// This is the last event in this part of the class, with (void*, v256, int)
            /// parameters. Any new event added here should follow the same pattern, passing an
            /// identical Target call to both Add and Remove.
            /// </summary>
            public static event hook_mm256_i64gather_pd mm256_i64gather_pd
            { add { HookEndpointManager.Add<hook_mm256_i64gather_pd>(Target("mm256_i64gather_pd", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } remove { HookEndpointManager.Remove<hook_mm256_i64gather_pd>(Target("mm256_i64gather_pd", typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int)), value); } }
        }
    }
}
