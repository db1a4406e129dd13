/*
 * Exposes IL-manipulation events for static methods of Unity.Burst.Intrinsics.Arm.Neon, with one
 * event per method and argument shape. Subscribing with += passes the ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify, along with the target MethodInfo found by reflection from
 * the method name and two parameter types. Unsubscribing with -= repeats the same lookup and
 * passes the delegate to Unmodify. Names without q take two v64 arguments and names with q take
 * two v128 arguments, and this is what selects the overload. No event stores its handlers itself;
 * the only state involved is whatever HookEndpointManager keeps, so attaching and detaching both
 * go through that manager.
 */
namespace IL.Unity.Burst.Intrinsics
{
    using global::System;
    using MonoMod.Cil;
    using global::System.Reflection;

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Accessor-only event for vrhadd_s32(v64, v64). Because it declares add and remove
            /// bodies it has no backing field, so it cannot be raised or enumerated from this
            /// class; it only routes += and -= to HookEndpointManager.
            /// </summary>
            public static event ILContext.Manipulator vrhadd_s32
            {
                // The reflection lookup runs again on every subscription and nothing is cached.
                // With handler m this becomes Modify<hook_vrhadd_s32>(MethodInfo of vrhadd_s32,
                // m). The flags combine Public, NonPublic and Static, so the method's visibility
                // does not matter, but an instance method with this name would be skipped.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Mirrors the add accessor in name, flags, parameter types and generic argument,
                // so Unmodify addresses the same method that the matching += targeted. Editing one
                // accessor without the other would make them point at different methods.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The q form of vrhadd_s32 routes the same way, but its Type[] names two v128
            /// parameters. GetMethod therefore selects the 128-bit overload and not any v64 method
            /// with the same name.
            /// </summary>
            public static event ILContext.Manipulator vrhaddq_s32
            {
                // Example: subscribing m here resolves vrhaddq_s32(v128, v128) and calls
                // Modify<hook_vrhaddq_s32> with that MethodInfo and m.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal for vrhaddq_s32 passes the delegate from -= to Unmodify after the same
                // v128 lookup as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vrhadd_u8 with two v64 parameters. The generic argument hook_vrhadd_u8 is
            /// the On-side delegate type for the same method name, and it is the only link between
            /// this IL event and that hook type in the shown code.
            /// </summary>
            public static event ILContext.Manipulator vrhadd_u8
            {
                // With a null binder and null modifiers, GetMethod uses default binding, so the
                // parameter types must match exactly. If no method matches, GetMethod returns
                // null, and that null is what gets passed to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Unsubscribing repeats the lookup instead of reusing a stored MethodInfo, so a
                // method that was not found at += time is not found at -= time either.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The 128-bit counterpart of vrhadd_u8; only the parameter array and the names inside
            /// the call differ from the event above.
            /// </summary>
            public static event ILContext.Manipulator vrhaddq_u8
            {
                // Subscribing resolves vrhaddq_u8(v128, v128) and hands the manipulator to
                // Modify<hook_vrhaddq_u8>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vrhadd_u16 with two v64 arguments. The event name, the string in GetMethod
            /// and the hook type name must agree, because only the string decides which method is
            /// targeted.
            /// </summary>
            public static event ILContext.Manipulator vrhadd_u16
            {
                // For handler m the call is Modify<hook_vrhadd_u16>(MethodInfo of vrhadd_u16(v64,
                // v64), m).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The 128-bit form of vrhadd_u16, taking two v128 values.
            /// </summary>
            public static event ILContext.Manipulator vrhaddq_u16
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaching mirrors the add accessor with the same v128 parameter array, so both
                // reach the same overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vrhadd_u32 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vrhadd_u32
            {
                // Adds m through Modify<hook_vrhadd_u32>. Subscribing twice, even with the same
                // delegate, performs two separate lookups and two Modify calls from this code.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhadd_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vrhaddq_u32; its two v128 parameters make it the 128-bit overload.
            /// </summary>
            public static event ILContext.Manipulator vrhaddq_u32
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal path for vrhaddq_u32, calling Unmodify with the same generic argument as
                // the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrhaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrhaddq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_s8 with two v64 parameters, following the same routing pattern as
            /// the vrhadd events with a different target name.
            /// </summary>
            public static event ILContext.Manipulator vqadd_s8
            {
                // The lookup uses the literal "vqadd_s8", so renaming the target method would not
                // be caught at compile time; the string is only checked when += runs.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The 128-bit variant vqaddq_s8, taking two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_s8
            {
                // Subscribing resolves vqaddq_s8(v128, v128) and passes it, with the handler, to
                // Modify<hook_vqaddq_s8>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_s16, taking two v64 values.
            /// </summary>
            public static event ILContext.Manipulator vqadd_s16
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // The -= path looks up vqadd_s16(v64, v64) again and then hands the delegate to
                // Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vqaddq_s16, taking two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_s16
            {
                // Same steps as the v64 form, except the Type[] holds v128 twice; that array is
                // what separates the two overload families.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_s32 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vqadd_s32
            {
                // Example: attaching m yields Modify<hook_vqadd_s32>(vqadd_s32(v64, v64), m). The
                // lookup flags are the same Public, NonPublic and Static set used by every
                // accessor here.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vqaddq_s32, the v128 counterpart of vqadd_s32.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_s32
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal mirrors the add line for vqaddq_s32, so both accessors resolve the same
                // overload.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_s64. The _s64 suffix does not change the shape: the form without q
            /// still takes two v64 arguments, like every other event without q here.
            /// </summary>
            public static event ILContext.Manipulator vqadd_s64
            {
                // Subscribing passes m to Modify<hook_vqadd_s64> together with the MethodInfo for
                // vqadd_s64(v64, v64).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vqaddq_s64, taking two v128 arguments.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_s64
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaching calls Unmodify<hook_vqaddq_s64> after a fresh lookup of
                // vqaddq_s64(v128, v128).
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_s64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_u8 with two v64 parameters. The unsigned events that follow use the
            /// same pattern as the signed ones above.
            /// </summary>
            public static event ILContext.Manipulator vqadd_u8
            {
                // Attaching resolves vqadd_u8(v64, v64) and forwards it, with the manipulator, to
                // Modify<hook_vqadd_u8>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vqaddq_u8, taking two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_u8
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removes through Unmodify, using the same generic argument and lookup as the +=
                // accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u8", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_u16 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vqadd_u16
            {
                // Modify<hook_vqadd_u16> receives the vqadd_u16(v64, v64) MethodInfo and the
                // handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vqaddq_u16, the 128-bit form.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_u16
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Pairs with the add accessor above it; both build an identical Type[] of two v128
                // entries.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u16", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_u32 with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vqadd_u32
            {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // The -= path reruns the vqadd_u32 lookup and passes the handler to
                // Unmodify<hook_vqadd_u32>.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Event for vqaddq_u32, taking two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vqaddq_u32
            {
                // Subscribing calls Modify<hook_vqaddq_u32> with the resolved vqaddq_u32(v128,
                // v128) method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqaddq_u32", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Event for vqadd_u64 with two v64 parameters. Like every other event here, it holds
            /// no state of its own.
            /// </summary>
            public static event ILContext.Manipulator vqadd_u64
            {
                // Attaching m resolves vqadd_u64(v64, v64) and passes it, with m, to
                // Modify<hook_vqadd_u64>.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Detaching repeats that lookup and calls Unmodify<hook_vqadd_u64>, making it the
                // counterpart of the add line above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqadd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqadd_u64", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }

    }
}
