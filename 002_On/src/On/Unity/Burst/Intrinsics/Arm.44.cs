/*
 * Lets callers attach handlers to, and detach them from, static methods on the Burst Neon
 * intrinsics class, with one static event per method. Each accessor finds its target by reflection
 * from the event's own name plus an exact list of parameter types. It then passes the resulting
 * MethodInfo and the handler to MonoMod's HookEndpointManager. Add and remove use identical
 * lookups, so a handler comes off the same method it went on. The NeonTarget, V64 and V128 aliases
 * are needed because inside this namespace the name Arm.Neon resolves to this hook class, not to
 * the intrinsics class.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using NeonTarget = Unity.Burst.Intrinsics.Arm.Neon;
using V64 = Unity.Burst.Intrinsics.v64;
using V128 = Unity.Burst.Intrinsics.v128;

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
        public static partial class Neon
        {
            // --------------------------------
            // ----- AES Functions -----

            // Mix columns
            public static event hook_vaesmcq_u8 vaesmcq_u8
            {
                // Subscribing resolves the target from the name "vaesmcq_u8", which nameof takes
                // from this event, so the event must keep the target method's exact name. Public
                // plus NonPublic with Static lets the lookup match a static method of either
                // access. The null binder and null modifiers leave GetMethod doing exact type
                // matching against the one-V128 array.
                add => HookEndpointManager.Add<hook_vaesmcq_u8>(typeof(NeonTarget).GetMethod(nameof(vaesmcq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value);
                // Unsubscribing repeats the lookup rather than reusing a stored MethodInfo. The
                // name, flags and type array here must stay identical to the add accessor, or the
                // handler would be sought on a different method.
                remove => HookEndpointManager.Remove<hook_vaesmcq_u8>(typeof(NeonTarget).GetMethod(nameof(vaesmcq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value);
            }

            // Inverse mix columns
            public static event hook_vaesimcq_u8 vaesimcq_u8
            {
                // This follows the same pattern as the mix-columns hook, but nameof yields
                // "vaesimcq_u8". The array holds a single V128 to match a method taking one
                // 128-bit vector.
                add => HookEndpointManager.Add<hook_vaesimcq_u8>(typeof(NeonTarget).GetMethod(nameof(vaesimcq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value);
                // The reflection search runs again on every unsubscribe, because nothing in this
                // class caches the resolved method.
                remove => HookEndpointManager.Remove<hook_vaesimcq_u8>(typeof(NeonTarget).GetMethod(nameof(vaesimcq_u8), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128) }, null), value);
            }

            // --------------------------------
            // ----- DOTPROD Functions -----

            // Dot product vector unsigned int
            public static event hook_vdot_u32 vdot_u32
            {
                // The array of three V64 values must match the target's declared parameters
                // exactly. With an explicit type array, GetMethod returns null rather than a near
                // match if, say, one entry were V128.
                add => HookEndpointManager.Add<hook_vdot_u32>(typeof(NeonTarget).GetMethod(nameof(vdot_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
                // This removal must name the same three-V64 signature used when the handler was
                // added.
                remove => HookEndpointManager.Remove<hook_vdot_u32>(typeof(NeonTarget).GetMethod(nameof(vdot_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
            }

            // Dot product vector signed int
            public static event hook_vdot_s32 vdot_s32
            {
                // The signature is the same as vdot_u32, three V64 values, so only the name
                // produced by nameof separates the signed target from the unsigned one.
                add => HookEndpointManager.Add<hook_vdot_s32>(typeof(NeonTarget).GetMethod(nameof(vdot_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
                // The lookup mirrors the add accessor for the signed 64-bit form.
                remove => HookEndpointManager.Remove<hook_vdot_s32>(typeof(NeonTarget).GetMethod(nameof(vdot_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
            }

            // Dot product vector unsigned int (128-bit)
            public static event hook_vdotq_u32 vdotq_u32
            {
                // Three V128 entries select the 128-bit counterpart of vdot_u32. The q in the name
                // and the wider types must agree, or no overload is found.
                add => HookEndpointManager.Add<hook_vdotq_u32>(typeof(NeonTarget).GetMethod(nameof(vdotq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
                // Removal looks up the same V128, V128, V128 signature as the add accessor.
                remove => HookEndpointManager.Remove<hook_vdotq_u32>(typeof(NeonTarget).GetMethod(nameof(vdotq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
            }

            // Dot product vector signed int (128-bit)
            public static event hook_vdotq_s32 vdotq_s32
            {
                // The signed 128-bit form also takes three V128 values; only the event name
                // differs from vdotq_u32.
                add => HookEndpointManager.Add<hook_vdotq_s32>(typeof(NeonTarget).GetMethod(nameof(vdotq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
                // The same name and types as the add accessor keep subscribe and unsubscribe aimed
                // at one method.
                remove => HookEndpointManager.Remove<hook_vdotq_s32>(typeof(NeonTarget).GetMethod(nameof(vdotq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
            }

            // Dot product index vector unsigned int
            public static event hook_vdot_lane_u32 vdot_lane_u32
            {
                // The trailing int in the type array matches the lane-index parameter. The lookup
                // checks only that parameter's type, never any index value a caller later passes.
                add => HookEndpointManager.Add<hook_vdot_lane_u32>(typeof(NeonTarget).GetMethod(nameof(vdot_lane_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value);
                // Removal must include the int entry as well; dropping it would describe a
                // three-parameter signature that this name does not match.
                remove => HookEndpointManager.Remove<hook_vdot_lane_u32>(typeof(NeonTarget).GetMethod(nameof(vdot_lane_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value);
            }

            // Dot product index vector signed int
            public static event hook_vdot_lane_s32 vdot_lane_s32
            {
                // The signed lane form uses the same V64, V64, V64, int signature as
                // vdot_lane_u32, so only the name tells them apart.
                add => HookEndpointManager.Add<hook_vdot_lane_s32>(typeof(NeonTarget).GetMethod(nameof(vdot_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value);
                // This mirrors the add lookup for the signed lane form.
                remove => HookEndpointManager.Remove<hook_vdot_lane_s32>(typeof(NeonTarget).GetMethod(nameof(vdot_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64), typeof(int) }, null), value);
            }

            // Dot product index vector unsigned int (128-bit)
            public static event hook_vdotq_laneq_u32 vdotq_laneq_u32
            {
                // Here both operand vectors and the indexed vector are V128, followed by the int
                // lane index.
                add => HookEndpointManager.Add<hook_vdotq_laneq_u32>(typeof(NeonTarget).GetMethod(nameof(vdotq_laneq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value);
                // Removal uses the all-V128-plus-int signature, the same as the add accessor.
                remove => HookEndpointManager.Remove<hook_vdotq_laneq_u32>(typeof(NeonTarget).GetMethod(nameof(vdotq_laneq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value);
            }

            // Dot product index vector signed int (128-bit)
            public static event hook_vdotq_laneq_s32 vdotq_laneq_s32
            {
                // The signed counterpart of vdotq_laneq_u32 has an identical parameter list.
                add => HookEndpointManager.Add<hook_vdotq_laneq_s32>(typeof(NeonTarget).GetMethod(nameof(vdotq_laneq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value);
                // The lookup repeats on unsubscribe with the same four types.
                remove => HookEndpointManager.Remove<hook_vdotq_laneq_s32>(typeof(NeonTarget).GetMethod(nameof(vdotq_laneq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128), typeof(int) }, null), value);
            }

            // Dot product index vector unsigned int (64-bit, 128-bit index vector)
            public static event hook_vdot_laneq_u32 vdot_laneq_u32
            {
                // The mixed array V64, V64, V128, int sets this apart from vdot_lane_u32, whose
                // third entry is V64. With the wrong third type, GetMethod would find no overload
                // of this name.
                add => HookEndpointManager.Add<hook_vdot_laneq_u32>(typeof(NeonTarget).GetMethod(nameof(vdot_laneq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value);
                // Removal must keep the V128 in third position to resolve the same method as the
                // add accessor.
                remove => HookEndpointManager.Remove<hook_vdot_laneq_u32>(typeof(NeonTarget).GetMethod(nameof(vdot_laneq_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value);
            }

            // Dot product index vector signed int (64-bit, 128-bit index vector)
            public static event hook_vdot_laneq_s32 vdot_laneq_s32
            {
                // This is the signed version of the 64-bit-operand, 128-bit-index-vector form,
                // with the same four types.
                add => HookEndpointManager.Add<hook_vdot_laneq_s32>(typeof(NeonTarget).GetMethod(nameof(vdot_laneq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value);
                // This mirrors the add accessor for vdot_laneq_s32.
                remove => HookEndpointManager.Remove<hook_vdot_laneq_s32>(typeof(NeonTarget).GetMethod(nameof(vdot_laneq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V128), typeof(int) }, null), value);
            }

            // Dot product index vector unsigned int (128-bit, 64-bit index vector)
            public static event hook_vdotq_lane_u32 vdotq_lane_u32
            {
                // This is the reverse mix of vdot_laneq_u32: two V128 operands, a V64 third
                // vector, then the int index. The position of each width in the array matters, not
                // just the count of each.
                add => HookEndpointManager.Add<hook_vdotq_lane_u32>(typeof(NeonTarget).GetMethod(nameof(vdotq_lane_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value);
                // Removal repeats the V128, V128, V64, int order exactly.
                remove => HookEndpointManager.Remove<hook_vdotq_lane_u32>(typeof(NeonTarget).GetMethod(nameof(vdotq_lane_u32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value);
            }

            // Dot product index vector signed int (128-bit, 64-bit index vector)
            public static event hook_vdotq_lane_s32 vdotq_lane_s32
            {
                // The signed form of vdotq_lane_u32 takes the same parameter order.
                add => HookEndpointManager.Add<hook_vdotq_lane_s32>(typeof(NeonTarget).GetMethod(nameof(vdotq_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value);
                // Unsubscribe resolves the same signed 128-bit lane target.
                remove => HookEndpointManager.Remove<hook_vdotq_lane_s32>(typeof(NeonTarget).GetMethod(nameof(vdotq_lane_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V64), typeof(int) }, null), value);
            }

            // --------------------------------
            // ----- RDMA Functions -----

            // Multiply-add high (half) 16 bit vectors with rounding.
            public static event hook_vqrdmlah_s16 vqrdmlah_s16
            {
                // The RDMA hooks use a three-operand signature; in the 64-bit forms, all three
                // operands are V64.
                add => HookEndpointManager.Add<hook_vqrdmlah_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlah_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
                // Removal looks up the same three-V64 method.
                remove => HookEndpointManager.Remove<hook_vqrdmlah_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlah_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
            }

            // Multiply-add high (half) 32 bit vectors with rounding.
            public static event hook_vqrdmlah_s32 vqrdmlah_s32
            {
                // The 32-bit element form has the same V64 signature as vqrdmlah_s16, so the name
                // alone selects it.
                add => HookEndpointManager.Add<hook_vqrdmlah_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlah_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
                // This mirrors the add accessor for the 32-bit element form.
                remove => HookEndpointManager.Remove<hook_vqrdmlah_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlah_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
            }

            // Multiply-add high (half) 16 bit vectors with rounding. (128 bit)
            public static event hook_vqrdmlahq_s16 vqrdmlahq_s16
            {
                // Three V128 values select the 128-bit form of the 16-bit multiply-add.
                add => HookEndpointManager.Add<hook_vqrdmlahq_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlahq_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
                // Removal must use the same V128 array as the add accessor.
                remove => HookEndpointManager.Remove<hook_vqrdmlahq_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlahq_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
            }

            // Multiply-add high (half) 32 bit vectors with rounding. (128 bit)
            public static event hook_vqrdmlahq_s32 vqrdmlahq_s32
            {
                // This has the same V128 signature as vqrdmlahq_s16; the s32 in the name picks
                // this target.
                add => HookEndpointManager.Add<hook_vqrdmlahq_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlahq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
                // The lookup repeats on unsubscribe for the 128-bit, 32-bit element form.
                remove => HookEndpointManager.Remove<hook_vqrdmlahq_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlahq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
            }

            // Multiply-subtract high (half) 16 bit vectors with rounding.
            public static event hook_vqrdmlsh_s16 vqrdmlsh_s16
            {
                // The subtracting variant mirrors vqrdmlah_s16: three V64 values under a different
                // name.
                add => HookEndpointManager.Add<hook_vqrdmlsh_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlsh_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
                // Removal resolves the same three-V64 subtract method.
                remove => HookEndpointManager.Remove<hook_vqrdmlsh_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlsh_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
            }

            // Multiply-subtract high (half) 32 bit vectors with rounding.
            public static event hook_vqrdmlsh_s32 vqrdmlsh_s32
            {
                // The 32-bit element subtract form shares the three-V64 signature.
                add => HookEndpointManager.Add<hook_vqrdmlsh_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlsh_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
                // This mirrors the add accessor for vqrdmlsh_s32.
                remove => HookEndpointManager.Remove<hook_vqrdmlsh_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlsh_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V64), typeof(V64), typeof(V64) }, null), value);
            }

            // Multiply-subtract high (half) 16 bit vectors with rounding. (128 bit)
            public static event hook_vqrdmlshq_s16 vqrdmlshq_s16
            {
                // Three V128 values select the 128-bit, 16-bit element subtract form.
                add => HookEndpointManager.Add<hook_vqrdmlshq_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlshq_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
                // Unsubscribe repeats the V128 lookup for vqrdmlshq_s16.
                remove => HookEndpointManager.Remove<hook_vqrdmlshq_s16>(typeof(NeonTarget).GetMethod(nameof(vqrdmlshq_s16), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
            }

            // Multiply-subtract high (half) 32 bit vectors with rounding. (128 bit)
            public static event hook_vqrdmlshq_s32 vqrdmlshq_s32
            {
                // This is the last hook, with the same V128 signature as vqrdmlshq_s16 and a
                // different name.
                add => HookEndpointManager.Add<hook_vqrdmlshq_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlshq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
                // Removal uses the same name, flags and V128 array as the add accessor, so the
                // handler leaves the method it was attached to.
                remove => HookEndpointManager.Remove<hook_vqrdmlshq_s32>(typeof(NeonTarget).GetMethod(nameof(vqrdmlshq_s32), BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(V128), typeof(V128), typeof(V128) }, null), value);
            }
        }
    }
}
