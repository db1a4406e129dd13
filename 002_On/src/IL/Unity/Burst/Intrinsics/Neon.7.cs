/*
 * Lets callers attach and detach ILContext.Manipulator callbacks that rewrite the IL of static
 * methods on Unity.Burst.Intrinsics.Arm.Neon, through MonoMod's HookEndpointManager. Each event
 * has custom add and remove accessors and no backing field. Adding looks up the target method by
 * reflection and passes it to HookEndpointManager.Modify, with the matching
 * On.Unity.Burst.Intrinsics.Arm.Neon hook delegate type as the generic argument. Removing repeats
 * the same lookup and calls Unmodify. These classes keep no state of their own; every registration
 * is held by HookEndpointManager, so a manipulator is detached by removing the same delegate that
 * was added.
 */
using System;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;
using Mono.Cecil.Cil;
namespace IL.Unity.Burst.Intrinsics {
    public static partial class Arm {
    public static partial class Neon {
        /// <summary>
        /// Targets vqnegb_s8 taking one sbyte. The event has explicit accessors, so C# does not
        /// allow it to be invoked like a delegate, even inside this class. Its only effect is to
        /// forward += and -= to HookEndpointManager. Each += makes its own Modify call, so
        /// attaching two different manipulators produces two registrations on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vqnegb_s8 {
            // The GetMethod lookup runs again on every add and is not cached. Public, NonPublic
            // and Static together find the target whatever its access level, but skip instance
            // methods. `value` is the delegate on the right of +=. It is cast to System.Delegate
            // because Modify takes an untyped delegate, and the signature is carried by the
            // hook_vqnegb_s8 type argument.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegb_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegb_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte) }, null), (global::System.Delegate)value);
            // Removal rebuilds the MethodBase with the same name, flags and one-element {sbyte}
            // array that add used. Unmodify therefore looks for the manipulator on the same method
            // and hook type where Modify registered it. If the arguments in one accessor were
            // changed but not the other, removal would search under a different method.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegb_s8>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegb_s8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(sbyte) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vqneg_s64 with a single v64 parameter. The hook type hook_vqneg_s64 and the
        /// looked-up name differ from those of vqnegd_s64 and vqnegq_s64 below. The three
        /// registrations stay apart even though the names differ by one letter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vqneg_s64 {
            // GetMethod returns null when no static method named vqneg_s64 has the parameter list
            // {v64}. The cast to MethodBase passes that null through, and nothing in this accessor
            // checks for it before Modify is called.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            // Because the event is static, a removal here affects the process-wide registration
            // for vqneg_s64. It does not affect any per-object state.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqneg_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqneg_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vqnegd_s64 taking a long. As an example, attaching one manipulator and then
        /// detaching it makes exactly two calls: Modify, then Unmodify. Both calls use
        /// hook_vqnegd_s64 as the type argument and the MethodBase for the long overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vqnegd_s64 {
            // If += is written with a null delegate, C# still calls this accessor. The null is
            // cast to Delegate and handed to Modify as it is.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegd_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegd_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegd_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(long) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vqnegh_s16 with a short parameter. The Type array is what makes GetMethod choose
        /// an overload. If a second vqnegh_s16 with a different parameter type existed, this event
        /// would still bind only to the short one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vqnegh_s16 {
            // The trailing null passed to GetMethod is the parameter-modifier array, and the null
            // in third position selects the default binder. The name, flags and type array alone
            // decide which method is found.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegh_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegh_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegh_s16>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegh_s16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(short) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Uses the same lookup shape as vqneg_s64 but with v128 in the type array. The two events
        /// therefore register on different MethodBase objects, and a manipulator added to one
        /// leaves the other method's IL untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vqnegq_s64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            // Detaching needs the delegate that was attached. A new delegate that merely wraps the
            // same lambda text is a different instance and is not guaranteed to match.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegq_s64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegq_s64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vqnegs_s32 taking an int. Together with the sbyte, short and long events above,
        /// it covers four scalar signatures that are told apart only by name and parameter type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vqnegs_s32 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegs_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegs_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vqnegs_s32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vqnegs_s32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecpe_f64 with one v64 parameter. The manipulator type is
        /// ILContext.Manipulator, so a callback receives an ILContext for the method found here,
        /// not a call-time hook.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecpe_f64 {
            // The MethodBase cast does not change the value GetMethod returns; it only matches the
            // parameter type that Modify declares.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpe_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpe_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpe_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecpeq_f64 taking a v128. It pairs with vrecpe_f64 above in the same way the
        /// vqnegq and vqneg events pair: same name stem, wider parameter type, separate
        /// registration.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecpeq_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpeq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpeq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpeq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecpes_f32 taking a float. GetMethod compares this against declared parameter
        /// types, so the float and double events in this group never resolve to each other's
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecpes_f32 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpes_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpes_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpes_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpes_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecped_f64 taking a double. Attaching the same delegate here and to vrecpes_f32
        /// gives two independent registrations, one on each method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecped_f64 {
            // The add and remove bodies differ only in Modify versus Unmodify. Every other
            // argument must stay identical for removal to reach the entry that add created.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecped_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecped_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecped_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecped_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecps_f64, whose lookup array has two v64 entries. Parameter order and count
        /// both matter: a one-element {v64} array would not match this two-parameter method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecps_f64 {
            // The array is built fresh on each call, and GetMethod only reads it, so no array is
            // shared between accessors or calls.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecps_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecps_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecps_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecpsq_f64 with two v128 parameters. It is the v128 counterpart of vrecps_f64,
        /// looked up under its own name and registered under hook_vrecpsq_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecpsq_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpsq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpsq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecpss_f32 taking two floats, in that order. The lookup fails, returning null,
        /// if the method has any other parameter count or types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecpss_f32 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpss_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpss_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpss_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpss_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrecpsd_f64 taking two doubles. It closes this group of two-argument lookups;
        /// the events after it take one argument again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrecpsd_f64 {
            // Each add resolves the method independently, so subscribing in many places repeats
            // the reflection lookup once per subscription.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpsd_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrecpsd_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrecpsd_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double), typeof(double) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vsqrt_f32 with a v64 parameter. vsqrt_f64 below has the same parameter list, so
        /// the name string alone keeps the two lookups apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqrt_f32 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrt_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            // Removal is keyed by the hook_vsqrt_f32 type argument as well as the method. Using
            // the hook type of the f64 event here would make Unmodify look under a different
            // endpoint type.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrt_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vsqrtq_f32 taking a v128. As with the other q-named events, only the parameter
        /// type and name separate it from its v64 counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqrtq_f32 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrtq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrtq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrtq_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrtq_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vsqrt_f64 with one v64, the same signature shape as vsqrt_f32. A mistyped name
        /// string would make GetMethod return null instead of falling back to the other method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqrt_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrt_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrt_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrt_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vsqrtq_f64 taking a v128. It shares its parameter list with vsqrtq_f32 and
        /// differs only in name and hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vsqrtq_f64 {
            // Static events are registered for the process, so a manipulator attached here stays
            // registered until a matching -= runs.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrtq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrtq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vsqrtq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vsqrtq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrte_f64 with a v64 parameter. Its lookup follows the vrecpe_f64 pattern
        /// exactly, with only the name and hook type changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrte_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrte_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrte_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrte_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrteq_f64 taking a v128, the wider-parameter partner of vrsqrte_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrteq_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrteq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrteq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrteq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrtes_f32 taking a float. It pairs with vrsqrted_f64 below in the same
        /// float/double split as vrecpes_f32 and vrecped_f64.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrtes_f32 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtes_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtes_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtes_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtes_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrted_f64 taking a double. Each -= passes the same double-parameter lookup to
        /// Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrted_f64 {
            // Because Static is included and Instance is not, an instance method with this name
            // and a double parameter would not be found.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrted_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrted_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrted_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrted_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(double) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrts_f64 with two v64 parameters. The two-entry array must match the method's
        /// parameter count exactly for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrts_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrts_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrts_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrts_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrts_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v64), typeof(global::Unity.Burst.Intrinsics.v64) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrtsq_f64 with two v128 parameters, the v128 counterpart of vrsqrts_f64, held
        /// under its own hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrtsq_f64 {
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtsq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtsq_f64>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtsq_f64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Unity.Burst.Intrinsics.v128), typeof(global::Unity.Burst.Intrinsics.v128) }, null), (global::System.Delegate)value);
        }
        /// <summary>
        /// Targets vrsqrtss_f32 taking two floats. It is the last event in this class and follows
        /// the same add and remove pattern as every event above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator vrsqrtss_f32 {
            // As in every other accessor, the target is found by name, Public|NonPublic|Static
            // flags and the parameter array, here {float, float}. The delegate is then forwarded
            // to Modify with no further checks.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtss_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtss_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
            // Unmodify receives the same method and hook type as the add above. Detaching with the
            // delegate instance that was attached undoes that registration.
            [global::System.Runtime.CompilerServices.CompilerGenerated]
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Burst.Intrinsics.Arm.Neon.hook_vrsqrtss_f32>((global::System.Reflection.MethodBase)typeof(global::Unity.Burst.Intrinsics.Arm.Neon).GetMethod("vrsqrtss_f32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(float), typeof(float) }, null), (global::System.Delegate)value);
        }
    }
    }
}
