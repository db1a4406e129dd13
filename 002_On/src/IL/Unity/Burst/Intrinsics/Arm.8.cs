/*
 * Lets callers attach and detach MonoMod IL manipulators on single static methods of
 * Unity.Burst.Intrinsics.Arm.Neon, with one static event per target method and parameter list.
 * Subscribing with += runs an add accessor that finds the target by reflection from its name and
 * exact two-parameter signature, then passes that MethodBase and the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify with the delegate being removed. The events keep no state of their
 * own, so HookEndpointManager receives every attach and detach. The lookup uses both public and
 * non-public static binding, so the target's access modifier does not matter.
 */
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Pairs the name vqshlq_s64 with two v128 parameters. Because add and remove are
            /// written out, the event has no backing delegate field. It cannot be raised or
            /// inspected from here, and its only effect is the HookEndpointManager call in each
            /// accessor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshlq_s64 {
                // Resolution happens in this order: typeof names the target class, then GetMethod
                // searches by name with Static plus both visibility flags, a null binder and null
                // modifiers, and the Type array selects the overload with exactly these parameter
                // types. The result is cast to MethodBase and the manipulator to System.Delegate
                // before Modify receives both. Each += runs the lookup again, so attaching the
                // same manipulator twice makes two Modify calls.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                // Reuses nothing from add: it repeats the lookup with the same name and Type array
                // and hands the delegate given to -= to Unmodify. The two accessors must keep
                // identical lookups, or a detach would go to a different method than the attach
                // did.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_s64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Same shape as the event above, but for vqshl_u8 with two v64 parameters. In this
            /// class, names without q after the stem pair with v64 and names with q pair with v128.
            /// A new event has to copy the target's real parameter list, because the lookup needs
            /// both the name and the exact types to match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshl_u8 {
                // The target type is written with global:: because this code sits inside namespace
                // IL.Unity.Burst.Intrinsics. There a bare Unity.Burst.Intrinsics.Arm.Neon would
                // resolve Unity to IL.Unity and name this hook class instead of the Neon class
                // being hooked.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                // Worked example: IL.Unity.Burst.Intrinsics.Arm.Neon.vqshl_u8 -= m runs this line,
                // looks up vqshl_u8(v64, v64) again and calls Unmodify with that method and m.
                // Unmodify receives only m, so m should be the delegate that was passed to +=, and
                // other manipulators attached to the same method are not part of this call.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshlq_u8 with two v128 parameters. Only the name literal and the wider
            /// vector type differ from vqshl_u8, so the two events reach different methods even
            /// though they share a stem.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshlq_u8 {
                // BindingFlags.Static limits the search to static methods. Combining Public with
                // NonPublic lets the lookup succeed whatever the target's accessibility, but an
                // instance method with the same name and parameters would not be found.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                // Nothing here stores the lookup result. GetMethod returns null when no static
                // method has this name and these exact parameter types, and that value passes
                // through the MethodBase cast into Unmodify unchanged.
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshl_u16, matched on (v64, v64). Subscribing does not invoke the
            /// manipulator in this class: the accessor only hands it to Modify, and
            /// HookEndpointManager decides what happens next.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshl_u16 {
                // The event type is ILContext.Manipulator, so subscribers are written as methods
                // that take an ILContext. The cast to System.Delegate is how the call hands that
                // typed delegate to Modify, the same as for every other event here.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshlq_u16, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshlq_u16 {
                // Traced path for this event: IL.Unity.Burst.Intrinsics.Arm.Neon.vqshlq_u16 += m
                // evaluates typeof(Neon).GetMethod with "vqshlq_u16", the static/public/non-public
                // flags, a null binder, the types v128 and v128 and null modifiers. It then calls
                // Modify with that method and m.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshl_u32, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshl_u32 {
                // One manipulator can be attached to several events, and each add is independent.
                // Attaching m to both vqshl_u32 and vqshlq_u32 makes two separate Modify calls,
                // each with its own MethodBase.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshlq_u32, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshlq_u32 {
                // The reflection lookup runs on every subscription and every unsubscription
                // because its result is not kept in a field. Code that attaches and detaches often
                // pays for the search each time.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshl_u64, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshl_u64 {
                // A null manipulator is not rejected here: (System.Delegate)value keeps null and
                // passes it to Modify like any other value.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshl_u64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vqshlq_u64, matched on (v128, v128), and is the last of the events whose
            /// names start with vqshl.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqshlq_u64 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqshlq_u64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_s8, matched on (v64, v64). The event name and the target are linked
            /// only by the string literal repeated in both accessors. Renaming the event leaves the
            /// hooked method unchanged, while editing either literal changes which method that
            /// accessor reaches.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_s8 {
                // The cast to MethodBase fixes the first argument's static type. GetMethod already
                // returns a MethodInfo, which is a MethodBase, so the cast does not change which
                // method is passed.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_s8, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_s8 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_s16, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_s16 {
                // The events are static, so a subscription belongs to no instance. It applies to
                // the single static target method for every caller in the process until it is
                // removed.
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_s16, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_s16 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_s32, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_s32 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_s32, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_s32 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_s64, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_s64 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_s64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_s64, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_s64 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_s64", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_u8, matched on (v64, v64). The signed and unsigned forms are separate
            /// methods with separate name literals, so hooking vrshl_s8 has no effect on this one.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_u8 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_u8, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_u8 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u8", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_u16, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_u16 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_u16, matched on (v128, v128).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_u16 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u16", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshl_u32, matched on (v64, v64).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshl_u32 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshl_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), (System.Delegate)value); }
            }
            /// <summary>
            /// Targets vrshlq_u32, matched on (v128, v128), and is the last event in this class. It
            /// follows the same add-then-remove pairing as every event above: Modify on +=, and
            /// Unmodify with the same lookup on -=.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vrshlq_u32 {
                add { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
                remove { MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrshlq_u32", (global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public), null, new global::System.Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), (System.Delegate)value); }
            }
        }
    }
}
