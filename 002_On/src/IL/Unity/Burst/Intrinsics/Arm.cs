/*
 * Lets callers attach and detach IL manipulators on the Arm Neon add methods of Unity Burst
 * through MonoMod's HookEndpointManager. Each event has an add accessor that calls Modify and a
 * remove accessor that calls Unmodify. Both accessors find the target by reflecting over
 * global::Unity.Burst.Intrinsics.Arm.Neon with a method name and an exact list of two parameter
 * types. No fields exist here, so any record of attached manipulators lives in
 * HookEndpointManager. Subscribing with += applies a manipulator, and -= with the same delegate
 * instance reverses it. The reflection lookup runs again on every += and every -=.
 */
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// A static event with custom add and remove accessors, so the compiler creates no
            /// backing field. No delegate is stored in this class, and the event cannot be raised
            /// or enumerated from here. Its handlers are ILContext.Manipulator callbacks. Each one
            /// receives an ILContext over the body of the Neon.vadd_s8 method that takes two v64
            /// arguments, so a subscriber rewrites that method's instructions.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_s8 {
                // The add accessor resolves the target with GetMethod(name, flags, binder, types,
                // modifiers). A null binder selects the default binder, the types array demands an
                // exact match on two v64 parameters, and null modifiers add no constraint. The
                // MethodInfo and the subscribed delegate then go to Modify, whose type argument
                // hook_vadd_s8 names the delegate type from the On namespace for the same target.
                // If no method with this name and parameter list matches the flags, GetMethod
                // returns null, and that null is what reaches Modify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal repeats the add accessor's lookup and type argument exactly, so Unmodify
                // receives the same method and delegate pair that Modify received. A caller must
                // pass -= the same delegate instance it passed to +=. A new lambda with identical
                // code is a different instance. Changing the name, the parameter types or the hook
                // type in only one accessor would let += and -= address different targets.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Unlike vadd_s8, this event targets vaddq_s8, whose two parameters are v128. The
            /// reflected signature must therefore list v128 twice, and listing v64 would no longer
            /// match this method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_s8 {
                // The binding flags combine Static, Public and NonPublic. Static is needed because
                // the lookup targets static members of the static Neon class. The two access flags
                // let the method match whatever its visibility. Instance is absent, so no instance
                // method can be picked. IgnoreCase is absent, so the name string must match the
                // method name exactly, including case.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                // No MethodInfo is cached, so each -= pays for a fresh GetMethod call, just as
                // each += does in the add accessor above.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// Worked case: Arm.Neon.vadd_s16 += m runs GetMethod("vadd_s16", flags, null, {v64,
            /// v64}, null) and calls Modify&lt;hook_vadd_s16&gt;(method, m). A later -= m runs the
            /// same lookup and calls Unmodify&lt;hook_vadd_s16&gt;(method, m) with that identical
            /// pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_s16 {
                // The name literal given to GetMethod and the generic hook type are written
                // separately, so both must be kept describing the same method whenever either is
                // edited.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // This accessor does not check that a matching += happened first. Whatever
                // Unmodify does with a pair it never saw is decided inside HookEndpointManager,
                // not here.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// Targets vaddq_s16 with two v128 parameters. It differs from vadd_s16 only in the
            /// name, the hook type and the vector type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_s16 {
                // The global:: prefix on typeof is needed here. This code sits inside namespace
                // IL.Unity.Burst.Intrinsics, so an unqualified Unity.Burst.Intrinsics.Arm.Neon
                // would bind to IL.Unity.Burst.Intrinsics.Arm.Neon, this very class, instead of
                // the Burst type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vadd_s32 keeps the v64 pair. Across this class, every vadd name without the q suffix
            /// is looked up with two v64 parameters, and every vaddq name with two v128.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_s32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_s32 uses v128 for both arguments. Because v64 and v128 are distinct types, the
            /// types array alone separates overloads that share a name but differ in vector type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_s32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vadd_s64 resolves with v64 inputs, like the narrower signed variants. The element
            /// width in the name does not enter the lookup, which compares only the method name and
            /// the two parameter types.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_s64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_s64 closes the signed group. GetMethod compares against its v128 parameter
            /// list, so that list and hook_vaddq_s64 must both describe the same method.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_s64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_s64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The unsigned group starts with vadd_u8. Its reflected parameter types are still v64,
            /// so signed and unsigned variants are told apart only by the name string.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_u8 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_u8 takes two v128 values. As with every event here, the returned MethodInfo is
            /// passed straight to HookEndpointManager and not kept, so a caller who needs it must
            /// look it up separately.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_u8 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vadd_u16 takes v64 arguments. Attaching several manipulators means several += calls,
            /// each making its own Modify call with the same method and a different delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_u16 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_u16 resolves with two v128 parameters, following the same pattern as the
            /// signed q variants.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_u16 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vadd_u32 uses two v64 parameters. Each event resolves its own MethodInfo, and
            /// nothing in this code links one event's subscriptions to another's.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_u32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_u32 is looked up with two v128 inputs under the same flags as every other
            /// entry.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_u32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vadd_u64 is the last unsigned entry without the q suffix and is reflected with two
            /// v64 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_u64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_u64, with two v128 inputs, ends the unsigned group.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_u64 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_u64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// vadd_f32 and vaddq_f32 form the only floating-point pair here. Their parameter types
            /// are v64 and v128 as usual, so the lookup does not reflect the float element type,
            /// just as it does not reflect signedness.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vadd_f32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vadd_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vadd_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddq_f32 resolves with two v128 parameters. A manipulator attached here does not
            /// reach vadd_f32 through this code, because the two events look up different
            /// MethodInfo objects.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddq_f32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddq_f32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// The vaddl events begin here. Like the vadd events without the q suffix, they reflect
            /// on two v64 parameters, so only the name string separates vaddl_s8 from vadd_s8 in
            /// the lookup.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddl_s8 {
                // GetMethod ignores return types, so this lookup matches on the name and the two
                // v64 parameters alone, whatever vaddl_s8 returns.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_s8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddl_s16 is resolved with two v64 inputs and hook_vaddl_s16 as the type argument.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddl_s16 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_s16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddl_s32 finishes the signed vaddl entries, using the same v64 pair.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddl_s32 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_s32", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddl_u8 opens the unsigned vaddl entries and differs from vaddl_s8 only in the name
            /// string and hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddl_u8 {
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_u8", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// vaddl_u16 is the last event in the class and uses the same two v64 parameters.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vaddl_u16 {
                // As in every add accessor here, a subscription to this event is only as good as
                // the lookup. A signature change in Neon.vaddl_u16 would make GetMethod return
                // null before Modify is ever called.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // The final remove accessor mirrors its add accessor. Keeping the two in step is
                // what lets -= reverse the +=.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddl_u16", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }
    }
}
