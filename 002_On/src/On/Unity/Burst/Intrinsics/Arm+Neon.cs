/*
 * Exposes static events that let callers attach and detach runtime hooks on Burst's Arm Neon
 * intrinsic methods through MonoMod's HookEndpointManager. Each event is tied to one target
 * method. Subscribing with += runs the add accessor, which finds the target by reflection from its
 * name and exact parameter types, then passes that MethodInfo and the handler to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept in these classes: the lookup is redone on every add
 * and remove, and any record of active hooks lives in HookEndpointManager.
 */
namespace On.Unity.Burst.Intrinsics {
    using global::System;
    using global::System.Reflection;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::Unity.Burst.Intrinsics;

    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// Hooks vaddhn_u64, which takes two 128-bit vectors. The event has custom add and
            /// remove accessors and no backing delegate field, so C# code cannot raise it; it only
            /// forwards subscriptions.
            /// </summary>
            public static event hook_vaddhn_u64 vaddhn_u64 {
                // typeof is written with global:: because, inside namespace
                // On.Unity.Burst.Intrinsics, a bare Arm.Neon would bind to this nested class
                // instead of Burst's, and reflection would search the wrong type. The flags admit
                // public and non-public static methods but no instance methods. The binder is
                // null, so the default binder picks the overload that matches the Type array.
                add => HookEndpointManager.Add<hook_vaddhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal does its own lookup rather than reusing a stored MethodInfo, so the name
                // and Type array here must stay identical to the add accessor for both to resolve
                // the same method. Pass the same delegate instance that was added, because Remove
                // receives only that value to identify the hook.
                remove => HookEndpointManager.Remove<hook_vaddhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vraddhn_s16 begins a run of six events, for signed and unsigned 16-, 32- and 64-bit
            /// lanes, that share the two-v128 signature. Between them only the name string and the
            /// delegate type change.
            /// </summary>
            public static event hook_vraddhn_s16 vraddhn_s16 {
                // Example: for this event the lookup asks for a static method named vraddhn_s16
                // with parameters (v128, v128). A method with that name but a different parameter
                // list would not be chosen.
                add => HookEndpointManager.Add<hook_vraddhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // The generic argument hook_vraddhn_s16 must be the same one given to Add, so that
                // Remove handles the handler as the same delegate type.
                remove => HookEndpointManager.Remove<hook_vraddhn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The 32 in the name changes the lane width of the target, not the vector width, so
            /// both operands are still v128.
            /// </summary>
            public static event hook_vraddhn_s32 vraddhn_s32 {
                // Each add allocates a new Type array and performs a fresh reflection search.
                // Subscribing many times therefore pays that cost on every subscription.
                add => HookEndpointManager.Add<hook_vraddhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Mirrors the add accessor exactly, so this stays paired with vraddhn_s32 and with
                // no other intrinsic.
                remove => HookEndpointManager.Remove<hook_vraddhn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Last signed member of the run: 64-bit lanes, with the same (v128, v128) parameter
            /// list as the 16- and 32-bit forms.
            /// </summary>
            public static event hook_vraddhn_s64 vraddhn_s64 {
                // If a name or type here were mistyped, GetMethod would find no method, and
                // whatever HookEndpointManager.Add does with that result decides the outcome. Keep
                // each string equal to the event name.
                add => HookEndpointManager.Add<hook_vraddhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removing through this accessor undoes only a hook that was registered through
                // the matching add, with the same delegate.
                remove => HookEndpointManager.Remove<hook_vraddhn_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned run starts here. In this signature the u prefix differs from s only in
            /// the target's name, since both use v128 operands.
            /// </summary>
            public static event hook_vraddhn_u16 vraddhn_u16 {
                // The unsigned and signed targets take the same parameter types, so the name
                // string alone tells vraddhn_u16 from vraddhn_s16 in the lookup.
                add => HookEndpointManager.Add<hook_vraddhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Same lookup as the add line, for the removal path.
                remove => HookEndpointManager.Remove<hook_vraddhn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unsigned 32-bit lane form of the rounding narrow-add family, again with two v128
            /// operands.
            /// </summary>
            public static event hook_vraddhn_u32 vraddhn_u32 {
                // The handler's delegate type, hook_vraddhn_u32, is fixed by the event type, so +=
                // cannot pass a handler of another signature.
                add => HookEndpointManager.Add<hook_vraddhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Detaches a handler that was added to vraddhn_u32.
                remove => HookEndpointManager.Remove<hook_vraddhn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Closes the vraddhn run. Compared with vaddhn_u64 at the top, only the name differs,
            /// and the (v128, v128) parameter list is the same.
            /// </summary>
            public static event hook_vraddhn_u64 vraddhn_u64 {
                // Lookup for vraddhn_u64. Because vaddhn_u64 has an identical signature, the name
                // string is the only thing that keeps the two hooks apart.
                add => HookEndpointManager.Add<hook_vraddhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart. A slip in the name here would point it at a different
                // method from the add accessor.
                remove => HookEndpointManager.Remove<hook_vraddhn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vraddhn_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vmul_s8 is the 64-bit form: its Type array lists v64 twice, where vmulq_s8 below
            /// lists v128. With 8-bit lanes that is 64/8 = 8 elements per operand here, against
            /// 128/8 = 16 for the q form.
            /// </summary>
            public static event hook_vmul_s8 vmul_s8 {
                // The v64 entries are what select this overload. The delegate given to Add is
                // hook_vmul_s8, so the method found must have the shape that delegate describes.
                add => HookEndpointManager.Add<hook_vmul_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Uses the same v64 pair as the add accessor, so the handler is detached from the
                // 64-bit multiply and not from the q form.
                remove => HookEndpointManager.Remove<hook_vmul_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// 128-bit counterpart of vmul_s8: same lane type, twice the vector width.
            /// </summary>
            public static event hook_vmulq_s8 vmulq_s8 {
                // The q in the method name and the v128 entries in the Type array go together.
                // Across every pair in this class, a name with q is looked up with v128 operands
                // and one without q with v64.
                add => HookEndpointManager.Add<hook_vmulq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal for vmulq_s8, with the same v128 pair.
                remove => HookEndpointManager.Remove<hook_vmulq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// From here the multiply events alternate between the 64-bit and q forms for each lane
            /// type: s16, s32, u8, u16, u32 and f32.
            /// </summary>
            public static event hook_vmul_s16 vmul_s16 {
                // With 16-bit lanes a v64 operand holds 64/16 = 4 elements, and the q form below
                // holds 8.
                add => HookEndpointManager.Add<hook_vmul_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Detaches from vmul_s16 by the same name and v64 parameters.
                remove => HookEndpointManager.Remove<hook_vmul_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// q form of the 16-bit signed multiply.
            /// </summary>
            public static event hook_vmulq_s16 vmulq_s16 {
                // Lookup with two v128 parameters, matching the q suffix.
                add => HookEndpointManager.Add<hook_vmulq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal path for vmulq_s16.
                remove => HookEndpointManager.Remove<hook_vmulq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// 32-bit signed multiply on v64 operands: two lanes per operand.
            /// </summary>
            public static event hook_vmul_s32 vmul_s32 {
                // Same pattern. The search is over Burst's Arm.Neon type only, so a method with
                // this name on another type is not considered.
                add => HookEndpointManager.Add<hook_vmul_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal counterpart for vmul_s32.
                remove => HookEndpointManager.Remove<hook_vmul_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// 128-bit form: four 32-bit lanes per operand.
            /// </summary>
            public static event hook_vmulq_s32 vmulq_s32 {
                // Lookup of vmulq_s32 with a v128 pair.
                add => HookEndpointManager.Add<hook_vmulq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmulq_s32.
                remove => HookEndpointManager.Remove<hook_vmulq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// First unsigned multiply. It shares its v64 parameter list with vmul_s8, so only the
            /// name separates them.
            /// </summary>
            public static event hook_vmul_u8 vmul_u8 {
                // Add for vmul_u8: eight 8-bit lanes per v64 operand.
                add => HookEndpointManager.Add<hook_vmul_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal counterpart for vmul_u8.
                remove => HookEndpointManager.Remove<hook_vmul_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Unsigned 8-bit multiply on v128: sixteen lanes per operand.
            /// </summary>
            public static event hook_vmulq_u8 vmulq_u8 {
                // Lookup of vmulq_u8 with a v128 pair.
                add => HookEndpointManager.Add<hook_vmulq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmulq_u8.
                remove => HookEndpointManager.Remove<hook_vmulq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unsigned 16-bit multiply, 64-bit vectors.
            /// </summary>
            public static event hook_vmul_u16 vmul_u16 {
                // Add for vmul_u16 with a v64 pair.
                add => HookEndpointManager.Add<hook_vmul_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal counterpart for vmul_u16.
                remove => HookEndpointManager.Remove<hook_vmul_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Unsigned 16-bit multiply, 128-bit vectors.
            /// </summary>
            public static event hook_vmulq_u16 vmulq_u16 {
                // Lookup of vmulq_u16 with a v128 pair.
                add => HookEndpointManager.Add<hook_vmulq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmulq_u16.
                remove => HookEndpointManager.Remove<hook_vmulq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Unsigned 32-bit multiply, 64-bit vectors.
            /// </summary>
            public static event hook_vmul_u32 vmul_u32 {
                // Add for vmul_u32 with a v64 pair.
                add => HookEndpointManager.Add<hook_vmul_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal counterpart for vmul_u32.
                remove => HookEndpointManager.Remove<hook_vmul_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Unsigned 32-bit multiply, 128-bit vectors.
            /// </summary>
            public static event hook_vmulq_u32 vmulq_u32 {
                // Lookup of vmulq_u32 with a v128 pair.
                add => HookEndpointManager.Add<hook_vmulq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmulq_u32.
                remove => HookEndpointManager.Remove<hook_vmulq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Floating-point multiply on two 32-bit float lanes. v64 carries no element type, so
            /// the f32 lane type is known only from the name.
            /// </summary>
            public static event hook_vmul_f32 vmul_f32 {
                // Add for vmul_f32 with a v64 pair.
                add => HookEndpointManager.Add<hook_vmul_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal counterpart for vmul_f32.
                remove => HookEndpointManager.Remove<hook_vmul_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Float multiply on v128: four 32-bit float lanes.
            /// </summary>
            public static event hook_vmulq_f32 vmulq_f32 {
                // Lookup of vmulq_f32 with a v128 pair.
                add => HookEndpointManager.Add<hook_vmulq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmulq_f32.
                remove => HookEndpointManager.Remove<hook_vmulq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vmla events take three operands, so their Type arrays have three entries. A
            /// two-entry array would not match these targets.
            /// </summary>
            public static event hook_vmla_s8 vmla_s8 {
                // Example: vmla_s8 is searched with (v64, v64, v64). The first argument is assumed
                // to be the accumulator, by the usual multiply-accumulate convention, and the
                // other two are the factors.
                add => HookEndpointManager.Add<hook_vmla_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal uses the same three-entry array, so it stays paired with the add.
                remove => HookEndpointManager.Remove<hook_vmla_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// 128-bit multiply-accumulate with 8-bit signed lanes.
            /// </summary>
            public static event hook_vmlaq_s8 vmlaq_s8 {
                // Three v128 entries, matching the q suffix.
                add => HookEndpointManager.Add<hook_vmlaq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmlaq_s8.
                remove => HookEndpointManager.Remove<hook_vmlaq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// 16-bit signed multiply-accumulate on v64 operands.
            /// </summary>
            public static event hook_vmla_s16 vmla_s16 {
                // Add for vmla_s16 with three v64 entries.
                add => HookEndpointManager.Add<hook_vmla_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal counterpart for vmla_s16.
                remove => HookEndpointManager.Remove<hook_vmla_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmla_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Last event in the class: 16-bit signed multiply-accumulate on three v128 operands.
            /// </summary>
            public static event hook_vmlaq_s16 vmlaq_s16 {
                // Add for vmlaq_s16. All three Type entries must be v128 for the lookup to match.
                add => HookEndpointManager.Add<hook_vmlaq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // Removal counterpart for vmlaq_s16, with the same three-v128 array.
                remove => HookEndpointManager.Remove<hook_vmlaq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmlaq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }
        }
    }
}
