/*
 * Lets callers attach and detach IL manipulators on specific static overloads of
 * Unity.Mathematics.math, one event per overload: hashing, matrix construction and conversion,
 * transposing, rotating and transforming. Each event's add accessor finds the target overload by
 * reflection with its exact parameter types and hands the manipulator to MonoMod's
 * HookEndpointManager.Modify. The matching remove accessor repeats the same lookup and calls
 * Unmodify. No state is kept here; the manager holds the registrations, so removing a manipulator
 * depends on passing the same delegate and resolving the same method as when it was added.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using Unity.Mathematics;

namespace IL.Unity.Mathematics {
    public static partial class math {
        /// <summary>
        /// Targets the hashwide overload that takes a float4x2; the parameter suffix in each event
        /// name records which overload is meant, since many math methods share one name.
        /// </summary>
        public static event ILContext.Manipulator hashwide_float4x2 {
            add {
                // The flags include both Public and NonPublic with Static, so the lookup succeeds
                // whatever the target's visibility; the single-entry Type array (float4x2) chooses
                // this overload out of every hashwide.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_float4x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), (Delegate)value);
            }
            remove {
                // Must resolve exactly the method the add accessor resolved, with the same name,
                // flags and types, or Unmodify would look for the manipulator on a different
                // method than the one it was registered on.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_float4x2>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x2) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the float4x3 builder taking three float4 values; the three typeof(float4)
        /// entries must stay in that count and order to match its signature.
        /// </summary>
        public static event ILContext.Manipulator float4x3_float4_float4_float4 {
            add {
                // GetMethod returns null when no overload has exactly these parameter types, so a
                // change to the Type array has to mirror the real signature.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
            }
            remove {
                // Removal passes the value handed to the accessor; the manager can only drop a
                // manipulator if this is the delegate that was added earlier.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload taking twelve separate floats, which the name spells out
        /// one parameter at a time.
        /// </summary>
        public static event ILContext.Manipulator float4x3_float_float_float_float_float_float_float_float_float_float_float_float {
            add {
                // The twelve typeof(float) entries tell this overload apart from float4x3(float):
                // a one-entry array would select the scalar overload instead, so the count here is
                // what matters.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_float_float_float_float_float_float_float_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (Delegate)value);
            }
            remove {
                // Same twelve-float signature as in add; if one array were edited and the other
                // not, add and remove would refer to different overloads.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_float_float_float_float_float_float_float_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the float4x3 overload taking one float; compare the twelve-float event above,
        /// which shares the method name but not the arity.
        /// </summary>
        public static event ILContext.Manipulator float4x3_float {
            add {
                // A single typeof(float) selects the one-argument overload exactly, so the float,
                // bool, int, uint and double overloads below are never mixed up.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(bool), the scalar-boolean overload, which is separate from the bool4x3
        /// matrix overload that follows.
        /// </summary>
        public static event ILContext.Manipulator float4x3_bool {
            add {
                // The generic argument names the matching hook delegate type from the On namespace
                // for this overload, paired by the shared name suffix.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(bool4x3), converting a whole boolean matrix rather than a single flag.
        /// </summary>
        public static event ILContext.Manipulator float4x3_bool4x3 {
            add {
                // typeof(bool4x3) is the only parameter type, so this lookup picks a different
                // overload from float4x3(bool) even though both are about bool input.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_bool4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_bool4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(int); every scalar conversion overload has its own event, so a
        /// manipulator on one leaves the other numeric types alone.
        /// </summary>
        public static event ILContext.Manipulator float4x3_int {
            add {
                // Lookup by the single int parameter; implicit conversions play no part in
                // GetMethod's exact type match here, so int is not matched to the uint or float
                // overloads.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(int4x3), the whole-matrix int conversion.
        /// </summary>
        public static event ILContext.Manipulator float4x3_int4x3 {
            add {
                // Resolves the overload taking int4x3; the add and remove lookups are written out
                // separately, so both have to be edited together.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_int4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_int4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(uint), the unsigned scalar overload.
        /// </summary>
        public static event ILContext.Manipulator float4x3_uint {
            add {
                // Registers on the uint overload; a typeof(int) here would bind to the int
                // overload above instead.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(uint4x3), the unsigned matrix conversion.
        /// </summary>
        public static event ILContext.Manipulator float4x3_uint4x3 {
            add {
                // Single uint4x3 parameter chooses this overload; the hook delegate type named in
                // the generic argument carries the same suffix.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_uint4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_uint4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(double), the double-precision scalar overload.
        /// </summary>
        public static event ILContext.Manipulator float4x3_double {
            add {
                // typeof(double) keeps this lookup apart from the float overload, which differs
                // only in that parameter's precision.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x3(double4x3), converting a double matrix to a float one.
        /// </summary>
        public static event ILContext.Manipulator float4x3_double4x3 {
            add {
                // Lookup keyed on the double4x3 parameter type; the method name alone would be
                // ambiguous among the float4x3 overloads.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x3_double4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x3_double4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x3", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets transpose taking a float4x3; unlike most events here, its accessors call the
        /// non-generic Modify and Unmodify, passing no hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator transpose_float4x3 {
            add {
                // The call still reaches the manager with the resolved method and the manipulator;
                // only the generic type argument is absent.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), (Delegate)value);
            }
            remove {
                // Mirrors the add lookup so the manipulator is removed from the same transpose
                // overload.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transpose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets hash taking a float4x3; hash and hashwide on the same matrix type are separate
        /// methods with separate events.
        /// </summary>
        public static event ILContext.Manipulator hash_float4x3 {
            add {
                // Looks up "hash" by name with the float4x3 parameter; the hashwide event below
                // uses a different method name with the same parameter type.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hash_float4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hash_float4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hash", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets hashwide taking a float4x3, the counterpart of the float4x2 event at the top.
        /// </summary>
        public static event ILContext.Manipulator hashwide_float4x3 {
            add {
                // Only the parameter type separates this from the float4x2 hashwide lookup, so the
                // Type array is the thing to check when editing.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_hashwide_float4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_hashwide_float4x3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("hashwide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the float4x4 builder taking four float4 values.
        /// </summary>
        public static event ILContext.Manipulator float4x4_float4_float4_float4_float4 {
            add {
                // Four typeof(float4) entries, in order, match this overload; a three-entry array
                // would find nothing, since float4x4 has no three-float4 overload in these
                // lookups.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_float4_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_float4_float4_float4_float4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4), typeof(global::Unity.Mathematics.float4) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets the float4x4 overload taking sixteen separate floats.
        /// </summary>
        public static event ILContext.Manipulator float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float {
            add {
                // Sixteen typeof(float) entries select this overload; the one-float overload below
                // is picked instead when the array holds one.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (Delegate)value);
            }
            remove {
                // Must list the same sixteen parameter types as the add accessor so Unmodify
                // addresses the method Modify was applied to.
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float), typeof(float) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(float), the scalar overload of the 4x4 builder.
        /// </summary>
        public static event ILContext.Manipulator float4x4_float {
            add {
                // A single float parameter resolves this overload exactly.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_float>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(bool), separate from the bool4x4 matrix overload.
        /// </summary>
        public static event ILContext.Manipulator float4x4_bool {
            add {
                // One bool parameter; the generic argument pairs the lookup with the hook delegate
                // type of the same suffix.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_bool>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(bool) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(bool4x4), converting a boolean 4x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator float4x4_bool4x4 {
            add {
                // Resolves by the bool4x4 parameter type.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_bool4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_bool4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.bool4x4) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(int), the signed scalar overload.
        /// </summary>
        public static event ILContext.Manipulator float4x4_int {
            add {
                // The int parameter type keeps this apart from the uint and float overloads.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_int>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(int) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(int4x4), the signed matrix conversion.
        /// </summary>
        public static event ILContext.Manipulator float4x4_int4x4 {
            add {
                // Resolves by the int4x4 parameter type.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_int4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_int4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.int4x4) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(uint), the unsigned scalar overload.
        /// </summary>
        public static event ILContext.Manipulator float4x4_uint {
            add {
                // The uint parameter type distinguishes this from the int overload, even though
                // both take one integer.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_uint>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(uint) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(uint4x4), the unsigned matrix conversion.
        /// </summary>
        public static event ILContext.Manipulator float4x4_uint4x4 {
            add {
                // Resolves by the uint4x4 parameter type.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_uint4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_uint4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.uint4x4) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(double), the double-precision scalar overload.
        /// </summary>
        public static event ILContext.Manipulator float4x4_double {
            add {
                // typeof(double) picks this overload and not the float one.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_double>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(double) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets float4x4(double4x4), converting a double 4x4 matrix.
        /// </summary>
        public static event ILContext.Manipulator float4x4_double4x4 {
            add {
                // Resolves by the double4x4 parameter type.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_float4x4_double4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_float4x4_double4x4>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("float4x4", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.double4x4) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets rotate taking a float4x4 and a float3, in that order; reversing the Type array
        /// would look for a signature that does not match.
        /// </summary>
        public static event ILContext.Manipulator rotate_float4x4_float3 {
            add {
                // Two parameter types resolve this overload, so both the types and their order
                // must match the real method.
                HookEndpointManager.Modify<On.Unity.Mathematics.math.hook_rotate_float4x4_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), (Delegate)value);
            }
            remove {
                HookEndpointManager.Unmodify<On.Unity.Mathematics.math.hook_rotate_float4x4_float3>((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("rotate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), (Delegate)value);
            }
        }

        /// <summary>
        /// Targets transform taking a float4x4 and a float3; like the transpose event, it uses the
        /// non-generic Modify and Unmodify without a hook delegate type.
        /// </summary>
        public static event ILContext.Manipulator transform_float4x4_float3 {
            add {
                // Registers the manipulator on the transform overload found by the two-entry
                // lookup.
                HookEndpointManager.Modify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), (Delegate)value);
            }
            remove {
                // The same two-entry lookup as in add, so removal applies to the same transform
                // overload.
                HookEndpointManager.Unmodify((MethodBase)typeof(global::Unity.Mathematics.math).GetMethod("transform", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Mathematics.float4x4), typeof(global::Unity.Mathematics.float3) }, null), (Delegate)value);
            }
        }
    }


}
