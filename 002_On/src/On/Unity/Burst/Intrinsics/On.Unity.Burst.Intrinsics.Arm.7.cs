/*
 * Exposes static events on a nested Arm.Neon class; subscribing to one installs a MonoMod hook on
 * the static method of the same name in Unity Burst's Arm.Neon intrinsics class, and unsubscribing
 * takes that hook out. Each add or remove accessor finds its target by reflection at the moment of
 * the += or -=, choosing the method by name and by an explicit array of parameter types. It then
 * passes the resulting MethodInfo, together with the subscriber's delegate, to
 * HookEndpointManager. No state is held in this class; the manager keeps the registrations, so a
 * -= has to supply the delegate given to += on the same event.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Burst.Intrinsics;

public static partial class Arm
{
    public static partial class Neon
    {
        /// <summary>
        /// Handlers added here attach to the Neon method vmulq_laneq_s32 with parameters (v128,
        /// v128, int). The string literal and the three-entry type array together pick that
        /// overload, so renaming the event alone would not change which method is hooked.
        /// </summary>
        public static event hook_vmulq_laneq_s32 vmulq_laneq_s32
        {
            // The global:: prefix is required because this code sits inside namespace
            // On.Unity.Burst.Intrinsics, where a bare Unity.Burst.Intrinsics.Arm.Neon would
            // resolve through On.Unity to this hook class. typeof would then return the wrong
            // type, and GetMethod would search the events' own class instead of the intrinsics.
            add => HookEndpointManager.Add<hook_vmulq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            // Remove repeats the lookup rather than reusing the MethodInfo from add. The new
            // Type[] form builds an array with the same three entries as the collection expression
            // in add, so both accessors resolve the same method for a given subscriber.
            remove => HookEndpointManager.Remove<hook_vmulq_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// This lookup lists (v64, v128, int). The order of the array matters: (v128, v64, int) is
        /// the shape used by the vmull_high_lane events further down, and asking for it under this
        /// name would match only if such an overload existed.
        /// </summary>
        public static event hook_vmul_laneq_u16 vmul_laneq_u16
        {
            // The flags combine Public and NonPublic with Static, so the search finds a static
            // method of any access level, while instance methods of Neon are not considered.
            add => HookEndpointManager.Add<hook_vmul_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmul_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// vmulq_laneq_u16 has the same (v128, v128, int) array as vmulq_laneq_s32, so only the
        /// name string tells the two lookups apart. When copying an event, the string has to be
        /// changed in both add and remove.
        /// </summary>
        public static event hook_vmulq_laneq_u16 vmulq_laneq_u16
        {
            // The null after the flags is the binder argument, which leaves matching of the type
            // array to reflection's default binder. The trailing null is the parameter-modifier
            // array, which these lookups do not use.
            add => HookEndpointManager.Add<hook_vmulq_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmulq_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// As in every laneq lookup in this class, the last entry is typeof(int). What
        /// distinguishes the events is the first vector type and the name.
        /// </summary>
        public static event hook_vmul_laneq_u32 vmul_laneq_u32
        {
            // Type.GetMethod yields null when no static method has this name and these parameter
            // types, so the string and the array must stay in step with the target's real
            // signature.
            add => HookEndpointManager.Add<hook_vmul_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            // A -= with a delegate that was never added still runs the reflection lookup and hands
            // the pair to the manager. The outcome is then decided by HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_vmul_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// In this class, events whose names start with vmulq_ list v128 first, and those starting
        /// with vmul_laneq list v64 first. Compare vmul_laneq_u32 above, which takes (v64, v128,
        /// int).
        /// </summary>
        public static event hook_vmulq_laneq_u32 vmulq_laneq_u32
        {
            // The MethodInfo is looked up on every +=, so subscribing several handlers repeats the
            // GetMethod search once per handler.
            add => HookEndpointManager.Add<hook_vmulq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmulq_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// The f32 suffix appears only in the name. The array is the same (v64, v128, int) as in
        /// the u16 and u32 vmul_laneq lookups, so the string is what separates them.
        /// </summary>
        public static event hook_vmul_laneq_f32 vmul_laneq_f32
        {
            add => HookEndpointManager.Add<hook_vmul_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmul_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// Same shape as vmulq_laneq_s32 and vmulq_laneq_u16. Here again only the name string picks
        /// the target among identical type arrays.
        /// </summary>
        public static event hook_vmulq_laneq_f32 vmulq_laneq_f32
        {
            add => HookEndpointManager.Add<hook_vmulq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            // The delegate passed here, value, is the handler on the right of -=. Together with
            // the looked-up method, it is all the manager receives to find the hook to take out.
            remove => HookEndpointManager.Remove<hook_vmulq_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// The f64 form still lists v64 first. Element width does not change the vector types in
        /// these arrays; the leading vmul_ versus vmulq_ does.
        /// </summary>
        public static event hook_vmul_laneq_f64 vmul_laneq_f64
        {
            add => HookEndpointManager.Add<hook_vmul_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f64",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmul_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmul_laneq_f64",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// This completes the vmul/vmulq pairs in this class: u16, u32, f32 and f64 each have both
        /// a v64-first and a v128-first event, while s32 appears only in its vmulq form.
        /// </summary>
        public static event hook_vmulq_laneq_f64 vmulq_laneq_f64
        {
            add => HookEndpointManager.Add<hook_vmulq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f64",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmulq_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmulq_laneq_f64",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// Here the first parameter is the scalar float, not a vector, so the array is (float,
        /// v128, int). Replacing typeof(float) with a vector type would look for a different
        /// signature under this name.
        /// </summary>
        public static event hook_vmuls_laneq_f32 vmuls_laneq_f32
        {
            add => HookEndpointManager.Add<hook_vmuls_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_laneq_f32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            // The remove array mirrors add exactly, float first. A mismatch between the two would
            // make -= look up a different method than += used.
            remove => HookEndpointManager.Remove<hook_vmuls_laneq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuls_laneq_f32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(float), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// This is the double counterpart of vmuls_laneq_f32, with (double, v128, int). The scalar
        /// type follows the name: vmuls with float, vmuld with double.
        /// </summary>
        public static event hook_vmuld_laneq_f64 vmuld_laneq_f64
        {
            add => HookEndpointManager.Add<hook_vmuld_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_laneq_f64",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmuld_laneq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmuld_laneq_f64",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(double), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// Only two entries here, (v128, short). GetMethod therefore considers only two-parameter
        /// methods named vmull_high_n_s16; a method of that name with three parameters would not be
        /// selected.
        /// </summary>
        public static event hook_vmull_high_n_s16 vmull_high_n_s16
        {
            add => HookEndpointManager.Add<hook_vmull_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_n_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(short)}, null), value);
        }

        /// <summary>
        /// In this s32 form, the scalar second parameter is int. It is the same type as the
        /// trailing argument of the lane lookups, but here it is the last of two entries.
        /// </summary>
        public static event hook_vmull_high_n_s32 vmull_high_n_s32
        {
            add => HookEndpointManager.Add<hook_vmull_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_n_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// The n variants map their suffix to the scalar type: s16 to short, s32 to int, u16 to
        /// ushort, u32 to uint. For example, vmull_high_n_u16 asks for (v128, ushort).
        /// </summary>
        public static event hook_vmull_high_n_u16 vmull_high_n_u16
        {
            add => HookEndpointManager.Add<hook_vmull_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_n_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(ushort)}, null), value);
        }

        /// <summary>
        /// This completes the four n variants; u32 pairs with uint. Writing typeof(int) here would
        /// describe the s32 signature instead.
        /// </summary>
        public static event hook_vmull_high_n_u32 vmull_high_n_u32
        {
            add => HookEndpointManager.Add<hook_vmull_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_n_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_n_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(uint)}, null), value);
        }

        /// <summary>
        /// The vmull_high_lane events list (v128, v64, int), with v128 first and v64 second. This
        /// is the reverse of the vmull_laneq events below, which list (v64, v128, int).
        /// </summary>
        public static event hook_vmull_high_lane_s16 vmull_high_lane_s16
        {
            add => HookEndpointManager.Add<hook_vmull_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_lane_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
        }

        /// <summary>
        /// Same (v128, v64, int) array as vmull_high_lane_s16. The s32 suffix changes only the name
        /// string used for the lookup.
        /// </summary>
        public static event hook_vmull_high_lane_s32 vmull_high_lane_s32
        {
            add => HookEndpointManager.Add<hook_vmull_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_lane_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
        }

        /// <summary>
        /// The unsigned lane forms keep the int final entry. Unlike the n variants, there is no
        /// scalar of the element type in these arrays, so u16 does not bring in ushort.
        /// </summary>
        public static event hook_vmull_high_lane_u16 vmull_high_lane_u16
        {
            add => HookEndpointManager.Add<hook_vmull_high_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_lane_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
        }

        /// <summary>
        /// The last of the four vmull_high_lane events. All four share one type array and differ
        /// only by name.
        /// </summary>
        public static event hook_vmull_high_lane_u32 vmull_high_lane_u32
        {
            add => HookEndpointManager.Add<hook_vmull_high_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_high_lane_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_lane_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int)}, null), value);
        }

        /// <summary>
        /// The vmull_laneq events start with v64 and end with v128 and int. Across this class, high
        /// in the name brings a v128 first parameter, laneq brings a v128 second one, and lane
        /// without q brings a v64 second one.
        /// </summary>
        public static event hook_vmull_laneq_s16 vmull_laneq_s16
        {
            add => HookEndpointManager.Add<hook_vmull_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// Same array as vmull_laneq_s16. Worked through the pattern: not high gives v64 first,
        /// laneq gives v128 second, then int.
        /// </summary>
        public static event hook_vmull_laneq_s32 vmull_laneq_s32
        {
            add => HookEndpointManager.Add<hook_vmull_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_laneq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_s32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// The unsigned u16 form still uses (v64, v128, int). The element type shows only in the
        /// name string.
        /// </summary>
        public static event hook_vmull_laneq_u16 vmull_laneq_u16
        {
            add => HookEndpointManager.Add<hook_vmull_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_laneq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// The last vmull_laneq event, with the same three-entry array as the other three.
        /// </summary>
        public static event hook_vmull_laneq_u32 vmull_laneq_u32
        {
            add => HookEndpointManager.Add<hook_vmull_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            remove => HookEndpointManager.Remove<hook_vmull_laneq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_laneq_u32",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }

        /// <summary>
        /// This combines both patterns: high gives v128 first, and laneq gives v128 second, so the
        /// array is (v128, v128, int). It matches the vmulq_laneq shapes even though the name
        /// differs.
        /// </summary>
        public static event hook_vmull_high_laneq_s16 vmull_high_laneq_s16
        {
            add => HookEndpointManager.Add<hook_vmull_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                [typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)], null), value);
            // As with each event in this class, remove resolves the target anew with the same name
            // and types as add, so the hook found for -= is the one += installed for this name.
            remove => HookEndpointManager.Remove<hook_vmull_high_laneq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmull_high_laneq_s16",
                System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public, null,
                new Type[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(int)}, null), value);
        }
    }

}
