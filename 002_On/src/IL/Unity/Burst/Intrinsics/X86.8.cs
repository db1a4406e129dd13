/*
 * Exposes static events that, when a handler is added or removed, find the matching static
 * Unity.Burst.Intrinsics.X86.Sse2 method with two v128 parameters by reflection. They then
 * register or withdraw an ILContext.Manipulator for that method through MonoMod's
 * HookEndpointManager. No event stores its own delegate. Each add accessor calls Modify and each
 * remove accessor calls Unmodify, both with the same On hook delegate type as the generic argument
 * and the same method lookup, so the handler bookkeeping lives entirely in HookEndpointManager.
 * Every type reference carries global:: because inside this IL.Unity namespace a bare Unity would
 * bind to IL.Unity instead of the intrinsics namespace.
 */
namespace IL.Unity.Burst.Intrinsics {
    public static partial class X86 {
        public static partial class Sse2 {
            /// <summary>
            /// Writing Sse2.sub_sd += handler runs the add accessor, which resolves the static
            /// method named sub_sd whose parameters are exactly (v128, v128). It then calls Modify
            /// with hook_sub_sd as the type argument, that method and the handler. The handler is a
            /// Manipulator, so it is given an ILContext for the target method's body; it is not
            /// invoked each time sub_sd itself runs.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sub_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal repeats the whole reflection lookup instead of reusing a stored
                // MethodBase, then passes the delegate to Unmodify. The name, flags, parameter
                // types and hook type here must stay identical to those in the add accessor, or
                // the removal would address a different method or hook type than the one that was
                // modified.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// sub_pd has the same (v128, v128) signature as sub_sd. Only the name string and the
            /// hook_sub_pd type argument tell the two registrations apart, so when one of them is
            /// edited the other must be changed with it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator sub_pd {
                // The method name is a plain string literal, so a renamed target method is not
                // caught at compile time. The lookup only runs, and only reveals a mismatch, when
                // a handler is actually added.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_sub_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("sub_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The accessors have no backing delegate field, so the event cannot be raised or
            /// enumerated from this class. Its only effect is to forward each += and -= to
            /// HookEndpointManager.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator and_pd {
                // The cast to MethodBase widens the MethodInfo returned by GetMethod to the
                // parameter type that Modify takes. It does not change which method is selected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_and_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("and_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_and_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("and_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Passing null as the binder uses the default binder, and passing null as the modifier
            /// array requests no parameter modifiers. Selection therefore rests only on the name,
            /// the binding flags and the exact Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator andnot_pd {
                // The flags combine Public and NonPublic with Static, so the target's visibility
                // does not affect the lookup, while an instance method with the same name and
                // parameters would be ignored.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_andnot_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("andnot_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_andnot_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("andnot_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Each += makes its own Modify call. Two handlers added to or_pd therefore cause two
            /// Modify calls, one per delegate, and each delegate needs its own -= to reach
            /// Unmodify.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator or_pd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_or_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("or_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The delegate given to -= is forwarded to Unmodify unchanged, so unsubscribing
                // with a freshly created lambda passes a different delegate from the one passed at
                // subscription.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_or_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("or_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The event is static, so a subscription refers to the single xor_pd method on the
            /// Sse2 type and is not tied to any object instance.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator xor_pd {
                // Both entries of the Type array are v128. Because the two parameter types are the
                // same, their order cannot cause a mismatch here, but the array must still have
                // exactly two entries to match this overload.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_xor_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("xor_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_xor_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("xor_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The comparison events start here. Each one targets a two-operand Sse2 method and is
            /// wired exactly like the arithmetic and bitwise events above; only the name string and
            /// the matching On hook type differ.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpeq_sd {
                // The generic argument comes from the On namespace, so this IL-level event names
                // the same hook type that the On-style hook for cmpeq_sd uses.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// cmplt_sd and cmple_sd are separate methods with separate hook types. Subscribing to
            /// one has no effect on the other, even though their lookups differ only in the name
            /// string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmplt_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The lookup runs at subscription time, not when the type is loaded. A program that
            /// never adds a handler to cmple_sd never performs this reflection call.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmple_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmple_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmple_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The hook type argument must match the method name. hook_cmpgt_sd paired with
            /// "cmpgt_sd" keeps add and remove aimed at the same endpoint, and a copy-paste slip in
            /// either one alone would break that pairing.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpgt_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The IL of cmpge_sd is reached only through the Manipulator handed to Modify. This
            /// accessor itself neither reads nor rewrites any instructions.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpge_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// cmpord_sd and cmpunord_sd are resolved by name alone among the static (v128, v128)
            /// overloads. A method's arity and parameter types are never inferred; they come only
            /// from the explicit Type array.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpord_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The lookup for cmpunord_sd is recomputed on every add and every remove. Code that
            /// subscribes and unsubscribes often therefore pays the reflection cost on each call.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpunord_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpunord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpunord_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpunord_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The negated comparisons (cmpneq, cmpnlt, cmpnle, cmpngt, cmpnge) each get their own
            /// event and hook type. None of them is routed through its non-negated counterpart's
            /// event.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpneq_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpneq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpneq_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpneq_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Subscribing to cmpnlt_sd affects only the method resolved as cmpnlt_sd. A handler
            /// meant for cmplt_sd must be added to that event instead.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpnlt_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnlt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnlt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnlt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Adding the same delegate instance twice calls Modify twice with identical arguments.
            /// This accessor does not deduplicate subscriptions.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpnle_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnle_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnle_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnle_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The name string "cmpngt_sd" and the type hook_cmpngt_sd appear in both accessors. A
            /// rename has to update all four places to keep subscription and removal consistent.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpngt_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpngt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpngt_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpngt_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// cmpnge_sd is the last scalar comparison. The packed comparisons that follow reuse
            /// the identical pattern, with the pd suffix in both the method name and the hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpnge_sd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpnge_sd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpnge_sd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The packed variants are distinct methods from their sd counterparts. A handler on
            /// cmpeq_pd does not see the body of cmpeq_sd, and a handler on cmpeq_sd does not see
            /// the body of cmpeq_pd.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpeq_pd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpeq_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpeq_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// For example, cmplt_pd += h resolves "cmplt_pd" with (v128, v128) and calls
            /// Modify&lt;hook_cmplt_pd&gt;(method, h). cmplt_pd -= h performs the same resolution
            /// and calls Unmodify&lt;hook_cmplt_pd&gt;(method, h).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmplt_pd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmplt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmplt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Because each accessor is an expression body that forwards to HookEndpointManager,
            /// any exception thrown by the reflection lookup or by Modify reaches the code that
            /// wrote += or -=.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmple_pd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmple_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmple_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmple_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// cmpgt_pd is wired like every other event here. Only the name literal and
            /// hook_cmpgt_pd change, and the Type array still describes exactly two v128
            /// parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpgt_pd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpgt_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpgt_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// cmpge_pd is the last event in this partial Sse2 class. Like the rest, it is a
            /// registration point only, and what it changes depends entirely on the Manipulator
            /// passed to it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator cmpge_pd {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpge_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Sse2.hook_cmpge_pd>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.X86.Sse2).GetMethod("cmpge_pd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
