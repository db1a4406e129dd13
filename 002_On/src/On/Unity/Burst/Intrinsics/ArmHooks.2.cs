/*
 * Exposes static events that attach and detach MonoMod hook delegates on static methods of Unity's
 * Burst Arm Neon intrinsics class. Each event's add accessor finds its target method by
 * reflection, from a method name, public, non-public and static binding flags and an exact
 * parameter type list, then passes that method and the subscriber's delegate to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Remove. No state is kept in this class, so a remove only undoes an add when
 * it resolves the same method and is given the same delegate. The NeonTarget alias and the
 * global:: qualifiers keep every lookup pointed at Unity's types rather than at the like-named
 * classes in this On namespace.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using v64 = Unity.Burst.Intrinsics.v64;
using v128 = Unity.Burst.Intrinsics.v128;
using NeonTarget = Unity.Burst.Intrinsics.Arm.Neon;

namespace On.Unity.Burst.Intrinsics
{

    public static partial class Arm
    {
        public static partial class Neon
        {
            /// <summary>
            /// Subscribing with += installs the handler on the vsqrtq_f64 overload that takes one
            /// v128, and -= detaches it. Nothing runs until a handler is added, because all the
            /// work happens inside the accessors.
            /// </summary>
            public static event hook_vsqrtq_f64 vsqrtq_f64
            {
                // GetMethod with a Type array returns only the overload whose parameters match
                // that list exactly. The null binder selects the default binder, and the trailing
                // null means no parameter modifiers. The lookup runs again on every subscription,
                // because no MethodInfo is cached between calls.
                add { HookEndpointManager.Add<hook_vsqrtq_f64>(typeof(NeonTarget).GetMethod("vsqrtq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                // Remove repeats the lookup from add instead of reusing a stored result, so the
                // two accessors must keep the same name and type list. If they drifted apart,
                // removing a handler would address a different method, or none, rather than the
                // one that was hooked.
                remove { HookEndpointManager.Remove<hook_vsqrtq_f64>(typeof(NeonTarget).GetMethod("vsqrtq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Takes a single v64, the 64-bit counterpart of the v128 form in the next event.
            /// Because the type list is part of the lookup, an overload of the same name taking
            /// v128 is never matched here.
            /// </summary>
            public static event hook_vrsqrte_f64 vrsqrte_f64
            {
                // typeof(NeonTarget) resolves through the alias to Unity's Neon class. Written as
                // plain Neon inside this nested class, it would name the enclosing On class, which
                // declares no static method called vrsqrte_f64, only the accessors of this event.
                add { HookEndpointManager.Add<hook_vrsqrte_f64>(typeof(NeonTarget).GetMethod("vrsqrte_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrte_f64>(typeof(NeonTarget).GetMethod("vrsqrte_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// Same lookup as vrsqrte_f64 except that the single parameter is v128. The type array
            /// alone is what tells the two overloads apart, since the names are different but the
            /// shape of the accessors is identical.
            /// </summary>
            public static event hook_vrsqrteq_f64 vrsqrteq_f64
            {
                add { HookEndpointManager.Add<hook_vrsqrteq_f64>(typeof(NeonTarget).GetMethod("vrsqrteq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrteq_f64>(typeof(NeonTarget).GetMethod("vrsqrteq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Scalar variant: the parameter is a plain float, so typeof(float) selects it rather
            /// than a vector struct. A list with typeof(double) would not match it, because the
            /// default binder used here requires exact types.
            /// </summary>
            public static event hook_vrsqrtes_f32 vrsqrtes_f32
            {
                add { HookEndpointManager.Add<hook_vrsqrtes_f32>(typeof(NeonTarget).GetMethod("vrsqrtes_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrtes_f32>(typeof(NeonTarget).GetMethod("vrsqrtes_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), value); }
            }

            /// <summary>
            /// Scalar double form; its type list is a single typeof(double). It mirrors the float
            /// event above, and neither one can resolve to the other's method.
            /// </summary>
            public static event hook_vrsqrted_f64 vrsqrted_f64
            {
                add { HookEndpointManager.Add<hook_vrsqrted_f64>(typeof(NeonTarget).GetMethod("vrsqrted_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrted_f64>(typeof(NeonTarget).GetMethod("vrsqrted_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), value); }
            }

            /// <summary>
            /// Two v64 arguments. Both must appear in the type array and in order, since a
            /// one-entry list would ask for a one-argument overload and find none under this name.
            /// </summary>
            public static event hook_vrsqrts_f64 vrsqrts_f64
            {
                add { HookEndpointManager.Add<hook_vrsqrts_f64>(typeof(NeonTarget).GetMethod("vrsqrts_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrts_f64>(typeof(NeonTarget).GetMethod("vrsqrts_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// The v128 counterpart of vrsqrts_f64, with a two-entry list of v128, v128. Add and
            /// remove both use this exact pair, which keeps them bound to the same overload.
            /// </summary>
            public static event hook_vrsqrtsq_f64 vrsqrtsq_f64
            {
                add { HookEndpointManager.Add<hook_vrsqrtsq_f64>(typeof(NeonTarget).GetMethod("vrsqrtsq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrtsq_f64>(typeof(NeonTarget).GetMethod("vrsqrtsq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// Two float parameters, so the list is float, float. Example: a lookup for
            /// vrsqrtss_f32 with only one float in the array would not match this method.
            /// </summary>
            public static event hook_vrsqrtss_f32 vrsqrtss_f32
            {
                add { HookEndpointManager.Add<hook_vrsqrtss_f32>(typeof(NeonTarget).GetMethod("vrsqrtss_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrtss_f32>(typeof(NeonTarget).GetMethod("vrsqrtss_f32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float) }, null), value); }
            }

            /// <summary>
            /// Two double parameters; it has the same layout as the float pair above with double in
            /// both positions.
            /// </summary>
            public static event hook_vrsqrtsd_f64 vrsqrtsd_f64
            {
                add { HookEndpointManager.Add<hook_vrsqrtsd_f64>(typeof(NeonTarget).GetMethod("vrsqrtsd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vrsqrtsd_f64>(typeof(NeonTarget).GetMethod("vrsqrtsd_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double), typeof(double) }, null), value); }
            }

            /// <summary>
            /// Three v64 parameters, so the list has three identical entries. Their count matters
            /// to the lookup, and their order only becomes relevant when the types differ, as in
            /// the lane-copy events below.
            /// </summary>
            public static event hook_vbsl_f64 vbsl_f64
            {
                add { HookEndpointManager.Add<hook_vbsl_f64>(typeof(NeonTarget).GetMethod("vbsl_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vbsl_f64>(typeof(NeonTarget).GetMethod("vbsl_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value); }
            }

            /// <summary>
            /// Three v128 parameters, the wide form of vbsl_f64. Only the vector width in the type
            /// list separates the two lookups.
            /// </summary>
            public static event hook_vbslq_f64 vbslq_f64
            {
                add { HookEndpointManager.Add<hook_vbslq_f64>(typeof(NeonTarget).GetMethod("vbslq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vbslq_f64>(typeof(NeonTarget).GetMethod("vbslq_f64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value); }
            }

            /// <summary>
            /// The lane-copy events use a four-entry list: vector, int, vector, int, in that order.
            /// Moving an int to another position would change the requested signature, and the
            /// exact-match lookup would then miss the method.
            /// </summary>
            public static event hook_vcopy_lane_s8 vcopy_lane_s8
            {
                // For this 64-bit form both vector slots are v64. Example: the add lookup for
                // vcopy_lane_s8 asks for exactly v64, int, v64, int.
                add { HookEndpointManager.Add<hook_vcopy_lane_s8>(typeof(NeonTarget).GetMethod("vcopy_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_s8>(typeof(NeonTarget).GetMethod("vcopy_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// In the q form only the first parameter widens to v128, while the third stays v64.
            /// The list is therefore v128, int, v64, int, and writing v128 in the third slot would
            /// find nothing.
            /// </summary>
            public static event hook_vcopyq_lane_s8 vcopyq_lane_s8
            {
                // The add accessor passes the same mixed-width list as remove below, so the pair
                // stay bound to one overload.
                add { HookEndpointManager.Add<hook_vcopyq_lane_s8>(typeof(NeonTarget).GetMethod("vcopyq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopyq_lane_s8>(typeof(NeonTarget).GetMethod("vcopyq_lane_s8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Same layout as vcopy_lane_s8; only the method name string differs. A typo in that
            /// string in just one accessor would leave add and remove pointing at different
            /// methods.
            /// </summary>
            public static event hook_vcopy_lane_s16 vcopy_lane_s16
            {
                add { HookEndpointManager.Add<hook_vcopy_lane_s16>(typeof(NeonTarget).GetMethod("vcopy_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_s16>(typeof(NeonTarget).GetMethod("vcopy_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The q form for 16-bit lanes, again v128, int, v64, int, with the narrow source
            /// vector in third place.
            /// </summary>
            public static event hook_vcopyq_lane_s16 vcopyq_lane_s16
            {
                add { HookEndpointManager.Add<hook_vcopyq_lane_s16>(typeof(NeonTarget).GetMethod("vcopyq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopyq_lane_s16>(typeof(NeonTarget).GetMethod("vcopyq_lane_s16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The 64-bit form for 32-bit lanes, with both vectors v64, matching the other non-q
            /// lane-copy lookups.
            /// </summary>
            public static event hook_vcopy_lane_s32 vcopy_lane_s32
            {
                add { HookEndpointManager.Add<hook_vcopy_lane_s32>(typeof(NeonTarget).GetMethod("vcopy_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_s32>(typeof(NeonTarget).GetMethod("vcopy_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Mixed-width q form: the destination is v128, the source v64, and the two int
            /// arguments sit between and after them.
            /// </summary>
            public static event hook_vcopyq_lane_s32 vcopyq_lane_s32
            {
                add { HookEndpointManager.Add<hook_vcopyq_lane_s32>(typeof(NeonTarget).GetMethod("vcopyq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopyq_lane_s32>(typeof(NeonTarget).GetMethod("vcopyq_lane_s32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Even for 64-bit lanes the list keeps the two int parameters, so its four-entry shape
            /// is the same as the narrower lane types.
            /// </summary>
            public static event hook_vcopy_lane_s64 vcopy_lane_s64
            {
                add { HookEndpointManager.Add<hook_vcopy_lane_s64>(typeof(NeonTarget).GetMethod("vcopy_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_s64>(typeof(NeonTarget).GetMethod("vcopy_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Wide destination with narrow source, following the same v128, int, v64, int pattern
            /// as every other q lane-copy event here.
            /// </summary>
            public static event hook_vcopyq_lane_s64 vcopyq_lane_s64
            {
                add { HookEndpointManager.Add<hook_vcopyq_lane_s64>(typeof(NeonTarget).GetMethod("vcopyq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopyq_lane_s64>(typeof(NeonTarget).GetMethod("vcopyq_lane_s64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// The unsigned lane-copy events start here. Their parameter lists match the signed
            /// ones exactly, so the name string alone tells vcopy_lane_u8 and vcopy_lane_s8 apart.
            /// </summary>
            public static event hook_vcopy_lane_u8 vcopy_lane_u8
            {
                add { HookEndpointManager.Add<hook_vcopy_lane_u8>(typeof(NeonTarget).GetMethod("vcopy_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_u8>(typeof(NeonTarget).GetMethod("vcopy_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Unsigned 8-bit q form. It shares its type list with vcopyq_lane_s8 and is
            /// distinguished only by name.
            /// </summary>
            public static event hook_vcopyq_lane_u8 vcopyq_lane_u8
            {
                add { HookEndpointManager.Add<hook_vcopyq_lane_u8>(typeof(NeonTarget).GetMethod("vcopyq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopyq_lane_u8>(typeof(NeonTarget).GetMethod("vcopyq_lane_u8", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Unsigned 16-bit, 64-bit form, with the v64, int, v64, int list.
            /// </summary>
            public static event hook_vcopy_lane_u16 vcopy_lane_u16
            {
                add { HookEndpointManager.Add<hook_vcopy_lane_u16>(typeof(NeonTarget).GetMethod("vcopy_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_u16>(typeof(NeonTarget).GetMethod("vcopy_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Unsigned 16-bit q form, with a v128 destination and a v64 source.
            /// </summary>
            public static event hook_vcopyq_lane_u16 vcopyq_lane_u16
            {
                add { HookEndpointManager.Add<hook_vcopyq_lane_u16>(typeof(NeonTarget).GetMethod("vcopyq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopyq_lane_u16>(typeof(NeonTarget).GetMethod("vcopyq_lane_u16", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }

            /// <summary>
            /// Unsigned 32-bit, 64-bit form. As with every event here, subscribe and unsubscribe
            /// with the same delegate instance so the remove call can match what add registered.
            /// </summary>
            public static event hook_vcopy_lane_u32 vcopy_lane_u32
            {
                add { HookEndpointManager.Add<hook_vcopy_lane_u32>(typeof(NeonTarget).GetMethod("vcopy_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
                remove { HookEndpointManager.Remove<hook_vcopy_lane_u32>(typeof(NeonTarget).GetMethod("vcopy_lane_u32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(int), typeof(global::Unity.Burst.Intrinsics.v64), typeof(int) }, null), value); }
            }
        }
    }
}
