/*
 * Lets callers hook the Arm Neon left-shift intrinsics in Unity.Burst.Intrinsics.Arm.Neon by
 * subscribing to a static event named after each one. The family covers plain, saturating and
 * rounding shifts over 8-, 16-, 32- and 64-bit lanes, in 64-bit and 128-bit vector widths. Each
 * add accessor finds the target by reflection (method name, static binding of either visibility,
 * and an exact parameter list of two v64 or two v128) and passes that MethodInfo with the
 * subscriber to MonoMod's HookEndpointManager.Add. Each remove accessor repeats the same lookup
 * and calls HookEndpointManager.Remove. These classes hold no state of their own; hook bookkeeping
 * stays with HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
                    /// <summary>
                    /// Hooks the 64-bit form of the unsigned 8-bit lane shift: a v64 holds 64 / 8 =
                    /// 8 lanes, and the target takes two v64 arguments. The event has custom
                    /// accessors, so it has no backing delegate field and cannot be raised or
                    /// null-checked from this class.
                    /// </summary>
                    public static event hook_vshl_u8 vshl_u8
                    {
                        // The global:: prefix is required here because inside namespace
                        // On.Unity.Burst.Intrinsics a bare Unity would resolve to On.Unity, and
                        // Arm.Neon would name this nested class rather than the Burst one. Public
                        // | NonPublic | Static is needed because reflection finds nothing unless
                        // Static or Instance is given, and NonPublic lets non-public targets be
                        // matched too.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshl_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Performs its own fresh GetMethod call rather than reusing one from add, so the name
            // and type array must stay identical to the add accessor's. Remove must receive the
            // same delegate instance that was subscribed for the hook to be found and detached.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshl_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad-width counterpart of vshl_u8: a v128 carries 128 / 8 = 16 unsigned
                    /// 8-bit lanes, and both parameters are v128.
                    /// </summary>
                    public static event hook_vshlq_u8 vshlq_u8
                    {
                        // The generic argument to Add matches this event's delegate type. The Type
                        // array gives the exact parameter list, so GetMethod returns null if the
                        // target is not declared as a static vshlq_u8 taking (v128, v128).
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshlq_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Mirrors the add lookup for "vshlq_u8" with (v128, v128). Editing one accessor's
            // string or types without the other would make add and remove resolve different
            // methods.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshlq_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Targets the unsigned 16-bit lane shift on v64, which holds 64 / 16 = 4
                    /// lanes. Under the Neon convention, each lane of the second operand gives a
                    /// signed shift count, and a negative count shifts right.
                    /// </summary>
                    public static event hook_vshl_u16 vshl_u16
                    {
                        // Passes null for both the binder and the parameter modifiers, so the
                        // default binder chooses among methods named "vshl_u16" using only the
                        // two-element v64 type array.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshl_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Uses the same name, flags and (v64, v64) signature as add, so the detach reaches the
            // same method that was hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshl_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// The 128-bit form of the unsigned 16-bit shift: 128 / 16 = 8 lanes per v128
                    /// operand.
                    /// </summary>
                    public static event hook_vshlq_u16 vshlq_u16
                    {
                        // Registers the handler against "vshlq_u16"; the event's own delegate type
                        // is passed as the generic argument so HookEndpointManager receives it
                        // with its concrete type.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshlq_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Removal depends on the same delegate reference being passed; an equivalent but
            // separately created handler would not match the one given to add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshlq_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Unsigned 32-bit lanes in a v64: 64 / 32 = 2 lanes per operand.
                    /// </summary>
                    public static event hook_vshl_u32 vshl_u32
                    {
                        // Reflection runs on every subscription; nothing is cached between add
                        // calls, so each subscriber pays the lookup cost again.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshl_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Symmetric with add: "vshl_u32", static of either visibility, (v64, v64).
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshl_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad unsigned 32-bit shift: 128 / 32 = 4 lanes in each v128.
                    /// </summary>
                    public static event hook_vshlq_u32 vshlq_u32
                    {
                        // The two v128 entries in the array must appear in the same order as the
                        // target's parameters. Because both have the same type, the order does not
                        // change which method matches.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshlq_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Looks up "vshlq_u32" again with the same arguments, then hands the result and the
            // handler to Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshlq_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Unsigned 64-bit lane in a v64: 64 / 64 = 1, so the vector holds a single
                    /// lane.
                    /// </summary>
                    public static event hook_vshl_u64 vshl_u64
                    {
                        // Matches "vshl_u64" only with exactly two v64 parameters. The lane type
                        // does not appear in the signature, so the method name is the only thing
                        // separating it from vshl_u8, vshl_u16 and vshl_u32.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshl_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Same lookup as add; the name string is the only field that differs from the other
            // v64 shift events in this file.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshl_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshl_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad unsigned 64-bit shift: 128 / 64 = 2 lanes per v128.
                    /// </summary>
                    public static event hook_vshlq_u64 vshlq_u64
                    {
                        // Like every other add accessor here, it resolves the target at
                        // subscription time rather than at type load, so a failed match only shows
                        // up when a handler is first attached.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vshlq_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Resolves "vshlq_u64" with (v128, v128) a second time and detaches the given handler
            // from it.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vshlq_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vshlq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Begins the saturating shifts on signed lanes. Under Neon semantics, a result
                    /// that overflows its lane is clamped rather than wrapped: an s8 lane of 100
                    /// shifted left by 1 gives 127, not -56. A v64 holds 8 such lanes.
                    /// </summary>
                    public static event hook_vqshl_s8 vqshl_s8
                    {
                        // Only the method name distinguishes this lookup from vshl_u8's, since
                        // both declare the (v64, v64) parameter list.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Must repeat "vqshl_s8" exactly; a typo in either accessor would make GetMethod
            // return null for that side only.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad signed 8-bit saturating shift: 16 lanes of -128..127 per v128.
                    /// </summary>
                    public static event hook_vqshlq_s8 vqshlq_s8
                    {
                        // Hooks "vqshlq_s8" with two v128 parameters under the same static,
                        // any-visibility flags used throughout.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Detaches the handler from the "vqshlq_s8" method found by this identical lookup.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Signed 16-bit saturating shift over 4 lanes per v64. Overflow clamps to
                    /// -32768 or 32767.
                    /// </summary>
                    public static event hook_vqshl_s16 vqshl_s16
                    {
                        // Registers the handler for "vqshl_s16"; the (v64, v64) array picks out
                        // that exact overload.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Same name and type list as add, so the remove targets the method add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// 128-bit signed 16-bit saturating shift, 8 lanes per operand.
                    /// </summary>
                    public static event hook_vqshlq_s16 vqshlq_s16
                    {
                        // Looks up "vqshlq_s16" taking (v128, v128) and registers the handler with
                        // HookEndpointManager.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Performs the matching removal lookup for "vqshlq_s16".
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_s16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Signed 32-bit saturating shift, 2 lanes per v64, each clamped to the Int32
                    /// range on overflow.
                    /// </summary>
                    public static event hook_vqshl_s32 vqshl_s32
                    {
                        // The event name, the string passed to GetMethod and the generic hook type
                        // all read vqshl_s32; keeping the three aligned is what ties this event to
                        // that target.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Repeats the "vqshl_s32" lookup with two v64 parameters and detaches the handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad signed 32-bit saturating shift: 4 lanes per v128.
                    /// </summary>
                    public static event hook_vqshlq_s32 vqshlq_s32
                    {
                        // Adds the handler to "vqshlq_s32", matched on its exact (v128, v128)
                        // parameters.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Mirror of the add lookup for "vqshlq_s32".
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_s32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Signed 64-bit saturating shift with a single lane per v64, so the whole
                    /// vector is one clamped value.
                    /// </summary>
                    public static event hook_vqshl_s64 vqshl_s64
                    {
                        // Hooks "vqshl_s64"; static and both visibilities are searched, and
                        // instance methods are excluded.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Same reflection call as add, feeding Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad signed 64-bit saturating shift, 2 lanes per v128.
                    /// </summary>
                    public static event hook_vqshlq_s64 vqshlq_s64
                    {
                        // Registers on "vqshlq_s64" found by name and the two-v128 signature.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Repeats that lookup to detach the handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_s64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Unsigned saturating shift on 8 lanes of a v64; overflow clamps to 255, so
                    /// 200 shifted left by 1 yields 255 rather than 144.
                    /// </summary>
                    public static event hook_vqshl_u8 vqshl_u8
                    {
                        // Attaches to "vqshl_u8". The unsigned and signed saturating variants
                        // share a parameter list, so the name alone selects between them.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Uses the same "vqshl_u8" lookup as add before calling Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad unsigned 8-bit saturating shift, 16 lanes per v128.
                    /// </summary>
                    public static event hook_vqshlq_u8 vqshlq_u8
                    {
                        // Resolves "vqshlq_u8" with (v128, v128) and registers the handler.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Removal counterpart for "vqshlq_u8".
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_u8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Unsigned 16-bit saturating shift, 4 lanes per v64, clamped to 0..65535.
                    /// </summary>
                    public static event hook_vqshl_u16 vqshl_u16
                    {
                        // Adds the handler to "vqshl_u16" by exact name and two-v64 signature.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Identical lookup for removing the "vqshl_u16" hook.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad unsigned 16-bit saturating shift, 8 lanes per v128.
                    /// </summary>
                    public static event hook_vqshlq_u16 vqshlq_u16
                    {
                        // Registers on "vqshlq_u16" taking (v128, v128).
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Repeats the "vqshlq_u16" lookup and detaches the handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_u16>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Unsigned 32-bit saturating shift, 2 lanes per v64.
                    /// </summary>
                    public static event hook_vqshl_u32 vqshl_u32
                    {
                        // Hooks "vqshl_u32", matched by name and two v64 parameters.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Same lookup, passed to Remove.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad unsigned 32-bit saturating shift, 4 lanes per v128.
                    /// </summary>
                    public static event hook_vqshlq_u32 vqshlq_u32
                    {
                        // Attaches the handler to "vqshlq_u32" with parameter types (v128, v128).
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Detaches from "vqshlq_u32" found by the identical reflection call.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_u32>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Unsigned 64-bit saturating shift on the single lane of a v64, clamped to the
                    /// UInt64 maximum on overflow.
                    /// </summary>
                    public static event hook_vqshl_u64 vqshl_u64
                    {
                        // Registers on "vqshl_u64" with the two-v64 signature.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshl_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Matching removal lookup for "vqshl_u64".
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshl_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

                    /// <summary>
                    /// Quad unsigned 64-bit saturating shift, 2 lanes per v128.
                    /// </summary>
                    public static event hook_vqshlq_u64 vqshlq_u64
                    {
                        // Hooks "vqshlq_u64" taking (v128, v128).
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vqshlq_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
            // Repeats that lookup to unhook the handler.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vqshlq_u64>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v128),
                                typeof(global::Unity.Burst.Intrinsics.v128),
            }, null), value);
                }

                    /// <summary>
                    /// Rounding shift on signed 8-bit lanes of a v64. Under Neon semantics, a
                    /// negative count shifts right with rounding, so 5 shifted by -1 gives (5 + 1)
                    /// &gt;&gt; 1 = 3 rather than truncating to 2.
                    /// </summary>
                    public static event hook_vrshl_s8 vrshl_s8
                    {
                        // Registers the handler on "vrshl_s8" found with two v64 parameters.
                        add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_vrshl_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
            // Same "vrshl_s8" lookup as add, so Remove detaches from the method that add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_vrshl_s8>(
                            typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                                typeof(global::Unity.Burst.Intrinsics.v64),
                                typeof(global::Unity.Burst.Intrinsics.v64),
            }, null), value);
                }

        }
    }
}
