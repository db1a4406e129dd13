/*
 * Lets outside code wrap each hooked static overload of the global FRILerp class by subscribing to
 * a static event here. Adding a handler finds the target method by reflection from its name and
 * exact parameter types, then hands the handler to MonoMod's HookEndpointManager; removing one
 * repeats the same lookup. Each target has an orig delegate with the original signature and a hook
 * delegate that takes that orig delegate first, followed by the same parameters. A hook chooses
 * whether and how to call orig, so it can change the arguments or the result, or skip the
 * original. The class keeps no state of its own.
 */
#pragma warning disable CS1591
#pragma warning disable CS0108

using System;
using System.Collections.Generic;
using System.Linq;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;
using Shapes;

using static On.FRILerp;

namespace On {
    // On.FRILerp is a helper class that contains everything that you'll need for hooking methods directly in MonoMod.
    public static class FRILerp {
        /// <summary>
        /// Signature of the Lerp overload taking two Vector3 values, a float and a bool. A hook
        /// receives an instance of this delegate, and invoking it runs the original method, or the
        /// next registered hook, with whatever arguments the hook passes. EditorBrowsable Never
        /// hides it from IDE completion lists without changing its accessibility.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_Lerp_Vector3_Vector3_float_bool(Vector3 from, Vector3 target, float speed, bool useTimeScale);
        /// <summary>
        /// Handler shape for that overload: orig comes first, then the original parameters, and the
        /// returned Vector3 is what the caller actually gets. Example: a handler returning
        /// orig(from, target, speed * 2f, useTimeScale) means a caller passing speed 3 reaches the
        /// original with 6.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_Lerp_Vector3_Vector3_float_bool(orig_Lerp_Vector3_Vector3_float_bool orig, Vector3 from, Vector3 target, float speed, bool useTimeScale);
        /// <summary>
        /// The += and -= operators go through the accessors below rather than a delegate field. So
        /// the event has no backing storage in this class and cannot be raised or inspected from
        /// here.
        /// </summary>
        public static event hook_Lerp_Vector3_Vector3_float_bool Lerp_Vector3_Vector3_float_bool {
            // The target is looked up on global::FRILerp; without the global:: qualifier,
            // typeof(FRILerp) would bind to this enclosing On.FRILerp class instead. The flags
            // match public and non-public static methods and exclude instance ones. The exact Type
            // array selects this overload, because this file hooks three overloads named Lerp, and
            // GetMethod by name alone would throw AmbiguousMatchException for an overloaded name.
            add => HookEndpointManager.Add<hook_Lerp_Vector3_Vector3_float_bool>(typeof(global::FRILerp).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(bool), }, null), value);
            // The same lookup runs again on every removal instead of reusing a cached MethodInfo.
            // Removal is matched on the delegate passed in, so store the handler in a variable and
            // remove that same instance.
            remove => HookEndpointManager.Remove<hook_Lerp_Vector3_Vector3_float_bool>(typeof(global::FRILerp).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Unlike the Lerp form, the fourth parameter is a float rather than a bool, so the caller
        /// supplies the time step directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_PLerp_Vector3_Vector3_float_float(Vector3 from, Vector3 target, float speed, float dt);
        /// <summary>
        /// Returning without calling orig replaces the original PLerp entirely for this overload;
        /// the caller receives the hook's Vector3 instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_PLerp_Vector3_Vector3_float_float(orig_PLerp_Vector3_Vector3_float_float orig, Vector3 from, Vector3 target, float speed, float dt);
        public static event hook_PLerp_Vector3_Vector3_float_float PLerp_Vector3_Vector3_float_float {
            // PLerp has Vector3, Quaternion and float forms in this file, all with four
            // parameters. The first two Type entries are therefore what tell them apart.
            add => HookEndpointManager.Add<hook_PLerp_Vector3_Vector3_float_float>(typeof(global::FRILerp).GetMethod("PLerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), }, null), value);
            // Removal resolves the identical MethodInfo as the add accessor, because both
            // accessors use the same name, flags and Type array.
            remove => HookEndpointManager.Remove<hook_PLerp_Vector3_Vector3_float_float>(typeof(global::FRILerp).GetMethod("PLerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Quaternion form of PLerp, with the same trailing float speed and float dt as the Vector3
        /// form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Quaternion orig_PLerp_Quaternion_Quaternion_float_float(Quaternion from, Quaternion target, float speed, float dt);
        /// <summary>
        /// A hook here may hand back any Quaternion, including one that is not normalized; whatever
        /// it returns goes to the caller unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Quaternion hook_PLerp_Quaternion_Quaternion_float_float(orig_PLerp_Quaternion_Quaternion_float_float orig, Quaternion from, Quaternion target, float speed, float dt);
        public static event hook_PLerp_Quaternion_Quaternion_float_float PLerp_Quaternion_Quaternion_float_float {
            // Swapping the first two entries from Vector3 to Quaternion is the only difference
            // from the Vector3 PLerp lookup.
            add => HookEndpointManager.Add<hook_PLerp_Quaternion_Quaternion_float_float>(typeof(global::FRILerp).GetMethod("PLerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Quaternion), typeof(Quaternion), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_PLerp_Quaternion_Quaternion_float_float>(typeof(global::FRILerp).GetMethod("PLerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Quaternion), typeof(Quaternion), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// All-float PLerp; every parameter and the return value are single floats.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_PLerp_float_float_float_float(float from, float target, float speed, float dt);
        /// <summary>
        /// Because all four parameters share one type, a hook must keep the argument order when
        /// forwarding to orig. Passing dt in speed's place still compiles and silently changes the
        /// result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_PLerp_float_float_float_float(orig_PLerp_float_float_float_float orig, float from, float target, float speed, float dt);
        public static event hook_PLerp_float_float_float_float PLerp_float_float_float_float {
            // Four typeof(float) entries select this overload; a Type array with a different
            // length or element types would resolve a different method or none.
            add => HookEndpointManager.Add<hook_PLerp_float_float_float_float>(typeof(global::FRILerp).GetMethod("PLerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_PLerp_float_float_float_float>(typeof(global::FRILerp).GetMethod("PLerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// LerpFixed has the same parameter list as the Vector3 Lerp overload but a distinct name,
        /// so hooking one does not affect the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_LerpFixed(Vector3 from, Vector3 target, float speed, bool useTimeScale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_LerpFixed(orig_LerpFixed orig, Vector3 from, Vector3 target, float speed, bool useTimeScale);
        /// <summary>
        /// The event is named after the method alone, since only one LerpFixed is targeted;
        /// overloaded targets get type suffixes instead.
        /// </summary>
        public static event hook_LerpFixed LerpFixed {
            // The Type array matches the Vector3 Lerp lookup exactly; only the method name string
            // differs.
            add => HookEndpointManager.Add<hook_LerpFixed>(typeof(global::FRILerp).GetMethod("LerpFixed", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_LerpFixed>(typeof(global::FRILerp).GetMethod("LerpFixed", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Three-parameter Vector3 LerpUnclamped, with no bool flag and no time-step argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_LerpUnclamped_Vector3_Vector3_float(Vector3 from, Vector3 target, float speed);
        /// <summary>
        /// A hook sees exactly the speed value the caller passed, so any scaling it wants must be
        /// done before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_LerpUnclamped_Vector3_Vector3_float(orig_LerpUnclamped_Vector3_Vector3_float orig, Vector3 from, Vector3 target, float speed);
        public static event hook_LerpUnclamped_Vector3_Vector3_float LerpUnclamped_Vector3_Vector3_float {
            // Three Type entries separate this overload from the float and Quaternion
            // LerpUnclamped forms hooked further down.
            add => HookEndpointManager.Add<hook_LerpUnclamped_Vector3_Vector3_float>(typeof(global::FRILerp).GetMethod("LerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_LerpUnclamped_Vector3_Vector3_float>(typeof(global::FRILerp).GetMethod("LerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
        }
        /// <summary>
        /// Float counterpart of the Vector3 Lerp overload, keeping the same bool as its last
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_Lerp_float_float_float_bool(float from, float target, float speed, bool useTimeScale);
        /// <summary>
        /// Changing useTimeScale before forwarding changes only what the original receives; the
        /// caller's own variable is untouched because the bool is passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_Lerp_float_float_float_bool(orig_Lerp_float_float_float_bool orig, float from, float target, float speed, bool useTimeScale);
        public static event hook_Lerp_float_float_float_bool Lerp_float_float_float_bool {
            // Here the first two entries are float rather than Vector3, which is what separates
            // this lookup from the Lerp target at the top of the class.
            add => HookEndpointManager.Add<hook_Lerp_float_float_float_bool>(typeof(global::FRILerp).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_Lerp_float_float_float_bool>(typeof(global::FRILerp).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool), }, null), value);
        }
        /// <summary>
        /// LerpSafe shares its parameter types with the float Lerp overload but is a separate
        /// method with its own hook list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_LerpSafe(float from, float target, float speed, bool useTimeScale);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_LerpSafe(orig_LerpSafe orig, float from, float target, float speed, bool useTimeScale);
        public static event hook_LerpSafe LerpSafe {
            // The name string "LerpSafe" is the only thing distinguishing this lookup from the
            // float Lerp one.
            add => HookEndpointManager.Add<hook_LerpSafe>(typeof(global::FRILerp).GetMethod("LerpSafe", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool), }, null), value);
            remove => HookEndpointManager.Remove<hook_LerpSafe>(typeof(global::FRILerp).GetMethod("LerpSafe", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), typeof(bool), }, null), value);
        }
        /// <summary>
        /// Float form of LerpUnclamped: two floats and a speed, with no bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float orig_LerpUnclamped_float_float_float(float from, float target, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate float hook_LerpUnclamped_float_float_float(orig_LerpUnclamped_float_float_float orig, float from, float target, float speed);
        public static event hook_LerpUnclamped_float_float_float LerpUnclamped_float_float_float {
            // Three typeof(float) entries pick this overload; the Vector3 and Quaternion forms
            // need their own Type arrays.
            add => HookEndpointManager.Add<hook_LerpUnclamped_float_float_float>(typeof(global::FRILerp).GetMethod("LerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_LerpUnclamped_float_float_float>(typeof(global::FRILerp).GetMethod("LerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Slerp targets the Vector3 signature with three parameters. Only this one Slerp is
        /// hooked, so its event name carries no suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_Slerp(Vector3 from, Vector3 target, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_Slerp(orig_Slerp orig, Vector3 from, Vector3 target, float speed);
        public static event hook_Slerp Slerp {
            // Even though one name is targeted, the Type array is still passed, so the lookup
            // fails to match if the parameter list differs.
            add => HookEndpointManager.Add<hook_Slerp>(typeof(global::FRILerp).GetMethod("Slerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Slerp>(typeof(global::FRILerp).GetMethod("Slerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
        }
        /// <summary>
        /// SlerpUnclamped has the same parameter types as Slerp; the two differ here only by name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_SlerpUnclamped(Vector3 from, Vector3 target, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_SlerpUnclamped(orig_SlerpUnclamped orig, Vector3 from, Vector3 target, float speed);
        public static event hook_SlerpUnclamped SlerpUnclamped {
            // Lookup uses "SlerpUnclamped" with the same three-entry array as the Slerp lookup.
            add => HookEndpointManager.Add<hook_SlerpUnclamped>(typeof(global::FRILerp).GetMethod("SlerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_SlerpUnclamped>(typeof(global::FRILerp).GetMethod("SlerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), }, null), value);
        }
        /// <summary>
        /// Quaternion Lerp has three parameters, unlike the four-parameter Quaternion PLerp, so the
        /// two cannot be confused in lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Quaternion orig_Lerp_Quaternion_Quaternion_float(Quaternion from, Quaternion target, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Quaternion hook_Lerp_Quaternion_Quaternion_float(orig_Lerp_Quaternion_Quaternion_float orig, Quaternion from, Quaternion target, float speed);
        public static event hook_Lerp_Quaternion_Quaternion_float Lerp_Quaternion_Quaternion_float {
            // This is the third Lerp overload hooked in the class; the two Quaternion entries and
            // the shorter array select it.
            add => HookEndpointManager.Add<hook_Lerp_Quaternion_Quaternion_float>(typeof(global::FRILerp).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Quaternion), typeof(Quaternion), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_Lerp_Quaternion_Quaternion_float>(typeof(global::FRILerp).GetMethod("Lerp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Quaternion), typeof(Quaternion), typeof(float), }, null), value);
        }
        /// <summary>
        /// Quaternion LerpUnclamped, the last of the three LerpUnclamped overloads targeted here.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Quaternion orig_LerpUnclamped_Quaternion_Quaternion_float(Quaternion from, Quaternion target, float speed);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Quaternion hook_LerpUnclamped_Quaternion_Quaternion_float(orig_LerpUnclamped_Quaternion_Quaternion_float orig, Quaternion from, Quaternion target, float speed);
        public static event hook_LerpUnclamped_Quaternion_Quaternion_float LerpUnclamped_Quaternion_Quaternion_float {
            // Three entries, the first two Quaternion, choose this overload over the Vector3 and
            // float LerpUnclamped forms.
            add => HookEndpointManager.Add<hook_LerpUnclamped_Quaternion_Quaternion_float>(typeof(global::FRILerp).GetMethod("LerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Quaternion), typeof(Quaternion), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_LerpUnclamped_Quaternion_Quaternion_float>(typeof(global::FRILerp).GetMethod("LerpUnclamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Quaternion), typeof(Quaternion), typeof(float), }, null), value);
        }
        /// <summary>
        /// Only velocity is passed by reference in this overload; position goes in by value and a
        /// Vector3 comes back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_SimulateSpring_Vector3_refVector3_Vector3_float_float_float(Vector3 position, ref Vector3 velocity, Vector3 pTarget, float dampRatio, float secondsPerOscillation, float dt);
        /// <summary>
        /// The hook receives velocity by ref and must forward it with ref to orig, so the
        /// original's writes to it reach the original caller. Writing velocity in the hook itself
        /// also changes the caller's variable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_SimulateSpring_Vector3_refVector3_Vector3_float_float_float(orig_SimulateSpring_Vector3_refVector3_Vector3_float_float_float orig, Vector3 position, ref Vector3 velocity, Vector3 pTarget, float dampRatio, float secondsPerOscillation, float dt);
        public static event hook_SimulateSpring_Vector3_refVector3_Vector3_float_float_float SimulateSpring_Vector3_refVector3_Vector3_float_float_float {
            // MakeByRefType is required for the second entry; with plain typeof(Vector3) the
            // lookup would look for a by-value parameter and not match this overload.
            add => HookEndpointManager.Add<hook_SimulateSpring_Vector3_refVector3_Vector3_float_float_float>(typeof(global::FRILerp).GetMethod("SimulateSpring", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_SimulateSpring_Vector3_refVector3_Vector3_float_float_float>(typeof(global::FRILerp).GetMethod("SimulateSpring", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// In this overload both position and velocity are by reference, and it returns a bool
        /// rather than a Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_SimulateSpring_refVector3_refVector3_Vector3_float_float_float(ref Vector3 position, ref Vector3 velocity, Vector3 pTarget, float dampRatio, float secondsPerOscillation, float dt);
        /// <summary>
        /// Both ref parameters have to be forwarded with ref to orig; otherwise any changes the
        /// original makes to position or velocity are lost to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_SimulateSpring_refVector3_refVector3_Vector3_float_float_float(orig_SimulateSpring_refVector3_refVector3_Vector3_float_float_float orig, ref Vector3 position, ref Vector3 velocity, Vector3 pTarget, float dampRatio, float secondsPerOscillation, float dt);
        public static event hook_SimulateSpring_refVector3_refVector3_Vector3_float_float_float SimulateSpring_refVector3_refVector3_Vector3_float_float_float {
            // Both SimulateSpring overloads share the name and the last four parameter types.
            // Whether the first entry is by-ref is the only difference in the Type arrays.
            add => HookEndpointManager.Add<hook_SimulateSpring_refVector3_refVector3_Vector3_float_float_float>(typeof(global::FRILerp).GetMethod("SimulateSpring", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_SimulateSpring_refVector3_refVector3_Vector3_float_float_float>(typeof(global::FRILerp).GetMethod("SimulateSpring", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(Vector3), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// SimulateExpDecay takes two Vector3 values and two floats, all by value, and returns a
        /// Vector3.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_SimulateExpDecay(Vector3 pos, Vector3 target, float decay, float t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_SimulateExpDecay(orig_SimulateExpDecay orig, Vector3 pos, Vector3 target, float decay, float t);
        public static event hook_SimulateExpDecay SimulateExpDecay {
            // The Type array has the same shape as the Vector3 PLerp lookup; the name string keeps
            // the two apart.
            add => HookEndpointManager.Add<hook_SimulateExpDecay>(typeof(global::FRILerp).GetMethod("SimulateExpDecay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_SimulateExpDecay>(typeof(global::FRILerp).GetMethod("SimulateExpDecay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(Vector3), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// EvalExpDecay takes one Vector3 and two floats, one parameter fewer than
        /// SimulateExpDecay.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 orig_EvalExpDecay(Vector3 p, float decay, float t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate Vector3 hook_EvalExpDecay(orig_EvalExpDecay orig, Vector3 p, float decay, float t);
        public static event hook_EvalExpDecay EvalExpDecay {
            // Three entries match the declared parameter list of this method.
            add => HookEndpointManager.Add<hook_EvalExpDecay>(typeof(global::FRILerp).GetMethod("EvalExpDecay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_EvalExpDecay>(typeof(global::FRILerp).GetMethod("EvalExpDecay", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// EvalSpring passes position and velocity by reference and returns a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_EvalSpring(ref Vector3 position, ref Vector3 velocity, float dampRatio, float secondsPerOscillation, float t);
        /// <summary>
        /// As with the ref SimulateSpring, a hook that skips orig leaves position and velocity as
        /// the caller passed them unless the hook writes them itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_EvalSpring(orig_EvalSpring orig, ref Vector3 position, ref Vector3 velocity, float dampRatio, float secondsPerOscillation, float t);
        public static event hook_EvalSpring EvalSpring {
            // Both leading entries need MakeByRefType to match the ref parameters.
            add => HookEndpointManager.Add<hook_EvalSpring>(typeof(global::FRILerp).GetMethod("EvalSpring", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_EvalSpring>(typeof(global::FRILerp).GetMethod("EvalSpring", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Void signature: the caller sees an effect only through the ref position and velocity
        /// arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EvalSpringUndamped(ref Vector3 position, ref Vector3 velocity, float freq, float t);
        /// <summary>
        /// A hook that does not call orig and does not assign the ref parameters leaves the
        /// caller's position and velocity unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EvalSpringUndamped(orig_EvalSpringUndamped orig, ref Vector3 position, ref Vector3 velocity, float freq, float t);
        public static event hook_EvalSpringUndamped EvalSpringUndamped {
            // Four entries, the first two by-ref Vector3, select this method.
            add => HookEndpointManager.Add<hook_EvalSpringUndamped>(typeof(global::FRILerp).GetMethod("EvalSpringUndamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_EvalSpringUndamped>(typeof(global::FRILerp).GetMethod("EvalSpringUndamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// The underdamped form takes dampRatio and freq, giving five parameters in total.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EvalSpringUnderdamped(ref Vector3 position, ref Vector3 velocity, float dampRatio, float freq, float t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EvalSpringUnderdamped(orig_EvalSpringUnderdamped orig, ref Vector3 position, ref Vector3 velocity, float dampRatio, float freq, float t);
        public static event hook_EvalSpringUnderdamped EvalSpringUnderdamped {
            // The Type array is identical to the EvalSpringOverdamped lookup; the method name is
            // the only difference.
            add => HookEndpointManager.Add<hook_EvalSpringUnderdamped>(typeof(global::FRILerp).GetMethod("EvalSpringUnderdamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_EvalSpringUnderdamped>(typeof(global::FRILerp).GetMethod("EvalSpringUnderdamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// CritDamp has the same parameter types as EvalSpringUndamped, with no dampRatio argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EvalSpringCritDamp(ref Vector3 position, ref Vector3 velocity, float freq, float t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EvalSpringCritDamp(orig_EvalSpringCritDamp orig, ref Vector3 position, ref Vector3 velocity, float freq, float t);
        public static event hook_EvalSpringCritDamp EvalSpringCritDamp {
            // Shares its Type array with the EvalSpringUndamped lookup; the name string selects
            // the method.
            add => HookEndpointManager.Add<hook_EvalSpringCritDamp>(typeof(global::FRILerp).GetMethod("EvalSpringCritDamp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_EvalSpringCritDamp>(typeof(global::FRILerp).GetMethod("EvalSpringCritDamp", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), }, null), value);
        }
        /// <summary>
        /// Overdamped form, with the same ref parameters and float arguments as the underdamped
        /// one.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_EvalSpringOverdamped(ref Vector3 position, ref Vector3 velocity, float dampRatio, float freq, float t);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_EvalSpringOverdamped(orig_EvalSpringOverdamped orig, ref Vector3 position, ref Vector3 velocity, float dampRatio, float freq, float t);
        public static event hook_EvalSpringOverdamped EvalSpringOverdamped {
            // Like every accessor here, this runs a fresh reflection lookup on each subscription,
            // so frequent add and remove calls repeat that cost each time.
            add => HookEndpointManager.Add<hook_EvalSpringOverdamped>(typeof(global::FRILerp).GetMethod("EvalSpringOverdamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), }, null), value);
            remove => HookEndpointManager.Remove<hook_EvalSpringOverdamped>(typeof(global::FRILerp).GetMethod("EvalSpringOverdamped", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Public, null, CallingConventions.Any, new Type[] { typeof(Vector3).MakeByRefType(), typeof(Vector3).MakeByRefType(), typeof(float), typeof(float), typeof(float), }, null), value);
        }
    }
}
