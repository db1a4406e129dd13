/*
 * Lets callers attach an ILContext.Manipulator that rewrites the IL of a static method of
 * global::Unity.Burst.Intrinsics.Arm.Neon, with one event for each such method. Each add accessor
 * finds its target by reflection, using the method name, exact parameter types and static methods
 * of any visibility. It then passes that MethodInfo and the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats the same lookup and passes the same
 * delegate to HookEndpointManager.Unmodify. Nothing is cached or stored here, so registration
 * state lives only in HookEndpointManager and the reflection lookup runs again on every += and -=.
 */
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs add, which registers value as an IL manipulator for the
            /// static vqsubq_s8 that takes two v128 arguments. Every type name is prefixed with
            /// global:: because inside namespace IL.Unity.Burst.Intrinsics an unqualified
            /// Unity.Burst would resolve to IL.Unity first, so both the reflected type and the hook
            /// type would bind to the wrong namespace.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_s8 {
                // Passing a null binder and null parameter modifiers leaves overload choice to the
                // default binder, so the Type array alone picks the two-v128 overload. Public,
                // NonPublic and Static match static methods of any visibility but exclude instance
                // methods, and GetMethod returns null if no method has this name and signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Unmodify must be given the same method that Modify received, so the name, flags
                // and parameter types here match the add line exactly; if one accessor were edited
                // without the other, -= would address a different method from +=.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The q-less name is looked up with two v64 arguments, while vqsubq_s16 below uses two
            /// v128. The width in the Type array has to follow the target's real signature,
            /// otherwise the lookup finds no method or the wrong overload.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_s16 {
                // The generic argument is the On-namespace hook delegate declared for the same
                // method name, hook_vqsub_s16, and it changes together with the name string when
                // an event is copied for another method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Runs the same reflection lookup again rather than reusing a stored MethodInfo,
                // and then withdraws value through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// A 128-bit form: the target takes two v128 arguments, which is how it is told apart
            /// from the v64 vqsub_s16 above even though only the letter q separates the names.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_s16 {
                // Modify receives the method found by name and the exact pair of v128 parameter
                // types, together with the manipulator the subscriber supplied.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Matches the add accessor line for line, so a manipulator removed here is looked
                // up against the same method it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The v64 form with 32-bit signed lanes in its name; the lookup asks for two v64
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_s32 {
                // The name string, the hook type argument and the event name all read vqsub_s32,
                // and each event in this class keeps those three in step.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Calls Unmodify for the vqsub_s32 method found by the same flags and v64 pair
                // used in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 counterpart of vqsub_s32; the lookup uses two v128 arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_s32 {
                // Attaches value through Modify with hook_vqsubq_s32 as the type argument and the
                // two-v128 vqsubq_s32 as the target.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaches value from the same vqsubq_s32 method; the Type array must match the
                // add accessor's for the two to agree.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 64-bit signed form that takes two v64 arguments. Each argument holds one 64-bit
            /// lane, but the lookup only cares about the parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_s64 {
                // The flags and the v64 pair select the static vqsub_s64, and value becomes one of
                // its IL manipulators.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Repeats the add lookup exactly and then calls Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 form of the 64-bit signed method; both arguments are looked up as v128.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_s64 {
                // Registers value for vqsubq_s64 through Modify, typed by hook_vqsubq_s64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removes value from vqsubq_s64 using a lookup identical to the one in add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The first unsigned event in the file; like the signed q-less events, it looks up its
            /// method with two v64 arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_u8 {
                // The target is the static vqsub_u8 taking (v64, v64); the same flags and binder
                // settings as every other accessor here apply.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Unmodify receives the same vqsub_u8 method and the same delegate that the add
                // path used.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The v128 form of the unsigned 8-bit method, looked up with two v128 arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_u8 {
                // Calls Modify with hook_vqsubq_u8 as the type argument and the MethodInfo for
                // vqsubq_u8.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Unsubscribing repeats the v128 lookup so that Unmodify addresses vqsubq_u8.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned 16-bit v64 form; the Type array lists v64 twice.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_u16 {
                // Registers value against vqsub_u16 after looking it up among static methods of
                // any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Performs the same lookup and withdraws value through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The unsigned 16-bit v128 form; the parameter types rule out the v64 vqsub_u16 even
            /// though the names differ by one letter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_u16 {
                // Attaches value to vqsubq_u16 through Modify with the matching hook_vqsubq_u16
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaches value from vqsubq_u16; the lookup must stay identical to the add
                // accessor's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned 32-bit v64 form, selected by a pair of v64 parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_u32 {
                // Passes the vqsub_u32 MethodInfo and value to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Calls Unmodify after an identical lookup of vqsub_u32.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The unsigned 32-bit v128 form, selected by a pair of v128 parameter types.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_u32 {
                // Registers value for vqsubq_u32 under the hook_vqsubq_u32 type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removes value from vqsubq_u32 through the same reflection path that add uses.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned 64-bit v64 form, which closes the v64 series of vqsub events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsub_u64 {
                // Looks up vqsub_u64 with (v64, v64) and hands it to Modify with value.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Repeats that lookup and calls Unmodify with value.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsub_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsub_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The unsigned 64-bit v128 form, which closes the v128 series of vqsubq events.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqsubq_u64 {
                // Attaches value to vqsubq_u64 through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaches value from vqsubq_u64 after the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqsubq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqsubq_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// From here on, the vsubhn and vrsubhn events look up their methods with two v128
            /// arguments, and no v64 overload is requested for any of them. Their names carry no q,
            /// but their parameter types are 128-bit, so the q-less names in this group do not
            /// imply v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_s16 {
                // Registers value for vsubhn_s16 taking (v128, v128), with hook_vsubhn_s16 as the
                // type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removes value from vsubhn_s16 using the same v128 pair as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 32-bit signed member of the vsubhn group, also looked up with two v128
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_s32 {
                // Passes the vsubhn_s32 MethodInfo and value to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Calls Unmodify for vsubhn_s32 after an identical lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 64-bit signed member of the vsubhn group, looked up with (v128, v128).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_s64 {
                // Attaches value to vsubhn_s64 through Modify with hook_vsubhn_s64.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaches value from vsubhn_s64; the add and remove lookups must stay the same.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The first unsigned member of the vsubhn group; its signature is again two v128
            /// arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_u16 {
                // Registers value for vsubhn_u16 found among static methods of any visibility.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Withdraws value from vsubhn_u16 through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned 32-bit member of the vsubhn group, looked up with (v128, v128).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_u32 {
                // Hands the vsubhn_u32 MethodInfo and value to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Repeats the lookup and calls Unmodify for vsubhn_u32.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned 64-bit member of the vsubhn group, still using two v128 arguments.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vsubhn_u64 {
                // Attaches value to vsubhn_u64 with hook_vsubhn_u64 as the type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaches value from vsubhn_u64 through the same lookup.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsubhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsubhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Starts the vrsubhn events, which follow the vsubhn pattern with two v128 arguments;
            /// the names differ only by the extra r, so the name string must be exact.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_s16 {
                // Registers value for vrsubhn_s16, typed by hook_vrsubhn_s16.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removes value from vrsubhn_s16 after a lookup identical to add's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 32-bit signed vrsubhn event and the last event in the file, again looked up with
            /// (v128, v128).
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vrsubhn_s32 {
                // Passes the vrsubhn_s32 MethodInfo and value to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Repeats the lookup and withdraws value from vrsubhn_s32 through Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsubhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsubhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
