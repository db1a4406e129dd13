/*
 * Exposes static events that attach IL manipulators to static methods of the Burst Arm Neon
 * intrinsics class, with one event per target overload. Adding a handler finds the target by
 * reflection, using its name, static binding and an exact parameter-type list. It then passes that
 * method and the manipulator to HookEndpointManager.Modify, typed by the matching hook delegate
 * from the On namespace. Removing a handler repeats the same lookup and calls Unmodify. The nested
 * classes are partial, so these events sit beside others declared for the same types, and this
 * code keeps no state of its own beyond what the endpoint manager records.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
        public static partial class Neon {
            /// <summary>
            /// The events are static, so a manipulator added here applies to the target method for
            /// the whole process, not to any one object. This one targets the overload of
            /// vrecpe_u32 that takes a single v64.
            /// </summary>
            public static event ILContext.Manipulator vrecpe_u32 {
                // Public | NonPublic | Static limits the search to static members of either
                // visibility, so an instance method with the same name and parameters would not be
                // found. The type argument names the On-side hook delegate for this method, and
                // value is the ILContext.Manipulator that receives the method body to edit.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpe_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // Removal builds the MethodInfo again rather than reusing one from add, so every
                // add and remove pays for a reflection lookup. Pass the same delegate that was
                // added so Unmodify can find that registration.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpe_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// The q variant differs from vrecpe_u32 only in taking one v128 instead of one v64.
            /// The Type array must list exactly that one v128 for GetMethod to select this
            /// overload.
            /// </summary>
            public static event ILContext.Manipulator vrecpeq_u32 {
                // If the name string or the parameter array stops matching a real method,
                // GetMethod yields no method, and the call receives that result instead of a
                // target.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpeq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpeq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This has the same single-v64 signature as vrecpe_u32, so only the name string tells
            /// the two lookups apart.
            /// </summary>
            public static event ILContext.Manipulator vrecpe_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpe_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpe_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This targets vrecpeq_f32 with one v128 parameter, pairing it with the v64 vrecpe_f32
            /// above.
            /// </summary>
            public static event ILContext.Manipulator vrecpeq_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpeq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpeq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the first two-parameter target here. GetMethod matches parameter types by
            /// position and by count, so the array must hold two v64 entries.
            /// </summary>
            public static event ILContext.Manipulator vrecps_f32 {
                // Both v64 entries are needed; an array with only one would look for a different
                // overload and miss this method.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecps_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // The remove lookup must list the same two types as the add lookup, or Unmodify
                // would be keyed to a different method than the one Modify registered.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecps_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the v128 pair of vrecps_f32 and takes two v128 arguments, in the order given
            /// in the array.
            /// </summary>
            public static event ILContext.Manipulator vrecpsq_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This targets vrsqrte_u32 with one v64 parameter. It follows the same add and remove
            /// pattern as the reciprocal estimate events above.
            /// </summary>
            public static event ILContext.Manipulator vrsqrte_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrte_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrte_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the v128 form of vrsqrte_u32, selected by the single v128 in its type array.
            /// </summary>
            public static event ILContext.Manipulator vrsqrteq_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrteq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrteq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This has the same v64 signature as vrsqrte_u32, with the target picked by the name
            /// string alone.
            /// </summary>
            public static event ILContext.Manipulator vrsqrte_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrte_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrte_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This targets vrsqrteq_f32 with one v128 parameter.
            /// </summary>
            public static event ILContext.Manipulator vrsqrteq_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrteq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrteq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is two-parameter, like vrecps_f32, so the lookup lists v64 twice.
            /// </summary>
            public static event ILContext.Manipulator vrsqrts_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrts_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrts_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrts_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the v128 pair of vrsqrts_f32 and lists v128 twice.
            /// </summary>
            public static event ILContext.Manipulator vrsqrtsq_f32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtsq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsq_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This starts the vmvn group, which covers signed and unsigned element widths of 8, 16
            /// and 32 bits. Each width has a v64 event and a q event that takes v128, and each
            /// takes one argument.
            /// </summary>
            public static event ILContext.Manipulator vmvn_s8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the q form for the s8 width and matches one v128 parameter.
            /// </summary>
            public static event ILContext.Manipulator vmvnq_s8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the s16 width on v64. Apart from the name string, its lookup is identical to
            /// vmvn_s8.
            /// </summary>
            public static event ILContext.Manipulator vmvn_s16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the s16 width on v128.
            /// </summary>
            public static event ILContext.Manipulator vmvnq_s16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the s32 width on v64.
            /// </summary>
            public static event ILContext.Manipulator vmvn_s32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the s32 width on v128.
            /// </summary>
            public static event ILContext.Manipulator vmvnq_s32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This starts the unsigned vmvn events. Their signatures match the signed ones, so
            /// each is told apart only by its name string and hook delegate type.
            /// </summary>
            public static event ILContext.Manipulator vmvn_u8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the u8 width on v128.
            /// </summary>
            public static event ILContext.Manipulator vmvnq_u8 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the u16 width on v64.
            /// </summary>
            public static event ILContext.Manipulator vmvn_u16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the u16 width on v128.
            /// </summary>
            public static event ILContext.Manipulator vmvnq_u16 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This is the u32 width on v64.
            /// </summary>
            public static event ILContext.Manipulator vmvn_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvn_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }

            /// <summary>
            /// This is the u32 width on v128, the last of the vmvn group here.
            /// </summary>
            public static event ILContext.Manipulator vmvnq_u32 {
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vmvnq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vmvnq_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            }

            /// <summary>
            /// This targets vand_s8, which takes two v64 arguments. Unlike the single-argument vmvn
            /// events above it, its type array lists two entries.
            /// </summary>
            public static event ILContext.Manipulator vand_s8 {
                // Modify receives the resolved two-parameter method. If a one-entry array were
                // used here, the lookup would look for a one-argument vand_s8 and miss this
                // overload.
                add => HookEndpointManager.Modify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
                // This mirrors the add accessor's lookup exactly, so Unmodify targets the same
                // method that Modify registered the manipulator against.
                remove => HookEndpointManager.Unmodify<On.Unity.Burst.Intrinsics.Arm.Neon.hook_vand_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vand_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            }
        }
    }
}
