/*
 * Declares static events that attach and detach MonoMod IL manipulators on a set of static Neon
 * methods. Each event's add accessor finds its target method by reflection, using the method name
 * and exact parameter types. It then passes that method and the subscribed ILContext.Manipulator
 * to HookEndpointManager.Modify, typed by the On hook delegate of the same name. The remove
 * accessor repeats the lookup and calls Unmodify. The events keep no fields, so any record of
 * attached manipulators is held by HookEndpointManager. Callers attach with += and detach with -=,
 * and no other setup or call order is involved.
 */
using MonoMod;
using MonoMod.RuntimeDetour;
using System;
using System.Linq;
using MonoMod.Cil;
using System.Security;
using System.Security.Permissions;
using System.Reflection;
using Unity.Burst.Intrinsics;
using On = global::On;

namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm
    {
    public static partial class Neon
    {
        /// <summary>
        /// Static event with custom add and remove accessors and no backing field, so subscribing
        /// needs no instance and nothing is stored in this class. Example:
        /// IL.Unity.Burst.Intrinsics.Arm.Neon.vpmaxnm_f32 += il =&gt; { ... } runs the add accessor
        /// below with that lambda as value. That accessor targets the vpmaxnm_f32 overload whose
        /// parameters are exactly (v64, v64).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxnm_f32
        {
            // GetMethod receives the name, flags that admit public and non-public members but only
            // static ones, a null binder so the default binder applies, CallingConventions.Any,
            // and an explicit parameter-type array. That array is what selects the (v64, v64)
            // overload. The resulting method and the manipulator go to Modify, whose generic
            // argument is the On hook delegate type with the matching name.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnm_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            // Repeats the add accessor's lookup verbatim instead of caching it, so Unmodify gets
            // the same method that Modify got. Any change to the name, flags or type array must be
            // made in both accessors, or attach and detach would name different targets.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnm_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// Same accessor pattern as vpmaxnm_f32, but the type array is (v128, v128), so this binds
        /// to the vpmaxnmq_f32 method taking two v128 values.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxnmq_f32
        {
            // Reflection runs on every subscription and nothing is cached between add calls, so
            // each += performs a fresh GetMethod with a newly built Type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnmq_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnmq_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpmaxnmq_f64 has the same (v128, v128) parameter list as vpmaxnmq_f32, so only the name
        /// string separates the two targets; the type array alone could not tell them apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxnmq_f64
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnmq_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            // Unmodify is instantiated with hook_vpmaxnmq_f64, the same generic argument that
            // Modify receives in the add accessor above; the two must stay paired.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnmq_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// Targets vpminnm_f32 with a (v64, v64) lookup, mirroring vpmaxnm_f32 in every argument
        /// except the name string and the hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpminnm_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnm_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnm_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnm_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// Targets vpminnmq_f32, located as the static method taking (v128, v128); it pairs with
        /// vpminnm_f32 the way vpmaxnmq_f32 pairs with vpmaxnm_f32.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpminnmq_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnmq_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnmq_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnmq_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpminnmq_f64 shares the (v128, v128) signature with vpminnmq_f32, so the name string is
        /// the only thing that picks this method over that one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpminnmq_f64
        {
            // Static and non-public methods both match the flags, so the lookup does not depend on
            // the target's visibility, only on its name, static-ness and parameter types.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnmq_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnmq_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnmq_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// First event here whose type array has a single element. vpaddd_s64 is looked up as a
        /// static method taking one v128, and because an explicit type array is given, same-named
        /// methods with a different parameter count do not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpaddd_s64
        {
            // Example: with value = il => { ... }, this resolves vpaddd_s64(v128) and calls
            // Modify<hook_vpaddd_s64>(thatMethod, value).
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddd_s64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddd_s64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddd_s64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpaddd_u64 has the same single-v128 signature as vpaddd_s64; the two differ here only in
        /// the name string and in the hook delegate used as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpaddd_u64
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddd_u64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddd_u64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddd_u64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpadds_f32 is looked up with a one-element array holding v64, the first single-argument
        /// lookup here that uses the 64-bit type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpadds_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadds_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadds_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpadds_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpadds_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vpaddd_f64 is the third target with a lone v128 parameter, after vpaddd_s64 and
        /// vpaddd_u64, so its name string alone distinguishes it from them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpaddd_f64
        {
            // If the type array here were changed to v64, GetMethod would look for a different
            // signature and would no longer resolve this single-v128 method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpaddd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpaddd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpmaxs_f32 takes a single v64, like vpadds_f32; the lookup follows the same flag, binder
        /// and calling-convention settings as every other event in the class.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxs_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxs_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxs_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxs_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vpmaxqd_f64 is resolved as the static method taking one v128. It is the wide counterpart
        /// listed after vpmaxs_f32, with a different name rather than a q-suffixed copy of it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxqd_f64
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpmins_f32 takes a single v64 and is hooked exactly as vpmaxs_f32 is, with only the name
        /// string and hook type changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmins_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmins_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmins_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmins_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmins_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vpminqd_f64 is resolved with a one-element v128 array, matching the signature of
        /// vpmaxqd_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpminqd_f64
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            // Detaching relies on the same reflection result as attaching; renaming the target
            // method would make both accessors resolve nothing matching, not just one.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpmaxnms_f32 takes one v64, unlike vpmaxnm_f32, which takes two; the differing type
        /// arrays keep these two lookups from ever resolving the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxnms_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnms_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnms_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnms_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnms_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vpmaxnmqd_f64 takes one v128, whereas vpmaxnmq_f64 takes (v128, v128); both the name and
        /// the parameter count differ between these two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpmaxnmqd_f64
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnmqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnmqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpmaxnmqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpmaxnmqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vpminnms_f32 is resolved with a single v64 parameter, the min counterpart of
        /// vpmaxnms_f32 with an identical lookup shape.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpminnms_f32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnms_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnms_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnms_f32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnms_f32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vpminnmqd_f64 is resolved with a single v128 parameter, matching the signature of
        /// vpmaxnmqd_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vpminnmqd_f64
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnmqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnmqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vpminnmqd_f64>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vpminnmqd_f64", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// Begins the vaddv group, in which each element suffix (s8, s16, s32) has a form taking
        /// one v64 and a q form taking one v128; this one is the v64 form for s8.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddv_s8
        {
            // As elsewhere, the value passed to Modify is the manipulator supplied to +=,
            // unchanged; nothing here wraps or inspects it before handing it on.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddv_s8", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddv_s8", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vaddvq_s8 is the v128 partner of vaddv_s8; besides the type array, the name string and
        /// the hook type hook_vaddvq_s8 also differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddvq_s8
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddvq_s8", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s8>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddvq_s8", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vaddv_s16 is located as the static method taking one v64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddv_s16
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddv_s16", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddv_s16", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// vaddvq_s16 is located as the static method taking one v128, pairing with vaddv_s16.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddvq_s16
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddvq_s16", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s16>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddvq_s16", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
        /// <summary>
        /// vaddv_s32 is located as the static method taking one v64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddv_s32
        {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddv_s32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddv_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddv_s32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), value);
        }
        /// <summary>
        /// Last event in the class: vaddvq_s32 is located as the static method taking one v128,
        /// completing the s32 pair of the vaddv group.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vaddvq_s32
        {
            // Modify is called with the hook_vaddvq_s32 type argument, the On delegate sharing
            // this event's name, as in every other add accessor here.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddvq_s32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
            // Like every remove accessor here, this builds its own parameter array and repeats
            // GetMethod, so it can run without any earlier add having been made in this class.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vaddvq_s32>(typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vaddvq_s32", global::System.Reflection.BindingFlags.NonPublic | BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, System.Reflection.CallingConventions.Any, new Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), value);
        }
    }
    }
}
