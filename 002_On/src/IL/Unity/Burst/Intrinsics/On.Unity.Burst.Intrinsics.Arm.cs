/*
 * Exposes IL-manipulation hooks for twenty-four shift intrinsics of Unity Burst's Arm.Neon class:
 * eleven right shifts named vshr and thirteen left shifts named vshl. Each static event's add
 * accessor finds the target method by reflection, using its name and exact parameter list, and
 * passes it with the subscriber's ILContext.Manipulator to HookEndpointManager.Modify. The remove
 * accessor finds the same method and passes it to Unmodify. No state is held here: every add and
 * every remove does its own lookup, so both accessors of an event must keep the same name string
 * and type array. The nested static partial classes Arm and Neon mirror the nesting of the hooked
 * type, so a subscriber writes IL.Unity.Burst.Intrinsics.Arm.Neon.vshl_n_u8 += manipulator.
 */
namespace IL.Unity.Burst.Intrinsics {
    using System;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Hooks the vshrq_n_s32 overload that takes (v128, int); with 32-bit signed lanes, a
            /// v128 carries four. Use += to start rewriting that method's IL and -= to stop. The
            /// handler receives an ILContext for the method body, not the vector values at call
            /// time.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrq_n_s32 {
                // Static, Public and NonPublic together let the lookup find a static method of any
                // access. The null binder and null modifiers array select default matching, so the
                // Type array alone decides which overload is returned.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_s32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Must resolve exactly the MethodInfo that add resolved. If the name string or the
                // Type array is edited in only one accessor, removal no longer addresses the
                // method the manipulator was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_s32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Right-shift hook for the v64 overload of vshr_n_s64. With 64-bit lanes the v64 holds
            /// a single lane; the q form below takes a v128 holding two.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshr_n_s64 {
                // The generic argument names the On-side hook delegate type declared for the same
                // method. The subscriber's manipulator is handed on as a plain Delegate through
                // the cast.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Looks up vshr_n_s64 again instead of reusing a stored MethodInfo, so each -=
                // costs one reflection search, just as each += does.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Takes a v128 of two 64-bit signed lanes. It differs from vshr_n_s64 above only in
            /// that parameter, so the Type array is what keeps the two hooks on separate methods.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrq_n_s64 {
                // If no static method named vshrq_n_s64 with parameters exactly (v128, int)
                // exists, GetMethod returns null, and that null is the first argument Modify
                // receives.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Mirrors the add accessor with Unmodify in place of Modify. The two calls form a
                // pair and any change to the lookup must be made in both.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Unsigned 8-bit variant on v64, which holds eight one-byte lanes. The int second
            /// parameter lines up with the immediate shift count of the Arm Neon intrinsic of this
            /// name.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshr_n_u8 {
                // Modify takes the target method first and the manipulator second. A handler
                // subscribed here is given the IL of vshr_n_u8 to read or rewrite.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Keep the Type array as (v64, int) to match add; with (v128, int) this would
                // instead address vshrq_n_u8 in the next event.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Sixteen unsigned byte lanes fit in the v128 this overload takes. The string literal
            /// and Type array below are the only things that tie this event to that method.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrq_n_u8 {
                // The literal, not the event's own name, picks the target. Renaming the event
                // leaves the hook on vshrq_n_u8 as long as this string stays the same.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Repeats the add accessor's lookup, so a handler removed here is detached from
                // the same vshrq_n_u8 overload it was attached to.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Targets vshr_n_u16, whose v64 argument carries four 16-bit unsigned lanes, plus the
            /// int count.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshr_n_u16 {
                // The Static flag is required: GetMethod with neither Static nor Instance set
                // matches no method at all, so dropping it would make every lookup here return
                // null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify undoes the add accessor's Modify call for the same vshr_n_u16
                // MethodInfo and the handler passed in value.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Eight 16-bit unsigned lanes in a v128. Like every event in this class, it names its
            /// own hook_ type in the generic argument, here hook_vshrq_n_u16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrq_n_u16 {
                // NonPublic widens the search to non-public static members as well, so the lookup
                // does not depend on the declared access of vshrq_n_u16.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Same arguments as add with Unmodify; changing only one of the two lookups splits
                // add and remove across different targets.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Two 32-bit unsigned lanes in a v64. This event and vshrq_n_u32 below form a v64/v128
            /// pair, like every q and non-q name pair in this class.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshr_n_u32 {
                // Example: IL.Unity.Burst.Intrinsics.Arm.Neon.vshr_n_u32 += ctx => { ... } runs
                // this accessor once, and the lambda is handed to Modify together with the
                // MethodInfo for vshr_n_u32.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // To unhook, pass the delegate that was added. A second lambda with the same body
                // is a different delegate object.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Four 32-bit unsigned lanes in a v128. The int parameter is the second entry of the
            /// Type array, matching the order of the method's parameters.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrq_n_u32 {
                // Parameter order matters to GetMethod: listing the types as (int, v128) would
                // match nothing and yield null.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify with the same vshrq_n_u32 lookup as add; keep the flags identical too,
                // since they also narrow which methods can match.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// A single 64-bit unsigned lane fills the v64 taken by vshr_n_u64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshr_n_u64 {
                // Resolves vshr_n_u64 by its (v64, int) signature on every subscription, then
                // registers the handler through Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Detaches the handler from vshr_n_u64 via a fresh lookup that repeats the add
                // accessor's arguments one for one.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshr_n_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshr_n_u64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Two 64-bit unsigned lanes in a v128. This is the last right-shift hook; the left
            /// shifts that follow use the same accessor shape.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshrq_n_u64 {
                // Same reflection pattern as the right-shift events above; only the method name,
                // the hook type and the vector type change between events.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify pairs with the Modify call above for vshrq_n_u64.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshrq_n_u64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshrq_n_u64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// First of the left-shift hooks. It targets vshl_n_s8, whose v64 argument holds eight
            /// signed 8-bit lanes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_s8 {
                // The lookup string "vshl_n_s8" differs from the right-shift names only in its
                // fourth letter, so a slip there silently moves the hook to another intrinsic or
                // to none.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Remove side for vshl_n_s8; it must list (v64, int) just as add does.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Sixteen signed 8-bit lanes in a v128; this is the q partner of vshl_n_s8.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshlq_n_s8 {
                // Registers the manipulator for vshlq_n_s8 only; the v64 overload above has its
                // own event and is not affected.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify with the same vshlq_n_s8 name, flags and (v128, int) types as the add
                // accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Targets vshl_n_s16, whose v64 holds four signed 16-bit lanes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_s16 {
                // Each += here performs its own GetMethod call and Modify call; nothing is stored
                // on this class between subscriptions.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Mirrors add for vshl_n_s16 with Unmodify.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Eight signed 16-bit lanes in the v128 taken by vshlq_n_s16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshlq_n_s16 {
                // The hook_vshlq_n_s16 generic argument and the "vshlq_n_s16" literal must name
                // the same method so that the On-side type and the IL target agree.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Removes the handler from vshlq_n_s16 using the same lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Two signed 32-bit lanes in the v64 of vshl_n_s32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_s32 {
                // Binding flags, null binder, (v64, int) and null modifiers together pick the one
                // static vshl_n_s32 with that exact signature.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify counterpart for vshl_n_s32; its arguments match add line for line.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Four signed 32-bit lanes in a v128; the q partner of vshl_n_s32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshlq_n_s32 {
                // Passes the vshlq_n_s32 MethodInfo and the subscriber's handler to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Detaches from vshlq_n_s32; the lookup must stay identical to add's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// One signed 64-bit lane fills the v64 taken by vshl_n_s64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_s64 {
                // Same shape as the right-shift vshr_n_s64 hook; only the name literal and hook
                // type set this one apart.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify for vshl_n_s64 with the add accessor's lookup repeated.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Two signed 64-bit lanes in the v128 of vshlq_n_s64.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshlq_n_s64 {
                // Registers for vshlq_n_s64 through Modify after resolving it by name and (v128,
                // int).
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Remove side for vshlq_n_s64, paired with the Modify call above.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_s64>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_s64", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Unsigned left shift on a v64 of eight byte lanes.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_u8 {
                // Modify receives the vshl_n_u8 MethodInfo. The example in the overview, += on
                // this event, runs exactly this accessor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify for vshl_n_u8; keep (v64, int) here in step with add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Sixteen unsigned byte lanes in the v128 of vshlq_n_u8.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshlq_n_u8 {
                // Resolves vshlq_n_u8 with the (v128, int) signature and attaches the handler.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Detaches from vshlq_n_u8 using a lookup identical to add's.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_u8>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_u8", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Four unsigned 16-bit lanes in the v64 of vshl_n_u16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_u16 {
                // Registers the manipulator for vshl_n_u16 only; vshr_n_u16 has its own, separate
                // event.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify for vshl_n_u16 with the same name, flags and types as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Eight unsigned 16-bit lanes in the v128 of vshlq_n_u16.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshlq_n_u16 {
                // Passes the vshlq_n_u16 MethodInfo and the handler to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Remove side for vshlq_n_u16, mirroring the add accessor.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshlq_n_u16>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshlq_n_u16", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }

            /// <summary>
            /// Two unsigned 32-bit lanes in the v64 of vshl_n_u32.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator vshl_n_u32 {
                // Resolves vshl_n_u32 by name and (v64, int) on each subscription, then hands it
                // with the handler to Modify.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_u32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
                // Unmodify for vshl_n_u32; like every remove accessor here, it repeats the add
                // accessor's lookup unchanged.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vshl_n_u32>(
                    typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod(
                        "vshl_n_u32", 
                        global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, 
                        null, 
                        new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, 
                        null
                    ), 
                    (Delegate)value
                );
            }
        }
    }
}
