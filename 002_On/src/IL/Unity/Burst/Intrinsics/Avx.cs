/*
 * Exposes one static event for each listed method of Unity.Burst.Intrinsics.X86.Avx, so callers
 * can attach an ILContext.Manipulator that rewrites that method's IL body. Subscribing with +=
 * runs the event's add accessor. It finds the target method through reflection and passes the
 * method and the manipulator to MonoMod's HookEndpointManager.Modify. Unsubscribing with -= runs
 * the remove accessor, which repeats the same lookup and calls Unmodify. Nothing is cached or
 * stored here: every accessor call does its own GetMethod lookup, and HookEndpointManager keeps
 * track of which manipulators are attached. The events cover the unpack, test, movemask and
 * setzero methods on v128 and v256 values.
 */
namespace IL.Unity.Burst.Intrinsics
{
    using global::System;
    using global::System.Collections.Generic;

    public static partial class X86
    {
        /// <summary>
        /// Hooks the IL of methods in <see cref="global::Unity.Burst.Intrinsics.X86.Avx"/>.
        /// </summary>
        public static partial class Avx
        {
            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_unpackhi_pd(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_unpackhi_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // Adding a manipulator looks up the static mm256_unpackhi_pd that takes two v256
                // arguments. The Static, Public and NonPublic flags let the lookup match the
                // method whatever its visibility. The Type array fixes the parameter list, so an
                // overload with other parameter types is not picked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpackhi_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removal repeats the same GetMethod call instead of reusing a stored MethodInfo.
                // The name, flags and parameter types here must therefore stay in step with the
                // add accessor above; if they differed, Unmodify would receive a different method
                // than Modify did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpackhi_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_unpacklo_pd(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_unpacklo_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // The generic argument is the On-namespace hook delegate declared for
                // mm256_unpacklo_pd. The add and remove accessors pass the same type, so
                // registration and removal refer to the same hook target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpacklo_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // value is the manipulator given to -=, and it reaches Unmodify unchanged. The
                // caller therefore has to remove the same delegate instance it added; a new lambda
                // with an identical body is a different delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpacklo_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_unpackhi_ps(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_unpackhi_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_unpackhi_ps is found through a string literal, so the literal must spell
                // the target method's name exactly or GetMethod cannot match it. Its v256 pair is
                // the same list used by the _pd unpack events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unmodify mirrors the Modify call above with the same hook type, method lookup
                // and delegate, so a manipulator attached through this event can be removed
                // through it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpackhi_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpackhi_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_unpacklo_ps(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_unpacklo_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // Example: mm256_unpacklo_ps += il => { ... } calls this accessor with value set
                // to that lambda. GetMethod resolves the static method with parameters (v256,
                // v256), and Modify receives that MethodInfo together with the lambda.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // This is the -= half of the example above. The same lookup yields the same
                // MethodInfo, and Unmodify is given the delegate that was passed to -=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_unpacklo_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_unpacklo_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testz_si256(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testz_si256
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_testz_si256 takes two v256 values like the unpack methods, so its lookup
                // array is identical to theirs. Only the name literal and the On hook type set
                // this registration apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testz_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The removal for mm256_testz_si256 repeats the literal and the v256 pair from the
                // add accessor. Editing one line without the other would unhook a different
                // method, or none.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testz_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testc_si256(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testc_si256
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // The name literal and the hook type are written out separately and must refer to
                // the same method. The generic argument plays no part in the reflection lookup,
                // which relies only on the string, the flags and the Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Like the other remove accessors, this line does not check the lookup result
                // itself. Whatever GetMethod returns goes straight to Unmodify along with the
                // delegate.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testnzc_si256(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testnzc_si256
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // GetMethod receives a null binder and null parameter modifiers, so the default
                // binding rules apply. The two v256 entries must fit the declared parameters of
                // mm256_testnzc_si256 for the lookup to succeed.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testnzc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removing a manipulator that was never added still runs the full reflection
                // lookup before Unmodify is called. How that case is handled is left to
                // HookEndpointManager.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testnzc_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testz_pd(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testz_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // This event and the other mm256_test*_pd events target methods that take a pair
                // of v256 arguments. The testz_pd, testc_pd and testnzc_pd events further down
                // pass v128 types, so the two groups differ in both name and parameter types.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The v256 pair must match the one in the add accessor for mm256_testz_pd.
                // Changing only one side would point Modify and Unmodify at different methods.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testc_pd(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testc_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // Each += on this event makes one Modify call. Attaching two manipulators
                // therefore produces two separate Modify calls for the same MethodInfo, each
                // carrying its own delegate.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Each -= makes its own Unmodify call and passes only the delegate given to it,
                // not every manipulator previously attached through mm256_testc_pd.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testnzc_pd(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testnzc_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // The event is static and has no backing field. The accessor keeps no list of
                // subscribers and leaves all bookkeeping to HookEndpointManager.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // With no backing field, this class cannot raise or enumerate the event. Removal
                // consists only of the Unmodify call on the method found by the lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.testz_pd(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator testz_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // Unlike the mm256 events above, this lookup passes two v128 types and so selects
                // testz_pd by its (v128, v128) parameter list.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The v128 pair repeats the add accessor's list, so Unmodify targets the same
                // testz_pd that Modify did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testz_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.testc_pd(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator testc_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // Example: a manipulator m added with testc_pd += m reaches Modify<hook_testc_pd>
                // together with the MethodInfo for testc_pd(v128, v128). The mm256_testc_pd event
                // is a separate registration on a different method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removing m with testc_pd -= m affects only the registration on testc_pd(v128,
                // v128). A manipulator attached to mm256_testc_pd is untouched, because that event
                // resolves a different method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.testnzc_pd(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator testnzc_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // testnzc_pd completes the three 128-bit _pd test events. Its lookup differs from
                // those for testz_pd and testc_pd only in the name literal and the hook type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The remove accessor for testnzc_pd passes Unmodify the same hook type, v128 pair
                // and flags that the add accessor passes to Modify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testnzc_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testz_ps(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testz_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // The _ps test events have the same shape as the _pd ones: three mm256 methods on
                // v256 pairs, then three methods on v128 pairs. Each is resolved by its own string
                // literal.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Both accessors for mm256_testz_ps build a new Type array on every call. The
                // array's contents, not the array instance, decide which method matches.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testz_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testc_ps(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testc_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // The hook delegate type is written with the global:: prefix into the On
                // namespace. It therefore resolves to the On-side Avx class, even though this code
                // sits inside another class named Avx under IL.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // typeof(global::Unity.Burst.Intrinsics.X86.Avx) names the intrinsics class.
                // Without global::, Unity inside the IL.Unity namespace would bind to IL.Unity,
                // and the lookup would search this hook class instead.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_testnzc_ps(global::Unity.Burst.Intrinsics.v256, global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_testnzc_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_testnzc_ps is resolved with two v256 parameters like its z and c siblings.
                // It is the last of the 256-bit _ps test events before the v128 group.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Unmodify receives the MethodInfo for mm256_testnzc_ps(v256, v256) and the
                // removed delegate, matching the arguments its add accessor passes to Modify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_testnzc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256), typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.testz_ps(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator testz_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // testz_ps switches to a v128 pair. This matches the layout of the 128-bit _pd
                // test events, differing only in the name literal and hook type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal for testz_ps uses the same v128 pair as its add accessor. Switching
                // either side to v256 would target a different signature than the other side.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testz_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testz_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.testc_ps(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator testc_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // Adding to testc_ps resolves the static method with parameters (v128, v128) and
                // registers the manipulator with Modify under the hook_testc_ps type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal for testc_ps passes Unmodify the same type argument and lookup as the
                // add accessor, so the two calls describe the same target.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.testnzc_ps(global::Unity.Burst.Intrinsics.v128, global::Unity.Burst.Intrinsics.v128)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator testnzc_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // testnzc_ps is the last of the v128 test events. Its lookup uses the same flags
                // and two-entry v128 array as testz_ps and testc_ps.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The remove accessor for testnzc_ps repeats that v128 lookup unchanged and passes
                // the delegate from -= to Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_testnzc_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("testnzc_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_movemask_pd(global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_movemask_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_movemask_pd takes one argument, so the Type array holds a single v256.
                // Only a one-parameter method with that name and type matches, unlike the
                // two-argument lookups above.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_movemask_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // The single-entry v256 array must also appear here, mirroring the add accessor
                // for mm256_movemask_pd.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_movemask_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_movemask_ps(global::Unity.Burst.Intrinsics.v256)"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_movemask_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_movemask_ps is resolved with one v256 parameter, the same shape as the _pd
                // movemask event above. Only the name literal and hook type differ.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
                // Removal for mm256_movemask_ps keeps the one-element v256 array so that Unmodify
                // sees the method Modify registered.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_movemask_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_movemask_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v256) }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_setzero_pd()"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_setzero_pd
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // The empty Type array selects the parameterless mm256_setzero_pd. An empty array
                // is required here: GetMethod throws ArgumentNullException when the types argument
                // is null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_setzero_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // The remove accessor also passes an empty array, so it finds the same
                // parameterless mm256_setzero_pd that the add accessor registered.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_setzero_pd>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_pd", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_setzero_ps()"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_setzero_ps
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_setzero_ps is looked up as a parameterless static method. Any overload of
                // that name that takes arguments would not match the empty Type array.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // Unmodify for mm256_setzero_ps receives the MethodInfo from the same
                // zero-parameter lookup used when the manipulator was added.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_setzero_ps>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_ps", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Allows modifying the IL of <see cref="global::Unity.Burst.Intrinsics.X86.Avx.mm256_setzero_si256()"/>.
            /// </summary>
#pragma warning disable CS0618 // Type or member is obsolete
            public static event global::MonoMod.Cil.ILContext.Manipulator mm256_setzero_si256
#pragma warning restore CS0618 // Type or member is obsolete
            {
                // mm256_setzero_si256 is the third parameterless target. Like the other setzero
                // events, it relies on an empty Type array and the Static, Public and NonPublic
                // flags.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_setzero_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
                // The final remove accessor matches its add accessor in name, flags, empty
                // parameter list and hook type, so manipulators attached to mm256_setzero_si256
                // are removed from that same method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.X86.Avx.hook_mm256_setzero_si256>(typeof(global::Unity.Burst.Intrinsics.X86.Avx).GetMethod("mm256_setzero_si256", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}
