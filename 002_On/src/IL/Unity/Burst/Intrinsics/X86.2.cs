/*
 * Exposes one static event per listed static method of Unity.Burst.Intrinsics.X86.Avx2, each typed
 * as a MonoMod ILContext.Manipulator, so a caller can rewrite that method's IL by subscribing a
 * handler. Adding a handler looks up the target method with reflection, using its name, the Public
 * | NonPublic | Static flags and an exact parameter-type array, and passes that method and the
 * handler to HookEndpointManager.Modify. Removing a handler repeats the identical lookup and
 * passes the result to Unmodify. No fields are kept, so every add and every remove repeats the
 * reflection lookup. Unsubscribe with the same delegate instance that was subscribed so the
 * removal lines up with the earlier add.
 */
#pragma warning disable CS1591

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static unsafe partial class Avx2 {
            #pragma warning disable CS0436
            /// <summary>
            /// Subscribing attaches an IL manipulator to the Avx2 method with parameters (v256,
            /// int). GetMethod with a Type array matches an overload by exact parameter types. If
            /// no method with this name has that exact list, GetMethod returns null and that null
            /// is what reaches Modify, rather than some other overload being picked.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_permute4x64_pd {
                // The flags combine Public and NonPublic with Static, so the lookup finds the
                // method whatever its access level but never considers instance methods. The two
                // null arguments select the default binder and no parameter modifiers.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permute4x64_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permute4x64_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                // The name and Type array here must stay identical to the ones in add. Otherwise
                // Unmodify is given a different method, or null, and the manipulator attached by
                // add stays in place.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permute4x64_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permute4x64_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets the overload taking two v256 values followed by an int, in that order.
            /// Listing only one v256, or swapping the int forward, would fail to match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_permute2x128_si256 {
                // The generic argument is the hook delegate type with the same method name. Keep
                // it, the method name string and the Type array in step when editing any one of
                // them.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permute2x128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permute2x128_si256", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_permute2x128_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_permute2x128_si256", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets the overload whose only parameter is a void pointer. typeof(void*) is legal
            /// here only because the enclosing Avx2 class is declared unsafe. Removing that
            /// modifier breaks this lookup and every other one below that uses void*.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_stream_load_si256 {
                // The single-element Type array must match the target exactly. For example, a
                // target taking a typed pointer such as int* would not be found by typeof(void*).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_stream_load_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_stream_load_si256", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_stream_load_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_stream_load_si256", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*) }, null), value);
            }
            /// <summary>
            /// Targets the overload (void*, v256, int), with the pointer first, then a 256-bit
            /// index vector, then an int. The same three types are used by mm256_i32gather_ps,
            /// mm256_i64gather_pd, mm256_i64gather_ps, mm256_i64gather_epi32 and
            /// mm256_i64gather_epi64. For those six events, only the name string tells the lookups
            /// apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i32gather_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int). The middle parameter is v128, unlike the v256 used by
            /// mm256_i32gather_epi32 and mm256_i32gather_ps just around it. Copying a neighbour's
            /// Type array here would make GetMethod return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i32gather_pd {
                // The v128 in this array is the only difference from the mm256_i32gather_ps lookup
                // apart from the name. Check it first when this subscription stops resolving.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v256, int), the same parameter list as mm256_i32gather_epi32. The
            /// name string alone selects this method over that one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i32gather_ps {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v256, int). Here the 256-bit middle argument pairs with the _pd
            /// name, whereas mm256_i32gather_pd above uses v128 for the same position.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i64gather_pd {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v256, int), exactly the types used by mm256_i64gather_pd. A typo in
            /// the name string is therefore the main way this lookup can pick up nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i64gather_ps {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int). Ten events in this class share exactly this list:
            /// mm256_i32gather_pd, mm256_i32gather_epi64 and the eight names without the mm256_
            /// prefix. For those ten, the name string is the only distinguishing input.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i32gather_pd {
                // The hook type hook_i32gather_pd differs from hook_mm256_i32gather_pd only by the
                // prefix. Pairing the wrong one with this method would still compile, because both
                // lookups take the same parameter types.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i32gather_ps. The float-named variant uses
            /// the same v128 middle argument as the double-named one above it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i32gather_ps {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i64gather_pd. This differs from
            /// mm256_i64gather_pd, which takes v256 in the middle position.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i64gather_pd {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Removal uses the same v128 array as add. If add were ever changed to v256 to
                // follow the mm256_ variant, this line must change with it.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i64gather_ps, again differing from its
            /// mm256_ counterpart, which takes v256.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i64gather_ps {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int). This is the one mm256_ epi gather here whose middle
            /// argument is v128; mm256_i32gather_epi32, mm256_i64gather_epi32 and
            /// mm256_i64gather_epi64 all take v256.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i32gather_epi64 {
                // A v256 in this array would silently resolve nothing, because no matching
                // signature is found.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i32gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v256, int). Its Type array matches mm256_i64gather_epi64 exactly, so
            /// the two differ only by the final name suffix.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i64gather_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v256, int) under the name mm256_i64gather_epi64. Add and remove both
            /// rebuild the array on every call, so these lookups cost reflection work each time a
            /// handler is added or removed, not just once.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_i64gather_epi64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_i64gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i32gather_epi32. This is the first of four
            /// unprefixed epi gathers, all sharing this list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i32gather_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Unmodify receives the method found by this same-name, same-type lookup.
                // Subscribing and unsubscribing one handler therefore touches a single method.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i32gather_epi64. This is the same list as
            /// mm256_i32gather_epi64, so only the prefix separates them.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i32gather_epi64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i32gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i32gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i64gather_epi32. The mm256_ version of
            /// this name takes v256 instead.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i64gather_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (void*, v128, int) under the name i64gather_epi64, matching the three
            /// unprefixed epi events above it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator i64gather_epi64 {
                // As with every add in this class, the manipulator passed in is handed on
                // unchanged together with the looked-up method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_i64gather_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("i64gather_epi64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets a five-parameter overload: (v256, void*, v128, v256, int). The order is
            /// checked as well as the types, so listing void* first, or swapping the v128 and the
            /// second v256, fails to match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_mask_i32gather_pd {
                // Within this list, the v128 in the third position is what separates this lookup
                // from mm256_mask_i32gather_ps. That event takes v256 there.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (v256, void*, v256, v256, int), with three v256 positions around the
            /// pointer. This is the same list as mm256_mask_i64gather_pd, so the two differ only by
            /// name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_mask_i32gather_ps {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i32gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i32gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (v256, void*, v256, v256, int) under the name mm256_mask_i64gather_pd. The
            /// third element is v256, unlike mm256_mask_i32gather_pd, which takes v128 there.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_mask_i64gather_pd {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
                // Removal must repeat all five types in the same order. Dropping or reordering one
                // makes Unmodify receive null instead of the method modified on add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets (v128, void*, v256, v128, int). This is the only event here whose first
            /// parameter is v128, and its fourth is also v128 while the third is v256. Copying the
            /// array from any other mask event would therefore match nothing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mm256_mask_i64gather_ps {
                // When editing this lookup, the pattern v128, v256, v128 around the pointer must
                // be kept exactly. Only the third position here agrees with the other three mask
                // events.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Avx2.hook_mm256_mask_i64gather_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx2).GetMethod("mm256_mask_i64gather_ps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(void*), typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            #pragma warning restore CS0436
        }
    }
}
