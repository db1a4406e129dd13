using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;
using static MonoMod.Cil.RuntimeILReferenceBag.FastDelegateInvokers;
using MonoMod.Cil;

namespace On.UnityEngine {
    /// <summary>
    /// This class has the same name as the engine type it hooks. Inside this namespace a bare
    /// AnimationCurve would mean this class, so every reference to the engine type carries the
    /// global:: prefix. Each hook gets an orig delegate with the target's own parameters, plus self
    /// for instance members, and can call it, change its arguments or skip it.
    /// </summary>
    public static partial class AnimationCurve {
        /// <summary>
        /// Delegate type that calls the original AnimationCurve.Finalize.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.Finalize hook.
        /// </summary>
        /// <remarks>
        /// <code> protected override void Finalize(); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original Finalize, which is AnimationCurve.orig_Finalize</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.AnimationCurve self);
        /// <summary>
        /// Finalize is called by the runtime when the object is collected, not by game code. A hook
        /// here therefore runs at collection time.
        /// </summary>
        public static event hook_Finalize Finalize {
                // The add and remove accessors must build the same lookup: name, binding flags and
                // parameter types. If only one is edited, removal is aimed at a different method,
                // or none, instead of the one the hook was added to. Type.EmptyTypes selects the
                // overload with no parameters, and Finalize is protected, so NonPublic is what
                // lets GetMethod see it.
                add => HookEndpointManager.Add<hook_Finalize>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_Finalize>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Finalize", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.Evaluate.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="time"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float orig_Evaluate(global::UnityEngine.AnimationCurve self, float time);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.Evaluate hook.
        /// </summary>
        /// <remarks>
        /// <code> public float Evaluate(float time); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original Evaluate, which is AnimationCurve.orig_Evaluate</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="time"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate float hook_Evaluate(orig_Evaluate orig, global::UnityEngine.AnimationCurve self, float time);
        public static event hook_Evaluate Evaluate {
                // The single float type selects this Evaluate. The float the hook returns is what
                // the caller receives in place of orig's result.
                add => HookEndpointManager.Add<hook_Evaluate>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_Evaluate>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Evaluate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.AddKey(float, float).
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="time"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddKey_float_float(global::UnityEngine.AnimationCurve self, float time, float value);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.AddKey_float_float hook.
        /// </summary>
        /// <remarks>
        /// <code> public int AddKey(float time, float value); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original AddKey, which is AnimationCurve.orig_AddKey_float_float</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="time"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddKey_float_float(orig_AddKey_float_float orig, global::UnityEngine.AnimationCurve self, float time, float value);
        public static event hook_AddKey_float_float AddKey_float_float {
                // AddKey is overloaded, so the parameter types pick the (float, float) form.
                // GetMethod given the name alone would throw AmbiguousMatchException. Events
                // cannot be overloaded, so the parameter types are carried in the event name
                // instead.
                add => HookEndpointManager.Add<hook_AddKey_float_float>(typeof(global::UnityEngine.AnimationCurve).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_AddKey_float_float>(typeof(global::UnityEngine.AnimationCurve).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.AddKey(Keyframe).
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="key"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_AddKey_Keyframe(global::UnityEngine.AnimationCurve self, global::UnityEngine.Keyframe key);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.AddKey_Keyframe hook.
        /// </summary>
        /// <remarks>
        /// <code> public int AddKey(Keyframe key); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original AddKey, which is AnimationCurve.orig_AddKey_Keyframe</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="key"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_AddKey_Keyframe(orig_AddKey_Keyframe orig, global::UnityEngine.AnimationCurve self, global::UnityEngine.Keyframe key);
        public static event hook_AddKey_Keyframe AddKey_Keyframe {
                // Same method name as the (float, float) overload; only the single Keyframe
                // parameter type tells the two apart.
                add => HookEndpointManager.Add<hook_AddKey_Keyframe>(typeof(global::UnityEngine.AnimationCurve).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Keyframe)}, null), value);
                remove => HookEndpointManager.Remove<hook_AddKey_Keyframe>(typeof(global::UnityEngine.AnimationCurve).GetMethod("AddKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Keyframe)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.MoveKey.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="index"></param>
        /// <param name="key"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_MoveKey(global::UnityEngine.AnimationCurve self, int index, global::UnityEngine.Keyframe key);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.MoveKey hook.
        /// </summary>
        /// <remarks>
        /// <code> public int MoveKey(int index, Keyframe key); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original MoveKey, which is AnimationCurve.orig_MoveKey</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="index"></param>
        /// <param name="key"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_MoveKey(orig_MoveKey orig, global::UnityEngine.AnimationCurve self, int index, global::UnityEngine.Keyframe key);
        public static event hook_MoveKey MoveKey {
                // The lookup types must stay in the order int, Keyframe to match MoveKey. The int
                // the hook returns reaches the caller, whether it came from orig or not.
                add => HookEndpointManager.Add<hook_MoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod("MoveKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int), typeof(global::UnityEngine.Keyframe)}, null), value);
                remove => HookEndpointManager.Remove<hook_MoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod("MoveKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int), typeof(global::UnityEngine.Keyframe)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.ClearKeys.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearKeys(global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.ClearKeys hook.
        /// </summary>
        /// <remarks>
        /// <code> public void ClearKeys(); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original ClearKeys, which is AnimationCurve.orig_ClearKeys</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearKeys(orig_ClearKeys orig, global::UnityEngine.AnimationCurve self);
        public static event hook_ClearKeys ClearKeys {
                // ClearKeys takes no parameters, so Type.EmptyTypes is the whole signature. A hook
                // that does not call orig leaves the curve's keys as they were.
                add => HookEndpointManager.Add<hook_ClearKeys>(typeof(global::UnityEngine.AnimationCurve).GetMethod("ClearKeys", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ClearKeys>(typeof(global::UnityEngine.AnimationCurve).GetMethod("ClearKeys", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.RemoveKey.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="index"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveKey(global::UnityEngine.AnimationCurve self, int index);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.RemoveKey hook.
        /// </summary>
        /// <remarks>
        /// <code> public void RemoveKey(int index); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original RemoveKey, which is AnimationCurve.orig_RemoveKey</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="index"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveKey(orig_RemoveKey orig, global::UnityEngine.AnimationCurve self, int index);
        public static event hook_RemoveKey RemoveKey {
                // The hook sees index before orig does, so it can pass it on, change it or not
                // call orig at all.
                add => HookEndpointManager.Add<hook_RemoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod("RemoveKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
                remove => HookEndpointManager.Remove<hook_RemoveKey>(typeof(global::UnityEngine.AnimationCurve).GetMethod("RemoveKey", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.GetHashCode.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.GetHashCode hook.
        /// </summary>
        /// <remarks>
        /// <code> public int GetHashCode(); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original GetHashCode, which is AnimationCurve.orig_GetHashCode</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.AnimationCurve self);
        /// <summary>
        /// This event has the same name as object.GetHashCode, and within this class the name
        /// refers to the event. Hash-based collections need curves that compare equal to return
        /// equal hash codes. A hook that changes this result has to stay consistent with Equals,
        /// including any Equals hooks.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
                add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.AnimationCurve).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.AnimationCurve).GetMethod("GetHashCode", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.SmoothTangents.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="index"></param>
        /// <param name="weight"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SmoothTangents(global::UnityEngine.AnimationCurve self, int index, float weight);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.SmoothTangents hook.
        /// </summary>
        /// <remarks>
        /// <code> public void SmoothTangents(int index, float weight); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original SmoothTangents, which is AnimationCurve.orig_SmoothTangents</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="index"></param>
        /// <param name="weight"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SmoothTangents(orig_SmoothTangents orig, global::UnityEngine.AnimationCurve self, int index, float weight);
        public static event hook_SmoothTangents SmoothTangents {
                // The parameter types must stay int then float to match SmoothTangents. index and
                // weight reach orig only as the hook passes them.
                add => HookEndpointManager.Add<hook_SmoothTangents>(typeof(global::UnityEngine.AnimationCurve).GetMethod("SmoothTangents", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_SmoothTangents>(typeof(global::UnityEngine.AnimationCurve).GetMethod("SmoothTangents", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(int), typeof(float)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.Constant.
        /// </summary>
        /// <param name="timeStart"></param>
        /// <param name="timeEnd"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_Constant(float timeStart, float timeEnd, float value);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.Constant hook.
        /// </summary>
        /// <remarks>
        /// <code> public static AnimationCurve Constant(float timeStart, float timeEnd, float value); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original Constant, which is AnimationCurve.orig_Constant</param>
        /// <param name="timeStart"></param>
        /// <param name="timeEnd"></param>
        /// <param name="value"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_Constant(orig_Constant orig, float timeStart, float timeEnd, float value);
        public static event hook_Constant Constant {
                // Constant is static, so the lookup uses BindingFlags.Static; with Instance in its
                // place GetMethod would return null. The hook's return value is the curve the
                // caller receives. That can be orig's curve, an altered one or a different one.
                add => HookEndpointManager.Add<hook_Constant>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Constant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_Constant>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Constant", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float), typeof(float)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.Linear.
        /// </summary>
        /// <param name="timeStart"></param>
        /// <param name="valueStart"></param>
        /// <param name="timeEnd"></param>
        /// <param name="valueEnd"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_Linear(float timeStart, float valueStart, float timeEnd, float valueEnd);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.Linear hook.
        /// </summary>
        /// <remarks>
        /// <code> public static AnimationCurve Linear(float timeStart, float valueStart, float timeEnd, float valueEnd); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original Linear, which is AnimationCurve.orig_Linear</param>
        /// <param name="timeStart"></param>
        /// <param name="valueStart"></param>
        /// <param name="timeEnd"></param>
        /// <param name="valueEnd"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_Linear(orig_Linear orig, float timeStart, float valueStart, float timeEnd, float valueEnd);
        public static event hook_Linear Linear {
                // The four floats are matched by type only, so their meaning comes from the
                // delegate parameter order, not from the lookup. For example, Linear(0, 0, 1, 10)
                // arrives as timeStart 0, valueStart 0, timeEnd 1, valueEnd 10.
                add => HookEndpointManager.Add<hook_Linear>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Linear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_Linear>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Linear", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.EaseInOut.
        /// </summary>
        /// <param name="timeStart"></param>
        /// <param name="valueStart"></param>
        /// <param name="timeEnd"></param>
        /// <param name="valueEnd"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve orig_EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.EaseInOut hook.
        /// </summary>
        /// <remarks>
        /// <code> public static AnimationCurve EaseInOut(float timeStart, float valueStart, float timeEnd, float valueEnd); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original EaseInOut, which is AnimationCurve.orig_EaseInOut</param>
        /// <param name="timeStart"></param>
        /// <param name="valueStart"></param>
        /// <param name="timeEnd"></param>
        /// <param name="valueEnd"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AnimationCurve hook_EaseInOut(orig_EaseInOut orig, float timeStart, float valueStart, float timeEnd, float valueEnd);
        public static event hook_EaseInOut EaseInOut {
                // EaseInOut has the same four-float shape as Linear, and only the name string
                // tells the two lookups apart. A block copied from one to make the other must have
                // its name changed in both accessors.
                add => HookEndpointManager.Add<hook_EaseInOut>(typeof(global::UnityEngine.AnimationCurve).GetMethod("EaseInOut", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
                remove => HookEndpointManager.Remove<hook_EaseInOut>(typeof(global::UnityEngine.AnimationCurve).GetMethod("EaseInOut", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(float), typeof(float), typeof(float), typeof(float)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve constructor taking a Keyframe array.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="keys"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_KeyframeArray(global::UnityEngine.AnimationCurve self, global::UnityEngine.Keyframe[] keys);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.ctor_KeyframeArray hook.
        /// </summary>
        /// <remarks>
        /// <code> public AnimationCurve(params Keyframe[] keys); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original ctor, which is AnimationCurve.orig_ctor_KeyframeArray</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="keys"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_KeyframeArray(orig_ctor_KeyframeArray orig, global::UnityEngine.AnimationCurve self, global::UnityEngine.Keyframe[] keys);
        /// <summary>
        /// The lookup type is Keyframe[] because that is how a params array appears in the
        /// constructor's signature. A call such as new AnimationCurve(k1, k2) arrives here as one
        /// two-element array. The hook receives self already allocated, and the original
        /// constructor body runs only if the hook calls orig.
        /// </summary>
        public static event hook_ctor_KeyframeArray ctor_KeyframeArray {
                add => HookEndpointManager.Add<hook_ctor_KeyframeArray>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Keyframe[])}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_KeyframeArray>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.Keyframe[])}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original parameterless AnimationCurve constructor.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.AnimationCurve self);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.ctor hook.
        /// </summary>
        /// <remarks>
        /// <code> public AnimationCurve(); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original ctor, which is AnimationCurve.orig_ctor</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AnimationCurve self);
        /// <summary>
        /// Hooks only the parameterless constructor. In C#, new AnimationCurve() with no arguments
        /// binds here rather than to the params Keyframe[] constructor, because a normal-form match
        /// beats the expanded params form. Such calls reach this hook and not ctor_KeyframeArray.
        /// </summary>
        public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, Type.EmptyTypes, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve constructor taking a native pointer.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="ptr"></param>
        /// <param name="ownMemory"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_IntPtr_bool(global::UnityEngine.AnimationCurve self, IntPtr ptr, bool ownMemory);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.ctor_IntPtr_bool hook.
        /// </summary>
        /// <remarks>
        /// <code> internal AnimationCurve(IntPtr ptr, bool ownMemory); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original ctor, which is AnimationCurve.orig_ctor_IntPtr_bool</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="ptr"></param>
        /// <param name="ownMemory"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_IntPtr_bool(orig_ctor_IntPtr_bool orig, global::UnityEngine.AnimationCurve self, IntPtr ptr, bool ownMemory);
        public static event hook_ctor_IntPtr_bool ctor_IntPtr_bool {
                // The target is internal, so the lookup must keep BindingFlags.NonPublic. Without
                // it, GetConstructor returns null for this signature. IntPtr and bool must stay in
                // this order to match.
                add => HookEndpointManager.Add<hook_ctor_IntPtr_bool>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IntPtr), typeof(bool)}, null), value);
                remove => HookEndpointManager.Remove<hook_ctor_IntPtr_bool>(typeof(global::UnityEngine.AnimationCurve).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IntPtr), typeof(bool)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.Equals(object).
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="o"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::UnityEngine.AnimationCurve self, object o);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.Equals_object hook.
        /// </summary>
        /// <remarks>
        /// <code> public bool Equals(object o); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original Equals, which is AnimationCurve.orig_Equals_object</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="o"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, global::UnityEngine.AnimationCurve self, object o);
        public static event hook_Equals_object Equals_object {
                // Equals(object) and Equals(AnimationCurve) share a name, and the object parameter
                // type chooses this one. Each event attaches only to the overload its own lookup
                // selects.
                add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object)}, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(object)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.Equals(AnimationCurve).
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="other"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AnimationCurve(global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.Equals_AnimationCurve hook.
        /// </summary>
        /// <remarks>
        /// <code> public bool Equals(AnimationCurve other); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original Equals, which is AnimationCurve.orig_Equals_AnimationCurve</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="other"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AnimationCurve(orig_Equals_AnimationCurve orig, global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);
        public static event hook_Equals_AnimationCurve Equals_AnimationCurve {
                // Selects Equals(AnimationCurve) by its parameter type. other is a reference that
                // callers may pass as null, so a hook that reads it before calling orig has to
                // allow for that.
                add => HookEndpointManager.Add<hook_Equals_AnimationCurve>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.AnimationCurve)}, null), value);
                remove => HookEndpointManager.Remove<hook_Equals_AnimationCurve>(typeof(global::UnityEngine.AnimationCurve).GetMethod("Equals", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.AnimationCurve)}, null), value);
            }

        /// <summary>
        /// Delegate type that calls the original AnimationCurve.CopyFrom.
        /// </summary>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="other"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);

        /// <summary>
        /// Delegate type for the On.UnityEngine.AnimationCurve.CopyFrom hook.
        /// </summary>
        /// <remarks>
        /// <code> public void CopyFrom(AnimationCurve other); </code>
        /// </remarks>
        /// <param name="orig">Method that calls the original CopyFrom, which is AnimationCurve.orig_CopyFrom</param>
        /// <param name="self">The self/this instance of this AnimationCurve</param>
        /// <param name="other"></param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::UnityEngine.AnimationCurve self, global::UnityEngine.AnimationCurve other);
        public static event hook_CopyFrom CopyFrom {
                // self is the instance being called and other the argument, in the same order as
                // orig_CopyFrom. other is a reference and may arrive as null.
                add => HookEndpointManager.Add<hook_CopyFrom>(typeof(global::UnityEngine.AnimationCurve).GetMethod("CopyFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.AnimationCurve)}, null), value);
                remove => HookEndpointManager.Remove<hook_CopyFrom>(typeof(global::UnityEngine.AnimationCurve).GetMethod("CopyFrom", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.AnimationCurve)}, null), value);
            }

        /// <summary>
        /// Mirrors the engine's nested AnimationCurve.BindingsMarshaller type, so a hook's path
        /// reads the same as the member it targets. Both members here are static, so their lookups
        /// use BindingFlags.Static and their delegates take no self.
        /// </summary>
        public static partial class BindingsMarshaller {
            /// <summary>
            /// Delegate type that calls the original AnimationCurve.BindingsMarshaller.ConvertToManaged.
            /// </summary>
            /// <param name="ptr"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AnimationCurve orig_ConvertToManaged(IntPtr ptr);

            /// <summary>
            /// Delegate type for the On.UnityEngine.AnimationCurve.BindingsMarshaller.ConvertToManaged hook.
            /// </summary>
            /// <remarks>
            /// <code> public static AnimationCurve ConvertToManaged(IntPtr ptr); </code>
            /// </remarks>
            /// <param name="orig">Method that calls the original ConvertToManaged, which is AnimationCurve.BindingsMarshaller.orig_ConvertToManaged</param>
            /// <param name="ptr"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate global::UnityEngine.AnimationCurve hook_ConvertToManaged(orig_ConvertToManaged orig, IntPtr ptr);
            public static event hook_ConvertToManaged ConvertToManaged {
                    // The hook receives the raw pointer before orig has produced a managed curve
                    // for it. Whatever curve the hook returns is what the caller gets.
                    add => HookEndpointManager.Add<hook_ConvertToManaged>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IntPtr)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ConvertToManaged>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod("ConvertToManaged", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(IntPtr)}, null), value);
                }

            /// <summary>
            /// Delegate type that calls the original AnimationCurve.BindingsMarshaller.ConvertToNative.
            /// </summary>
            /// <param name="animationCurve"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr orig_ConvertToNative(global::UnityEngine.AnimationCurve animationCurve);

            /// <summary>
            /// Delegate type for the On.UnityEngine.AnimationCurve.BindingsMarshaller.ConvertToNative hook.
            /// </summary>
            /// <remarks>
            /// <code> public static IntPtr ConvertToNative(AnimationCurve animationCurve); </code>
            /// </remarks>
            /// <param name="orig">Method that calls the original ConvertToNative, which is AnimationCurve.BindingsMarshaller.orig_ConvertToNative</param>
            /// <param name="animationCurve"></param>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.AnimationCurve animationCurve);
            public static event hook_ConvertToNative ConvertToNative {
                    // Looked up by its AnimationCurve parameter, written with global:: so it names
                    // the engine type and not this class. The IntPtr the hook returns reaches the
                    // caller in place of orig's result.
                    add => HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.AnimationCurve)}, null), value);
                    remove => HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.AnimationCurve.BindingsMarshaller).GetMethod("ConvertToNative", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] {typeof(global::UnityEngine.AnimationCurve)}, null), value);
                }
        }
    }
}
