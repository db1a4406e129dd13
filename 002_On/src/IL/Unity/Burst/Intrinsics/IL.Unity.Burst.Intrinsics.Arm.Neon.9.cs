/*
 * Each static event here attaches or detaches a MonoMod IL manipulator that rewrites the body of
 * one static method on Unity.Burst.Intrinsics.Arm.Neon. The event has the same name as that
 * method. Subscribing with += runs the add accessor. It finds the target by reflection, from its
 * name and parameter types, and passes it and the manipulator to HookEndpointManager.Modify.
 * Unsubscribing with -= runs the same lookup and passes both to HookEndpointManager.Unmodify. The
 * events hold no field of their own, so every registration lives inside HookEndpointManager, and
 * the lookup is repeated on each add and remove. The two compiler warnings are switched off for
 * this whole span and turned back on after the last event.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Event for vqrdmlahq_laneq_s32, whose parameters are three v128 values and an int. It
            /// has explicit accessors and no backing delegate, so C# does not allow it to be
            /// raised. It serves only as a += and -= entry point for manipulators.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlahq_laneq_s32
            {
                // BindingFlags must contain Static or Instance, or GetMethod matches nothing.
                // Static with both Public and NonPublic finds the static target whatever its
                // visibility. The global:: prefix matters here: inside namespace
                // IL.Unity.Burst.Intrinsics, a bare Unity.Burst would resolve to IL.Unity.Burst
                // instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahq_laneq_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Repeats the add lookup exactly, including the three v128 entries and the int. If
                // the name or types drifted from the add side, a -= would name a different method
                // than the one the manipulator was registered on.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahq_laneq_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlsh_lane_s16. Its signature is three v64 values and an int. That
            /// differs from vqrdmlshq_lane_s16 below, whose first two parameters are v128 while its
            /// third is v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlsh_lane_s16
            {
                // Worked lookup: the types array is {v64, v64, v64, int}. A method of this name
                // that has a v128 in any of its first three positions does not fit, because these
                // struct types are not assignable to each other.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Unmodify receives whatever delegate -= supplies. Keep a reference to the exact
                // manipulator given to += and pass that same reference here, so the removal refers
                // to the registration that was made.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshq_lane_s16, with mixed widths: two v128 values, then a v64, then
            /// an int. The order of these widths is part of what the lookup must reproduce.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshq_lane_s16
            {
                // The third entry is v64 although the first two are v128. If it were changed to
                // v128, the list would describe the all-v128 shape used by vqrdmlshq_laneq_s16
                // rather than this method's declared parameters.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // The name is a plain string compared at run time, and IgnoreCase is not set, so
                // the case must match. Renaming the Neon method gives no compile error here;
                // GetMethod simply returns null.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlsh_laneq_s16. Its widths run the other way from the event above: two
            /// v64 values first, then a v128, then an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlsh_laneq_s16
            {
                // Order matters as well as content. {v64, v64, v128, int} and {v128, v128, v64,
                // int} hold the same kinds of types but describe different signatures. Each
                // position is checked against the parameter at the same index.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Mirrors the add lookup for vqrdmlsh_laneq_s16. Both accessors must keep the v128
                // in the third slot, or -= resolves a different method than += did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshq_laneq_s16. All three vector parameters are v128, followed by an
            /// int, which is the same parameter shape as vqrdmlahq_laneq_s32 at the top.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshq_laneq_s16
            {
                // CallingConventions.Any accepts a method declared with either the standard or the
                // varargs convention, so the calling convention never filters the candidates here.
                // The name and the parameter types decide the match.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Because the types list is the same as vqrdmlahq_laneq_s32's, the name string is
                // the only thing that separates the two targets during removal.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlsh_lane_s32. Its types list, three v64 values and an int, is
            /// identical to vqrdmlsh_lane_s16's, so only the name tells these two lookups apart.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlsh_lane_s32
            {
                // The type argument names On's hook_vqrdmlsh_lane_s32, which matches the name
                // string. If code were copied from the s16 event and only the type argument
                // edited, the manipulator would be attached to vqrdmlsh_lane_s16 instead.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlsh_lane_s32. The name, the type argument and the four types
                // must all stay in step with the add accessor above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshq_lane_s32. Its parameters are two v128 values, a v64 and an int,
            /// the same mixed shape as vqrdmlshq_lane_s16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshq_lane_s32
            {
                // Passing null for binder makes GetMethod use the default binder to choose among
                // same-named candidates. The array length must equal the parameter count, here
                // four, for a method to be considered at all.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Unhooks with the same four-type lookup. The v64 in third position must match the
                // add side exactly, or the two accessors refer to different methods.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlsh_laneq_s32, taking two v64 values, a v128 and an int. This is the
            /// same shape as vqrdmlsh_laneq_s16, so again the name alone separates them.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlsh_laneq_s32
            {
                // Worked lookup: the name "vqrdmlsh_laneq_s32" plus {v64, v64, v128, int}. A
                // method must fit both to be returned, and GetMethod returns null when none does.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_laneq_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // modifiers is null because none of these parameters carries by-reference
                // modifiers. The same null must be kept on both sides so that add and remove
                // perform identical lookups.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlsh_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlsh_laneq_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshq_laneq_s32, taking three v128 values and an int. It is the last
            /// of the vector-only lane variants before the scalar short and int forms begin.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshq_laneq_s32
            {
                // Without FlattenHierarchy, the search covers static methods declared on Neon
                // itself. This is enough here because the target type is named directly as
                // typeof(Neon).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_laneq_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlshq_laneq_s32. It shares its types list with three other
                // events in this span, so the name string is what keeps the removal tied to the
                // right method.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshq_laneq_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshq_laneq_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlahh_s16, a scalar form with three short parameters and no trailing
            /// int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlahh_s16
            {
                // The types array has exactly three entries. A same-named method with four
                // parameters is never a candidate, because GetMethod compares the parameter count
                // before anything else.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahh_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahh_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(short)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlahh_s16. The three typeof(short) entries must match the add
                // side, since each accessor builds its own array on every call.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahh_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahh_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(short)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlahs_s32, whose three parameters are all int. Here the last int is
            /// one of the three operands, not an extra trailing argument as in the lane variants.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlahs_s32
            {
                // Worked lookup: the name plus {int, int, int}. Compare vqrdmlahs_lane_s32 further
                // down, which needs four entries, {int, int, v64, int}, so the two lookups cannot
                // resolve to the same method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahs_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahs_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlahs_s32. A fresh Type array is built on each -= call, so
                // nothing is shared with the add accessor except the literal values written here.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahs_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahs_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshh_s16. It takes three shorts, the same parameter list as
            /// vqrdmlahh_s16, so only the name separates the two.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshh_s16
            {
                // value is the manipulator written on the right of +=. The accessor forwards it
                // unchanged, without wrapping or checking it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshh_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshh_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(short)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlshh_s16. The name must be spelled exactly as on the add side,
                // because a single changed letter selects vqrdmlahh_s16 or nothing at all.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshh_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshh_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(short)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshs_s32, taking three ints. It pairs with vqrdmlahs_s32 and has the
            /// same types list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshs_s32
            {
                // Looks up vqrdmlshs_s32 with {int, int, int} and registers the manipulator
                // through Modify, using the On hook type of the same name as the type argument.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshs_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshs_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlshs_s32. The lookup runs again on every -=, so each
                // unsubscribe pays the reflection cost once more.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshs_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshs_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlahh_lane_s16. Its parameters are two shorts, a v64 and an int, which
            /// mixes scalar and vector types in one list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlahh_lane_s16
            {
                // The two short entries come first and the v64 third. Placing the vector elsewhere
                // in the array would describe a different parameter order, and it would not fit
                // this method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahh_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlahh_lane_s16. Both accessors must list {short, short, v64,
                // int} so that the -= resolves the same method the += did.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahh_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlahh_laneq_s16. It has the same layout as the event above, except
            /// that the third parameter is v128 instead of v64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlahh_laneq_s16
            {
                // That single third entry, v128 here and v64 in vqrdmlahh_lane_s16, is the only
                // difference between the two types arrays. Each array still travels with its own
                // name string.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahh_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahh_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlahh_laneq_s16. The v128 in the third slot must match the add
                // accessor above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahh_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahh_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlahs_lane_s32. Its parameters are int, int, v64 and int, so int
            /// appears at positions one, two and four.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlahs_lane_s32
            {
                // Worked lookup: {int, int, v64, int}. The trailing int is a separate fourth
                // parameter, which is why this array has four entries while vqrdmlahs_s32 has
                // three.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahs_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahs_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlahs_lane_s32. Its four entries must match the add side in both
                // order and count.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlahs_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlahs_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshh_lane_s16, taking two shorts, a v64 and an int. It is the
            /// counterpart of vqrdmlahh_lane_s16 and has an identical types list.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshh_lane_s16
            {
                // Registers the manipulator on vqrdmlshh_lane_s16. Since the types match
                // vqrdmlahh_lane_s16's, a wrong name string here would silently retarget the edit
                // to that method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshh_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlshh_lane_s16. It uses the same name, type argument and types
                // as the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshh_lane_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshh_lane_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshh_laneq_s16. Its parameters are two shorts, a v128 and an int.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshh_laneq_s16
            {
                // Resolves vqrdmlshh_laneq_s16 by its name plus {short, short, v128, int}, and
                // hands the result with value to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshh_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshh_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlshh_laneq_s16. The v128 entry must stay in step with the add
                // side.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshh_laneq_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshh_laneq_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(short),
                            typeof(short),
                            typeof(global::Unity.Burst.Intrinsics.v128),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vqrdmlshs_lane_s32, taking int, int, v64 and int. It is the counterpart of
            /// vqrdmlahs_lane_s32 with the same shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vqrdmlshs_lane_s32
            {
                // Registers on vqrdmlshs_lane_s32. Only the name string and the type argument
                // differ from the vqrdmlahs_lane_s32 add accessor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshs_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshs_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
                // Removal for vqrdmlshs_lane_s32. It repeats the four-entry lookup exactly.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqrdmlshs_lane_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vqrdmlshs_lane_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(int),
                            typeof(int),
                            typeof(global::Unity.Burst.Intrinsics.v64),
                            typeof(int)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vcreate_s8, whose only parameter is a ulong.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcreate_s8
            {
                // The types array holds a single typeof(ulong), so only one-parameter overloads of
                // vcreate_s8 are considered. The default binder then picks the one that fits
                // ulong.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vcreate_s8",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(ulong)
                        },
                        modifiers: null),
                    value);
                // Removal for vcreate_s8. The one-entry types array must match the add side.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vcreate_s8",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(ulong)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vcreate_s16. It has the same single ulong parameter as vcreate_s8, so the
            /// name is the only distinction between them.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcreate_s16
            {
                // Looks up vcreate_s16 with {ulong} and passes it to Modify, keyed by the On hook
                // type of the same name.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vcreate_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(ulong)
                        },
                        modifiers: null),
                    value);
                // Removal for vcreate_s16. The name string here must stay exactly "vcreate_s16",
                // because its types list alone would equally fit vcreate_s8 or vcreate_s32.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vcreate_s16",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(ulong)
                        },
                        modifiers: null),
                    value);
            }

            /// <summary>
            /// Event for vcreate_s32, the last one in this span. It also takes a single ulong
            /// parameter.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vcreate_s32
            {
                // Resolves vcreate_s32 through its name and {ulong}, then hands the method and the
                // manipulator to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vcreate_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(ulong)
                        },
                        modifiers: null),
                    value);
                // Removal for vcreate_s32. Pass the same manipulator reference that was given to
                // += so the registration on this method is the one removed.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vcreate_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        name: "vcreate_s32",
                        bindingAttr: global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public,
                        binder: null,
                        callConvention: global::System.Reflection.CallingConventions.Any,
                        types: new global::System.Type[] {
                            typeof(ulong)
                        },
                        modifiers: null),
                    value);
            }
        }
    }
}
#pragma warning restore CS0108 // hides inherited member
#pragma warning restore CS0618 // Type or member is obsolete
