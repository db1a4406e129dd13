/*
 * Lets callers attach MonoMod IL manipulators to the static Neon intrinsic methods of Unity Burst,
 * and detach them again, through ordinary C# event syntax. Each event's add accessor finds its
 * target method by reflection and passes that method and the manipulator to
 * HookEndpointManager.Modify. The lookup uses the method name, any access level, static only, and
 * an exact pair of v64 or v128 parameter types. The remove accessor repeats the same lookup and
 * calls Unmodify. Nothing is cached or stored here, so every add and remove does its own
 * reflection call.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using OnNeon = On.Unity.Burst.Intrinsics.Arm.Neon;
using TargetNeon = Unity.Burst.Intrinsics.Arm.Neon;
using BurstV64 = Unity.Burst.Intrinsics.v64;
using BurstV128 = Unity.Burst.Intrinsics.v128;

namespace IL.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Every q-suffixed name in this class is matched with two v128 parameters, and every
            /// name without q is matched with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vzip1q_u64
            {
                // Public and NonPublic are combined with Static, so the method is found whatever
                // its access level, but instance methods are never matched. The null binder and
                // modifiers leave overload choice to the type array alone.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip1q_u64>(typeof(TargetNeon).GetMethod("vzip1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                // The lookup is run again here instead of being cached. The same name, flags and
                // types resolve to the same method that the add accessor modified.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip1q_u64>(typeof(TargetNeon).GetMethod("vzip1q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This is the first event in this class whose target takes v64 operands instead of
            /// v128.
            /// </summary>
            public static event ILContext.Manipulator vzip1_f32
            {
                // Example: GetMethod("vzip1_f32", ..., { v64, v64 }) matches only a static
                // overload whose parameters are exactly (v64, v64). A vzip1_f32 overload taking
                // v128 would not be picked.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip1_f32>(typeof(TargetNeon).GetMethod("vzip1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip1_f32>(typeof(TargetNeon).GetMethod("vzip1_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event takes the same method name stem as vzip1_f32 above, but the type array
            /// differs, so each event reaches its own method.
            /// </summary>
            public static event ILContext.Manipulator vzip1q_f32
            {
                // The generic argument hook_vzip1q_f32 must belong to the same method as the name
                // string. The two are kept in step by hand on both accessors.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip1q_f32>(typeof(TargetNeon).GetMethod("vzip1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                // The same two-v128 array as in the add accessor is required, or Unmodify would be
                // handed a different method, or none.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip1q_f32>(typeof(TargetNeon).GetMethod("vzip1q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip1q_f64. As with the other q names, its lookup uses two v128
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator vzip1q_f64
            {
                // Reflection runs on every subscription, so adding many manipulators repeats this
                // lookup once per add.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip1q_f64>(typeof(TargetNeon).GetMethod("vzip1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip1q_f64>(typeof(TargetNeon).GetMethod("vzip1q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// The vzip2 group starts here. It follows the same add/remove pattern as the vzip1
            /// events above.
            /// </summary>
            public static event ILContext.Manipulator vzip2_s8
            {
                // The lookup uses two v64 parameters, matching the rule for names without q.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_s8>(typeof(TargetNeon).GetMethod("vzip2_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_s8>(typeof(TargetNeon).GetMethod("vzip2_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event has the same element suffix as vzip2_s8, but the q form is looked up with
            /// v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_s8
            {
                // The target type comes from the TargetNeon alias declared at file scope, so it is
                // not confused with this enclosing Neon class.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_s8>(typeof(TargetNeon).GetMethod("vzip2q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_s8>(typeof(TargetNeon).GetMethod("vzip2q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2_s16 with a (v64, v64) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2_s16
            {
                // The hook type and the method-name string both name vzip2_s16; changing one
                // without the other would pair a manipulator with the wrong hook type.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_s16>(typeof(TargetNeon).GetMethod("vzip2_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_s16>(typeof(TargetNeon).GetMethod("vzip2_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_s16 with a (v128, v128) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_s16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_s16>(typeof(TargetNeon).GetMethod("vzip2q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_s16>(typeof(TargetNeon).GetMethod("vzip2q_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2_s32, looked up with two v64 parameters.
            /// </summary>
            public static event ILContext.Manipulator vzip2_s32
            {
                // Static is the only instance-related flag given, so an instance method of the
                // same name and signature would not be found.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_s32>(typeof(TargetNeon).GetMethod("vzip2_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_s32>(typeof(TargetNeon).GetMethod("vzip2_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_s32, looked up with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_s32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_s32>(typeof(TargetNeon).GetMethod("vzip2q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_s32>(typeof(TargetNeon).GetMethod("vzip2q_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets only vzip2q_s64 in the q form; this class declares no non-q vzip2
            /// event for s64.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_s64
            {
                // Two v128 parameters select the overload.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_s64>(typeof(TargetNeon).GetMethod("vzip2q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_s64>(typeof(TargetNeon).GetMethod("vzip2q_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// Unsigned variants start here. Each is resolved only by name and operand width, just
            /// like the signed ones.
            /// </summary>
            public static event ILContext.Manipulator vzip2_u8
            {
                // Example: the name "vzip2_u8" with { v64, v64 } resolves to exactly one method.
                // The same array with "vzip2_s8" resolves to a different one, so the string alone
                // tells the two apart.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_u8>(typeof(TargetNeon).GetMethod("vzip2_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_u8>(typeof(TargetNeon).GetMethod("vzip2_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_u8 with a (v128, v128) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_u8
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_u8>(typeof(TargetNeon).GetMethod("vzip2q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_u8>(typeof(TargetNeon).GetMethod("vzip2q_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2_u16 with a (v64, v64) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2_u16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_u16>(typeof(TargetNeon).GetMethod("vzip2_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_u16>(typeof(TargetNeon).GetMethod("vzip2_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_u16 with a (v128, v128) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_u16
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_u16>(typeof(TargetNeon).GetMethod("vzip2q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_u16>(typeof(TargetNeon).GetMethod("vzip2q_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2_u32 with a (v64, v64) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2_u32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_u32>(typeof(TargetNeon).GetMethod("vzip2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_u32>(typeof(TargetNeon).GetMethod("vzip2_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_u32 with a (v128, v128) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_u32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_u32>(typeof(TargetNeon).GetMethod("vzip2q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_u32>(typeof(TargetNeon).GetMethod("vzip2q_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// Like the s64 case, u64 appears only in the q form, with v128 operands.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_u64
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_u64>(typeof(TargetNeon).GetMethod("vzip2q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_u64>(typeof(TargetNeon).GetMethod("vzip2q_u64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2_f32, the only vzip2 float event looked up with v64
            /// parameters.
            /// </summary>
            public static event ILContext.Manipulator vzip2_f32
            {
                // The parameter array fixes the overload, while the name string fixes the method
                // family. Both must agree with the hook type named in the generic argument.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2_f32>(typeof(TargetNeon).GetMethod("vzip2_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2_f32>(typeof(TargetNeon).GetMethod("vzip2_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_f32 with a (v128, v128) lookup.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_f32
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_f32>(typeof(TargetNeon).GetMethod("vzip2q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_f32>(typeof(TargetNeon).GetMethod("vzip2q_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// This event targets vzip2q_f64, and it too has only a q form here.
            /// </summary>
            public static event ILContext.Manipulator vzip2q_f64
            {
                // Two v128 parameters are required, the same as the other f64 event, vzip1q_f64.
                add => HookEndpointManager.Modify<OnNeon.hook_vzip2q_f64>(typeof(TargetNeon).GetMethod("vzip2q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vzip2q_f64>(typeof(TargetNeon).GetMethod("vzip2q_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }

            /// <summary>
            /// The vuzp1 group starts here, using the same add/remove pattern as the zip events.
            /// </summary>
            public static event ILContext.Manipulator vuzp1_s8
            {
                // The two-v64 array makes this lookup match only the 64-bit-operand overload.
                add => HookEndpointManager.Modify<OnNeon.hook_vuzp1_s8>(typeof(TargetNeon).GetMethod("vuzp1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vuzp1_s8>(typeof(TargetNeon).GetMethod("vuzp1_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV64), typeof(BurstV64) }, null), value);
            }

            /// <summary>
            /// This is the last event in this class. It targets vuzp1q_s8 with two v128 parameters.
            /// </summary>
            public static event ILContext.Manipulator vuzp1q_s8
            {
                add => HookEndpointManager.Modify<OnNeon.hook_vuzp1q_s8>(typeof(TargetNeon).GetMethod("vuzp1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
                // As in every remove accessor, the repeated lookup must match the add accessor
                // exactly so that Unmodify targets the same method.
                remove => HookEndpointManager.Unmodify<OnNeon.hook_vuzp1q_s8>(typeof(TargetNeon).GetMethod("vuzp1q_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new[] { typeof(BurstV128), typeof(BurstV128) }, null), value);
            }
        }
    }
}
