/*
 * Lets handlers attach detour hooks to methods of global::MonoFunctions at runtime through
 * MonoMod's HookEndpointManager. Each target has an orig_ delegate that mirrors its signature, a
 * hook_ delegate that takes that orig_ delegate followed by the same arguments, and a static event
 * whose add and remove accessors find the target by reflection and pass the handler to
 * HookEndpointManager.Add or Remove. Instance targets receive the MonoFunctions object as their
 * first argument; static targets have no such argument. Four targets return IEnumerator and are
 * found by exact special method names, so their handlers must also return an enumerator.
 */
namespace On {
    using IL;
    using System;
    using System.Reflection;
    using Mono.Cecil;
    using Mono.Cecil.Cil;
    using MonoMod;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using MonoMod.Utils;

    using global::UnityEngine;
    using global::UnityEngine.SocialPlatforms.Impl;
    using Debug = global::UnityEngine.Debug;
    using System.Collections;

    /// <summary>
    /// Patch class for <see cref="global::MonoFunctions"/>.
    /// </summary>
    public static class MonoFunctions {
        /// <summary>
        /// Stands for the unhooked Awake body: calling it with the same self runs the rest of the
        /// hook chain and then the original method.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::MonoFunctions self);
        /// <summary>
        /// A handler of this type chooses whether and when to run the original by calling orig; if
        /// it never calls orig, the original Awake body does not run for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::MonoFunctions self);
        /// <summary>
        /// Subscribing with += installs the detour at once, and -= removes it; no separate apply
        /// step exists in this class.
        /// </summary>
        public static event hook_Awake Awake {
            // Awake is looked up as an instance method, public or not, and the empty Type array
            // matches only a parameterless overload; if none matches, GetMethod returns null and
            // that null goes to HookEndpointManager.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::MonoFunctions).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            // Removal repeats the same lookup and passes the handler, so detaching needs the same
            // delegate instance that was attached, not just an equal lambda written again.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::MonoFunctions).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// ToggleObject is static, so unlike orig_Awake this delegate has no self parameter, only
        /// the target object and the seconds value.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleObject(GameObject target, float seconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleObject(orig_ToggleObject orig, GameObject target, float seconds);
        /// <summary>
        /// The lookup uses BindingFlags.Static, so an instance method named ToggleObject would not
        /// be found even with matching parameters.
        /// </summary>
        public static event hook_ToggleObject ToggleObject {
            // The Type array selects the overload by exact parameter types in order: (GameObject,
            // float) matches, while an overload taking only a GameObject, or (float, GameObject),
            // would not.
            add => HookEndpointManager.Add<hook_ToggleObject>(typeof(global::MonoFunctions).GetMethod("ToggleObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleObject>(typeof(global::MonoFunctions).GetMethod("ToggleObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ToggleObjectOff(GameObject target, float seconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ToggleObjectOff(orig_ToggleObjectOff orig, GameObject target, float seconds);
        /// <summary>
        /// Built the same way as ToggleObject, but against ToggleObjectOff; both take (GameObject,
        /// float), so only the name string tells the two targets apart.
        /// </summary>
        public static event hook_ToggleObjectOff ToggleObjectOff {
            add => HookEndpointManager.Add<hook_ToggleObjectOff>(typeof(global::MonoFunctions).GetMethod("ToggleObjectOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleObjectOff>(typeof(global::MonoFunctions).GetMethod("ToggleObjectOff", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
        }
        /// <summary>
        /// The Action argument is passed through unchanged, and a handler that wants the original
        /// behavior must hand the same Action and seconds value to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DelayCall(Action target, float seconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DelayCall(orig_DelayCall orig, Action target, float seconds);
        public static event hook_DelayCall DelayCall {
            add => HookEndpointManager.Add<hook_DelayCall>(typeof(global::MonoFunctions).GetMethod("DelayCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DelayCall>(typeof(global::MonoFunctions).GetMethod("DelayCall", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action), typeof(float) }, null), value);
        }
        /// <summary>
        /// The three floats arrive in the order secondsToStop, fadeInTime, fadeOutTime; a handler
        /// forwarding to orig must keep that order, because swapping two floats still compiles.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_StopTime(float secondsToStop, float fadeInTime, float fadeOutTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_StopTime(orig_StopTime orig, float secondsToStop, float fadeInTime, float fadeOutTime);
        /// <summary>
        /// Typical use: StopTime += (orig, stop, fadeIn, fadeOut) =&gt; orig(stop * 2f, fadeIn,
        /// fadeOut); that call runs the original with twice the stop time.
        /// </summary>
        public static event hook_StopTime StopTime {
            add => HookEndpointManager.Add<hook_StopTime>(typeof(global::MonoFunctions).GetMethod("StopTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopTime>(typeof(global::MonoFunctions).GetMethod("StopTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
        /// <summary>
        /// Hooks the parameterless constructor; self is the object under construction, so its
        /// fields are set only after orig has been called.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MonoFunctions self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::MonoFunctions self);
        public static event hook_ctor ctor {
            // GetConstructor takes no name, so the empty Type array alone chooses the
            // parameterless instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::MonoFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::MonoFunctions).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
        /// <summary>
        /// This target returns IEnumerator, so the delegate return type differs from the void
        /// ToggleObject delegates even though the parameters are the same.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ToggleObject_IToggleObject(global::UnityEngine.GameObject target, float seconds);
        /// <summary>
        /// The handler must return an IEnumerator itself, for example the one returned by orig, or
        /// an enumerator of its own that replaces it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ToggleObject_IToggleObject(orig_ToggleObject_IToggleObject orig, global::UnityEngine.GameObject target, float seconds);
        public static event hook_ToggleObject_IToggleObject ToggleObject_IToggleObject {
            // The target is found by this exact name string together with the (GameObject, float)
            // parameter types; if no static method has that name, GetMethod returns null and that
            // null is what gets registered.
            add => HookEndpointManager.Add<hook_ToggleObject_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<ToggleObject>g__IToggleObject|2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleObject_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<ToggleObject>g__IToggleObject|2_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_ToggleObjectOff_IToggleObject(global::UnityEngine.GameObject target, float seconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_ToggleObjectOff_IToggleObject(orig_ToggleObjectOff_IToggleObject orig, global::UnityEngine.GameObject target, float seconds);
        /// <summary>
        /// Same shape as ToggleObject_IToggleObject, but the lookup name starts with
        /// ToggleObjectOff, so the two hooks attach to different methods.
        /// </summary>
        public static event hook_ToggleObjectOff_IToggleObject ToggleObjectOff_IToggleObject {
            add => HookEndpointManager.Add<hook_ToggleObjectOff_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<ToggleObjectOff>g__IToggleObject|3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_ToggleObjectOff_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<ToggleObjectOff>g__IToggleObject|3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(float) }, null), value);
        }
        /// <summary>
        /// The Action target and seconds are handed to the enumerator method; a handler that wraps
        /// orig gets back the enumerator built from those arguments.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_DelayCall_IToggleObject(global::System.Action target, float seconds);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_DelayCall_IToggleObject(orig_DelayCall_IToggleObject orig, global::System.Action target, float seconds);
        /// <summary>
        /// The lookup here asks for (Action, float) parameters, so a method with this name but
        /// other parameter types would not be found.
        /// </summary>
        public static event hook_DelayCall_IToggleObject DelayCall_IToggleObject {
            add => HookEndpointManager.Add<hook_DelayCall_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<DelayCall>g__IToggleObject|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_DelayCall_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<DelayCall>g__IToggleObject|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.Action), typeof(float) }, null), value);
        }
        /// <summary>
        /// Matches the StopTime parameters, but returns the IEnumerator used for the time stop, not
        /// void.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator orig_StopTime_IToggleObject(float secondsToStop, float fadeInTime, float fadeOutTime);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate IEnumerator hook_StopTime_IToggleObject(orig_StopTime_IToggleObject orig, float secondsToStop, float fadeInTime, float fadeOutTime);
        /// <summary>
        /// Registering here hooks only the enumerator-producing method found by the name below, not
        /// the void StopTime, which has its own event.
        /// </summary>
        public static event hook_StopTime_IToggleObject StopTime_IToggleObject {
            // Both accessors repeat the reflection lookup with the same name and types, so adding
            // and removing always resolve the same method.
            add => HookEndpointManager.Add<hook_StopTime_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<StopTime>g__IToggleObject|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            remove => HookEndpointManager.Remove<hook_StopTime_IToggleObject>(typeof(global::MonoFunctions).GetMethod("<StopTime>g__IToggleObject|5_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
        }
    }
}
