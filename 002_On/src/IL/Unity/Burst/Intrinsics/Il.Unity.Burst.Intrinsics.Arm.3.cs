/*
 * Exposes static events that let callers attach or detach MonoMod IL manipulators on static
 * methods of Unity.Burst.Intrinsics.Arm.Neon. Each event resolves its target through reflection,
 * matching name, static binding and the exact parameter-type list. The add accessor passes that
 * MethodInfo and the handler to HookEndpointManager.Modify, and the remove accessor passes the
 * same pair to Unmodify. No state is kept here: the lookup is redone on every add and remove, so
 * whatever bookkeeping ties a later remove to an earlier add lives inside HookEndpointManager. The
 * generic argument names the On-side hook type with the same name as the event.
 */
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
            public static partial class Neon {
            /// <summary>
            /// Subscribing with += runs the add accessor and -= runs remove, so a manipulator is
            /// only detached when the same delegate instance is passed to -= that was passed to +=;
            /// a new lambda with identical body would not match.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_lane_s16 {
                // GetMethod here takes five arguments: name, binding flags, a null binder, the
                // parameter types and null modifiers, which asks reflection for an exact signature
                // match among static methods, public or not. For this target the list is v128,
                // v64, int, so an overload differing in any position is not selected.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // The lookup repeats the add accessor's arguments exactly; if the two ever drifted
                // apart, Unmodify would receive a different MethodInfo than Modify did and the
                // earlier registration would stay attached.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Same shape as the event above; only the method name and the generic hook type
            /// change, while the parameter list stays v128, v64, int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_lane_s32 {
                // The generic argument to Modify must be the On hook type whose name matches the
                // string passed to GetMethod; pairing hook_vmull_high_lane_s32 with this name
                // keeps the endpoint registry keyed consistently for this method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Reflection is run again on removal rather than reusing a stored MethodInfo, so
                // detaching costs one more GetMethod call, the same as attaching.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Targets the u16 variant, whose signature as matched here is identical to the s16
            /// one: v128, v64, int. The name string alone separates them, so a typo in the name
            /// would select a different method or none.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_lane_u16 {
                // BindingFlags combines Public, NonPublic and Static with bitwise OR; instance
                // methods are excluded, so a non-static method of this name would not be found by
                // this lookup.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Unmodify is given the handler and the freshly looked-up method; the pair has to
                // match what Modify received for the manipulator to be removed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The last of the four high_lane variants in this group; all four share the parameter
            /// list v128, v64, int and differ only by name and hook type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_lane_u32 {
                // The Type array fixes both the count and the order of parameters: three entries
                // mean a two-parameter or four-parameter overload of the same name would not be
                // chosen.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Removal mirrors addition argument for argument, including the generic hook type,
                // so both accessors resolve to the same endpoint.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The laneq group swaps the argument order seen above: the first parameter is v64 and
            /// the second v128, followed by int. GetMethod matches positionally, so v64, v128 finds
            /// this overload while v128, v64 would not.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_laneq_s16 {
                // Modify receives the resolved MethodInfo and the manipulator; the array order
                // v64, v128, int must agree with the declared parameter order of vmull_laneq_s16
                // for the lookup to succeed.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Must carry the same v64, v128, int list as the add accessor above so that the
                // method detached is the one that was modified.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Same v64, v128, int signature as vmull_laneq_s16; only the name and hook type
            /// differ.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_laneq_s32 {
                // The null passed as the binder argument selects reflection's default binder, and
                // the trailing null means no parameter modifiers take part in matching.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Detaching recomputes the MethodInfo in the same way as attaching, with no cached
                // field shared between the two accessors.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Unsigned 16-bit variant of the laneq group; as matched here its parameter types are
            /// the same as the signed one, so the name string is what distinguishes it.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_laneq_u16 {
                // The hook type argument hook_vmull_laneq_u16 pairs with the string
                // vmull_laneq_u16; changing one without the other would register the manipulator
                // under a mismatched hook type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Same lookup as the add accessor, handed to Unmodify together with the handler
                // being removed.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Closes the laneq group: v64, v128, int, with the unsigned 32-bit name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_laneq_u32 {
                // Static-only binding applies here as everywhere in this class, so the target must
                // be a static member of Neon for GetMethod to find it.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Unmodify takes the same generic argument as Modify on the line above; the two
                // type arguments must stay identical.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// The high_laneq group takes two v128 vectors and an int, so both vector positions are
            /// 128-bit, unlike the high_lane group's v128, v64 order.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_laneq_s16 {
                // A signature list of v128, v128, int matches only this overload; a method of the
                // same name taking v128, v64, int would be the high_lane form and is not selected.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // The removal lookup must repeat v128, v128, int exactly, or a different method
                // would be passed to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Signed 32-bit member of the high_laneq group with the shared v128, v128, int list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_laneq_s32 {
                // The manipulator delegate is forwarded as value unchanged; this accessor does no
                // validation of it before Modify.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Detaches by resolving the method again and calling Unmodify with the same
                // handler.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Unsigned 16-bit high_laneq variant; parameter types as matched here equal those of
            /// the signed variants.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_laneq_u16 {
                // Name string and generic hook type are paired as elsewhere: vmull_high_laneq_u16
                // with hook_vmull_high_laneq_u16.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Same three-entry type list as the add accessor so both sides act on one
                // MethodInfo.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Last of the vmull events in this file, again v128, v128, int.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vmull_high_laneq_u32 {
                // Each add performs a full reflection lookup; attaching many manipulators repeats
                // that cost once per subscription.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Unmodify is called with the same generic type, method lookup and handler as
                // Modify, keeping add and remove symmetric.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmull_high_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// The _n forms take a vector and a scalar with no lane index: here v128 followed by
            /// short, so the type list has two entries instead of three.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_n_s16 {
                // GetMethod matches short exactly; a version of this method declared with an int
                // scalar would not be chosen, which is why the s16 and s32 events differ in the
                // scalar type.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
                // Removal uses the same two-entry list v128, short so it targets the method
                // modified on add.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(short) }, null), value);
            }
            /// <summary>
            /// The s32 counterpart takes v128 and int; the scalar type tracks the element width
            /// implied by the name, short for s16 and int here.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_n_s32 {
                // A two-entry array means only a two-parameter overload is considered; an overload
                // with an added lane index would need a third Type entry.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Mirrors the add accessor, passing the v128, int lookup and the handler to
                // Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_n_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// The scalar lane forms start with a scalar instead of a vector: short, then v64, then
            /// an int, giving a three-entry list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmullh_lane_s16 {
                // Positional matching means short, v64, int selects this method, while v64, short,
                // int would not; the scalar comes first in the declared signature.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmullh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // The removal lookup repeats short, v64, int so the same method is handed to
                // Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmullh_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// The s32 scalar form: int, v64, int. The first int is the scalar operand and the last
            /// int is the third parameter, and both are typeof(int) in the list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulls_lane_s32 {
                // Because two entries are typeof(int), only the position distinguishes them;
                // reordering the array would still need v64 in the middle slot to match this
                // method.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulls_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Same int, v64, int list and same handler as on add, keeping the two accessors
                // paired.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulls_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Shares the v128, v64, int signature used by the vmull high_lane events; only the
            /// name and hook type make it a distinct endpoint.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_lane_s16 {
                // Modify is keyed by this method's MethodInfo, so a manipulator added here does
                // not affect vmull_high_lane_s16 even though the parameter lists are identical.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Unmodify gets the same lookup so the handler is removed from this method and not
                // from a same-signature neighbour.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Signed 32-bit member of the same v128, v64, int pattern.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_high_lane_s32 {
                // The name string passed to GetMethod is the only input that separates this target
                // from vqdmull_high_lane_s16 in the lookup.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
                // Mirrors the add accessor exactly, including the hook type argument.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_high_lane_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value);
            }
            /// <summary>
            /// Follows the laneq ordering v64, v128, int, as in the vmull laneq events.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_laneq_s16 {
                // If v64 and v128 were swapped in this array, GetMethod would not select this
                // overload, because matching is by position.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Detaches using the identical v64, v128, int lookup.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Signed 32-bit laneq form with the same v64, v128, int list.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmull_laneq_s32 {
                // As in every accessor here, the MethodInfo is fetched fresh and passed straight
                // into Modify with the caller's manipulator.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Same arguments as Modify on the line above, sent to Unmodify.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmull_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmull_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Scalar laneq form: short, then v128, then int, so the vector slot is 128-bit rather
            /// than the v64 used by vqdmullh_lane_s16.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmullh_laneq_s16 {
                // short, v128, int selects this method; short, v64, int would select the lane form
                // instead, so the vector type decides between them.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmullh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Repeats the short, v128, int lookup to remove the same manipulator.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmullh_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmullh_laneq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
            /// <summary>
            /// Last event in this class: int, v128, int, pairing with vqdmulls_lane_s32 except for
            /// the wider vector in the middle slot.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator vqdmulls_laneq_s32 {
                // Both int entries are required; dropping the trailing typeof(int) would look for
                // a two-parameter method, which is not the signature matched here.
                add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulls_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
                // Uses the same int, v128, int list and generic hook type as the add accessor so
                // the detach reaches the method that was modified.
                remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqdmulls_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqdmulls_laneq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int) }, null), value);
            }
    }
    }
    }
