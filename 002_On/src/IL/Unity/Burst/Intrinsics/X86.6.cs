/*
 * Exposes IL-manipulation hooks for a set of static methods on the Sse2 class nested in
 * Unity.Burst.Intrinsics.X86, one C# event per target method. Subscribing with `+=` passes the
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. That callback receives the target
 * method's IL to edit. Unsubscribing with `-=` passes it to Unmodify instead. Both accessors
 * locate the target through reflection, by name and exact parameter types, so the two lookups in
 * each event must stay identical. No state is kept in these classes: registration and removal are
 * handled entirely by HookEndpointManager.
 */
#pragma warning disable CS0626 // Orig method is marked external and has no attributes

#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            /// <summary>
            /// Hook point for mullo_epi16, whose overload is selected by the parameter list (v128,
            /// v128). The event has no backing field, so `+=` and `-=` run the custom accessors
            /// below rather than storing a delegate locally.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mullo_epi16 {
                // The `global::` prefix is needed here. Inside namespace
                // IL.Unity.Burst.Intrinsics, a bare `Unity` would bind to IL.Unity before the root
                // Unity namespace, and the typeof would then name the wrong type. The
                // four-argument GetMethod overload with a null binder and null modifiers demands
                // an exact parameter-type match.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mullo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mullo_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Repeats the lookup from the add accessor with the same name, flags and type
                // array, so Unmodify is aimed at the same MethodInfo. Pass the same delegate
                // instance that was added, or HookEndpointManager has nothing matching to remove.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mullo_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mullo_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for mul_epu32 (v128, v128). Subscribing more than once adds each
            /// manipulator separately through Modify. Each one needs its own `-=` to be taken off.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator mul_epu32 {
                // BindingFlags.Static restricts the search to static members, and Public together
                // with NonPublic lets the method be found whatever its access level. The
                // reflection lookup runs anew on every subscription, because nothing is cached in
                // these accessors.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mul_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_epu32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_mul_epu32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("mul_epu32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for sad_epu8 (v128, v128). It follows the same add/remove pairing as the
            /// events above, with only the method name and hook delegate type changed.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sad_epu8 {
                // The generic argument to Modify is the matching hook_sad_epu8 delegate type from
                // the parallel On namespace. Keep it in step with the method name string if either
                // is edited.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sad_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sad_epu8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sad_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sad_epu8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for sub_epi8 (v128, v128). This event and the next three share a
            /// parameter list, so only the name string tells their lookups apart.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sub_epi8 {
                // If the name string is misspelled or the signature changes, GetMethod finds no
                // match and returns null instead of throwing. The accessor body does nothing to
                // check for that before calling Modify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for sub_epi16 (v128, v128). Its add and remove accessors must keep the
            /// same name and type array, so that removal resolves to the method that was modified.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sub_epi16 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for sub_epi32 (v128, v128). As with the other events, the manipulator is
            /// handed straight to HookEndpointManager, which owns its lifetime from `+=` until the
            /// matching `-=`.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sub_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for sub_epi64 (v128, v128). This is the last of the four same-signature
            /// sub_ lookups, and it differs from them only in the name string and the hook delegate
            /// type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sub_epi64 {
                // Modify receives the resolved static method and the caller's manipulator. How and
                // when the IL rewrite is applied is decided inside HookEndpointManager, not here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_epi64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for subs_epi8 (v128, v128). The name differs from sub_epi8 by one letter,
            /// and each string is matched exactly, so the two events never resolve to each other's
            /// method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator subs_epi8 {
                // The string passed to GetMethod is compared against declared method names
                // exactly. For example, "subs_epi8" cannot match "sub_epi8", even though both take
                // (v128, v128).
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epi8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for subs_epi16 (v128, v128). Its add/remove pair mirrors subs_epi8, with
            /// the name and hook type updated in both accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator subs_epi16 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for subs_epu8 (v128, v128). The epu and epi variants are separate entries
            /// looked up by their full names, so each can be hooked without affecting the other.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator subs_epu8 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epu8>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for subs_epu16 (v128, v128). This is the last event in the file whose
            /// parameter list is two v128 values before the immediate-operand group begins.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator subs_epu16 {
                // The same Static | Public | NonPublic filter and two-element type array as the
                // other v128 pairs. Only the first and second arguments of GetMethod, together
                // with the generic argument, change between events.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_subs_epu16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("subs_epu16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for slli_si128, whose parameter list is (v128, int). The second entry in
            /// the type array is typeof(int), so this lookup only matches an overload that takes an
            /// int as its second parameter.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator slli_si128 {
                // Because an explicit Type[] is given, a method with the same name but a different
                // second parameter type would not be selected. For example, a (v128, v128) form
                // would fail to match the array { v128, int } passed here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for bslli_si128 (v128, int). It is resolved independently of slli_si128
            /// by its own name string, even though the parameter lists are identical.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator bslli_si128 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_bslli_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bslli_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_bslli_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bslli_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for bsrli_si128 (v128, int). Its add and remove accessors each rebuild
            /// the same Type[] { v128, int }, which keeps the two lookups consistent.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator bsrli_si128 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_bsrli_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bsrli_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_bsrli_si128>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("bsrli_si128", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for slli_epi16 (v128, int). Compare it with sll_epi16 just below: the
            /// names differ, and so does the second parameter type in each lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator slli_epi16 {
                // The type array here ends in typeof(int). The sll_epi16 lookup that follows ends
                // in typeof(v128) instead, so an edit must keep each name paired with its own
                // second parameter type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for sll_epi16, whose parameter list is (v128, v128). The non-immediate
            /// forms in this file take two v128 arguments, while the forms whose names end in "i"
            /// before the underscore take (v128, int).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sll_epi16 {
                // The exact-match lookup means that changing this array to { v128, int } would
                // make GetMethod miss the sll_epi16 method, since that name is declared here with
                // a v128 second parameter.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sll_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sll_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for slli_epi32 (v128, int). It pairs with sll_epi32 (v128, v128) below in
            /// the same way as the epi16 pair above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator slli_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for sll_epi32 (v128, v128). Removal through `-=` resolves the same method
            /// via an identical lookup in the remove accessor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sll_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sll_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sll_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for slli_epi64 (v128, int). This is the last of the three slli_ variants,
            /// which are distinguished from one another by name alone.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator slli_epi64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_slli_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("slli_epi64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for sll_epi64 (v128, v128). Like every event here, it stores nothing
            /// itself, and each `+=` and `-=` goes straight to HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sll_epi64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sll_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sll_epi64>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sll_epi64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for srai_epi16 (v128, int). The right-shift group that begins here
            /// follows the same naming split as the left shifts: the "i" forms take an int and the
            /// others take a v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator srai_epi16 {
                // Like the left-shift lookups, this resolves a static method by exact signature {
                // v128, int }, and passes it to Modify along with the hook_srai_epi16 delegate
                // type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_srai_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_srai_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for sra_epi16 (v128, v128). It is kept separate from srai_epi16 both by
            /// its name and by the second type in the array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sra_epi16 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sra_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sra_epi16>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
            /// <summary>
            /// Hook point for srai_epi32 (v128, int). Its add and remove accessors must change
            /// together if the target's signature changes, or unsubscribing will target a different
            /// method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator srai_epi32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_srai_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_srai_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("srai_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Hook point for sra_epi32 (v128, v128), the last event declared in this class. Each
            /// event in the file follows one pattern: a name string, a matching hook delegate type,
            /// and an exact parameter array repeated in both accessors.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sra_epi32 {
                // After Modify registers the manipulator, it stays registered until the matching
                // `-=` runs Unmodify. Nothing in this class removes it automatically.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sra_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Unmodify receives the same resolved MethodInfo and delegate. This closes the
                // add/remove pair, and the same shape holds for every event in the class.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.X86.Sse2.hook_sra_epi32>(typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sra_epi32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
