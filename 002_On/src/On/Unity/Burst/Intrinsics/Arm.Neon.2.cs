/*
 * Exposes static events that attach and detach MonoMod hooks on static methods of the Unity Burst
 * Arm.Neon intrinsics class, one event per method overload. Subscribing with += runs an add
 * accessor that finds the target method by reflection, using its name and exact parameter types,
 * and passes that method and the handler to HookEndpointManager.Add. Unsubscribing with -= repeats
 * the same lookup and calls HookEndpointManager.Remove. No state is kept here: each accessor call
 * does the lookup again, and whatever tracks active hooks is held by HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;

#pragma warning disable

namespace On.Unity.Burst.Intrinsics
{
    public static partial class Arm
    {
    public static partial class Neon
    {
        /// <summary>
        /// Hook point for vornq_s64, the overload taking two v128 values. Each event is named after
        /// the method it targets, so callers subscribe through Neon.vornq_s64 with a handler of the
        /// matching hook delegate type.
        /// </summary>
        public static event Neon.hook_vornq_s64 vornq_s64
        {
            // Runs on each +=. The value keyword is the handler being subscribed. Nothing is
            // cached between calls, so subscribing repeatedly repeats the reflection lookup each
            // time.
            add
            {
                // The binding flags cover both public and non-public static members. The type
                // array selects the overload whose parameters are exactly (v128, v128), and the
                // null binder and modifier arguments keep default binding. If no method matches,
                // GetMethod returns null, and that null is what gets passed to Add.
                HookEndpointManager.Add<Neon.hook_vornq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            // Runs on each -=. Remove receives only the method and the handler, so the delegate
            // passed to -= should be the same one that was passed to +=.
            remove
            {
                // Repeats the add accessor's lookup instead of sharing a stored MethodInfo. Both
                // accessors must therefore keep an identical name, flags and parameter types, or
                // removal would target a different method than the one that was hooked.
                HookEndpointManager.Remove<Neon.hook_vornq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Same pattern for vorn_u8, but the parameter array lists two v64 values. Because the
        /// lookup matches parameter types exactly, this picks the 64-bit overload, and vornq_u8
        /// below is a separate hook point.
        /// </summary>
        public static event Neon.hook_vorn_u8 vorn_u8
        {
            add
            {
                // The type names carry a global:: prefix because, inside namespace
                // On.Unity.Burst.Intrinsics, a bare Unity.Burst would resolve to On.Unity.Burst
                // first and miss the real intrinsics class.
                HookEndpointManager.Add<Neon.hook_vorn_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                // The lookup here must list the same v64 pair as the add accessor above. Otherwise
                // Remove is handed a different method from the one Add hooked.
                HookEndpointManager.Remove<Neon.hook_vorn_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// vornq_u8 takes two v128 values, so its lookup is distinct from vorn_u8 even though the
        /// names differ by a single letter. Changing either string would point the lookup at
        /// another method, or at none.
        /// </summary>
        public static event Neon.hook_vornq_u8 vornq_u8
        {
            add
            {
                // Example: Neon.vornq_u8 += h arrives here with value equal to h, and Add receives
                // the MethodInfo for vornq_u8(v128, v128) together with h.
                HookEndpointManager.Add<Neon.hook_vornq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                // Detaches the handler from vornq_u8 only. The same delegate subscribed to another
                // event in this class is a separate registration against a different method.
                HookEndpointManager.Remove<Neon.hook_vornq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vorn_u16 with two v64 parameters. Element width appears only in the
        /// method name, because every 64-bit variant here takes the same v64 type.
        /// </summary>
        public static event Neon.hook_vorn_u16 vorn_u16
        {
            add
            {
                // Omitting NonPublic from these flags would stop the lookup from finding the
                // method if it is not public. Keeping both flags lets the lookup succeed under
                // either visibility.
                HookEndpointManager.Add<Neon.hook_vorn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                // Uses the same name and two-v64 signature as the add accessor, so the hook being
                // removed is the one attached to vorn_u16.
                HookEndpointManager.Remove<Neon.hook_vorn_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vornq_u16, taking two v128 parameters. It shares its parameter list with
        /// vornq_s64, vornq_u8 and the other v128 vorn variants, so only the name string tells
        /// these lookups apart.
        /// </summary>
        public static event Neon.hook_vornq_u16 vornq_u16
        {
            add
            {
                // Example: a handler subscribed here is registered against vornq_u16(v128, v128).
                // Calls to vorn_u16 with v64 arguments are not affected, because that overload has
                // its own event.
                HookEndpointManager.Add<Neon.hook_vornq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vornq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vorn_u32, taking two v64 parameters. The structure is the same as the
        /// vorn_u8 and vorn_u16 events above.
        /// </summary>
        public static event Neon.hook_vorn_u32 vorn_u32
        {
            add
            {
                // The parameter array has length two. A method of the same name but with a
                // different arity or different argument types would not match.
                HookEndpointManager.Add<Neon.hook_vorn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vorn_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vornq_u32, taking two v128 parameters. Subscribing and unsubscribing
        /// follow the same add-then-remove pairing as every other event in this class.
        /// </summary>
        public static event Neon.hook_vornq_u32 vornq_u32
        {
            add
            {
                // The typeof(...Arm.Neon) target is the intrinsics class itself. It is not the
                // Neon partial class that declares these events, despite the matching nesting of
                // Arm and Neon.
                HookEndpointManager.Add<Neon.hook_vornq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vornq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vorn_u64, taking two v64 parameters. This is the last 64-bit variant in
        /// the two-argument vorn group.
        /// </summary>
        public static event Neon.hook_vorn_u64 vorn_u64
        {
            add
            {
                // Each +=, including repeated ones with the same handler, reaches
                // HookEndpointManager.Add again. No deduplication happens in this accessor.
                HookEndpointManager.Add<Neon.hook_vorn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vorn_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vorn_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vornq_u64, taking two v128 parameters. This closes the two-argument
        /// group; the events that follow target three-argument methods.
        /// </summary>
        public static event Neon.hook_vornq_u64 vornq_u64
        {
            add
            {
                // As in the other add accessors, the handler and the reflected method are the only
                // data handed to Add. This event keeps no list of subscribers of its own.
                HookEndpointManager.Add<Neon.hook_vornq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vornq_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vornq_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_s8, the first three-argument target. Its parameter array lists three
        /// v64 values, and a two-element array would fail to match this method.
        /// </summary>
        public static event Neon.hook_vbsl_s8 vbsl_s8
        {
            add
            {
                // The lookup specifies the exact types (v64, v64, v64), so an overload with any
                // other parameter list is excluded.
                HookEndpointManager.Add<Neon.hook_vbsl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                // Repeats the three-v64 lookup so that Remove is called with the same method the
                // add accessor hooked.
                HookEndpointManager.Remove<Neon.hook_vbsl_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_s8, taking three v128 parameters. It is kept separate from vbsl_s8
        /// by both its name and its parameter types.
        /// </summary>
        public static event Neon.hook_vbslq_s8 vbslq_s8
        {
            add
            {
                // Example: Neon.vbslq_s8 += h passes Add the MethodInfo for vbslq_s8(v128, v128,
                // v128) together with h.
                HookEndpointManager.Add<Neon.hook_vbslq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_s16, taking three v64 parameters. It follows the same layout as
        /// vbsl_s8, with only the name string changed.
        /// </summary>
        public static event Neon.hook_vbsl_s16 vbsl_s16
        {
            add
            {
                // The name must match the target's method name exactly, because GetMethod compares
                // names with the default case-sensitive matching when IgnoreCase is not among the
                // flags.
                HookEndpointManager.Add<Neon.hook_vbsl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbsl_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_s16, taking three v128 parameters.
        /// </summary>
        public static event Neon.hook_vbslq_s16 vbslq_s16
        {
            add
            {
                // Each accessor builds a fresh Type array for the parameter list on every call.
                HookEndpointManager.Add<Neon.hook_vbslq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_s32, taking three v64 parameters.
        /// </summary>
        public static event Neon.hook_vbsl_s32 vbsl_s32
        {
            add
            {
                // The signed 32-bit variant has the same parameter types as the unsigned one
                // further down, so the name string alone selects between them.
                HookEndpointManager.Add<Neon.hook_vbsl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbsl_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_s32, taking three v128 parameters.
        /// </summary>
        public static event Neon.hook_vbslq_s32 vbslq_s32
        {
            add
            {
                // Same registration as the neighbouring vbslq events, keyed by the vbslq_s32 name
                // and the three-v128 signature.
                HookEndpointManager.Add<Neon.hook_vbslq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_s64, taking three v64 parameters. This is the last signed 64-bit
        /// variant in the group.
        /// </summary>
        public static event Neon.hook_vbsl_s64 vbsl_s64
        {
            add
            {
                // Add gets the method for vbsl_s64(v64, v64, v64). Handlers on vbsl_u64 are
                // registered against a different method even though the parameter types are the
                // same.
                HookEndpointManager.Add<Neon.hook_vbsl_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbsl_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_s64, taking three v128 parameters. This closes the signed vbsl
        /// variants.
        /// </summary>
        public static event Neon.hook_vbslq_s64 vbslq_s64
        {
            add
            {
                // The three-v128 type array here must match the array used by the remove accessor
                // below.
                HookEndpointManager.Add<Neon.hook_vbslq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_u8, taking three v64 parameters. The unsigned vbsl variants start
        /// here and mirror the signed list above.
        /// </summary>
        public static event Neon.hook_vbsl_u8 vbsl_u8
        {
            add
            {
                // The lookup is keyed by vbsl_u8 and three v64 types, and follows the same add
                // pattern as vbsl_s8.
                HookEndpointManager.Add<Neon.hook_vbsl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbsl_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_u8, taking three v128 parameters.
        /// </summary>
        public static event Neon.hook_vbslq_u8 vbslq_u8
        {
            add
            {
                // Subscribing here does not affect vbslq_s8, because that method is looked up and
                // hooked under its own name.
                HookEndpointManager.Add<Neon.hook_vbslq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_u8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_u16, taking three v64 parameters.
        /// </summary>
        public static event Neon.hook_vbsl_u16 vbsl_u16
        {
            add
            {
                // Same three-v64 lookup, differing from vbsl_s16 only in the name string.
                HookEndpointManager.Add<Neon.hook_vbsl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbsl_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_u16, taking three v128 parameters.
        /// </summary>
        public static event Neon.hook_vbslq_u16 vbslq_u16
        {
            add
            {
                // Registration passes the reflected vbslq_u16 method and the subscribed handler to
                // Add.
                HookEndpointManager.Add<Neon.hook_vbslq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_u16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_u32, taking three v64 parameters.
        /// </summary>
        public static event Neon.hook_vbsl_u32 vbsl_u32
        {
            add
            {
                // The add accessor and the remove accessor below each perform their own reflection
                // lookup for vbsl_u32.
                HookEndpointManager.Add<Neon.hook_vbsl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbsl_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbslq_u32, taking three v128 parameters.
        /// </summary>
        public static event Neon.hook_vbslq_u32 vbslq_u32
        {
            add
            {
                // Example: Neon.vbslq_u32 += h registers h against vbslq_u32(v128, v128, v128),
                // and a later Neon.vbslq_u32 -= h reaches the matching Remove below.
                HookEndpointManager.Add<Neon.hook_vbslq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }

            remove
            {
                HookEndpointManager.Remove<Neon.hook_vbslq_u32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbslq_u32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128)}, null), value);
            }
        }

        /// <summary>
        /// Hook point for vbsl_u64, taking three v64 parameters. This is the last event in this
        /// class.
        /// </summary>
        public static event Neon.hook_vbsl_u64 vbsl_u64
        {
            add
            {
                // Adds the handler to vbsl_u64 using the same name, flags and three-v64 signature
                // that the remove accessor repeats.
                HookEndpointManager.Add<Neon.hook_vbsl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }

            remove
            {
                // Removal for the final event. As with every event here, it relies on the handler
                // and the reflected method matching the earlier Add.
                HookEndpointManager.Remove<Neon.hook_vbsl_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vbsl_u64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new[]{typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64)}, null), value);
            }
        }

    }
    }
}
