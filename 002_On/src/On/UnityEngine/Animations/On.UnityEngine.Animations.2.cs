#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Animations;
using System.ComponentModel;

namespace On.UnityEngine.Animations {
    /// <summary>
    /// Hook events for the engine's TransformSceneHandle animation-job methods. Each event has an
    /// orig_ delegate (the method being replaced) and a hook_ delegate (the replacement, which
    /// receives the orig). All three must stay in step with the engine method's exact signature, or
    /// the reflection lookup finds no method.
    /// </summary>
    public static class TransformSceneHandle {
        /// <summary>
        /// The orig_ and hook_ delegate types are hidden from editor completion, because callers
        /// are meant to name them only through the events below. Every orig_ takes self by ref
        /// because TransformSceneHandle is a struct, and a struct's instance method receives its
        /// receiver by reference. Keeping ref lets a hook see and pass on the same handle the
        /// caller holds, not a copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetGlobalTR(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalPosition(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetLocalRotation(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLocalScale(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// The out parameters keep the engine method's order of position, rotation, scale.
        /// Reordering them here without reordering the reflected Type[] for GetLocalTRS would pair
        /// the delegate with a mismatched signature.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetLocalTRS(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation, out global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetLocalToParentMatrix(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 orig_GetLocalToWorldMatrix(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion orig_GetRotation(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Unlike the other getters, this returns bool and takes no value argument. Its lookup
        /// below passes only AnimationStream.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalPosition(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalRotation(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetLocalScale(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPosition(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetRotation(ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Every hook_ delegate takes the matching orig_ first, then the target's own parameters in
        /// the same order. The hook decides whether and when to call orig. Not calling it skips the
        /// engine behaviour for that call, and with several hooks added, calling orig passes
        /// control on down the chain.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetGlobalTR(orig_GetGlobalTR orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalPosition(orig_GetLocalPosition orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetLocalRotation(orig_GetLocalRotation orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLocalScale(orig_GetLocalScale orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// C# requires every out parameter to be assigned before the hook returns. Calling orig
        /// with the same out arguments satisfies that, and otherwise the hook must set position,
        /// rotation and scale itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetLocalTRS(orig_GetLocalTRS orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, out global::UnityEngine.Vector3 position, out global::UnityEngine.Quaternion rotation, out global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToParentMatrix(orig_GetLocalToParentMatrix orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Matrix4x4 hook_GetLocalToWorldMatrix(orig_GetLocalToWorldMatrix orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Quaternion hook_GetRotation(orig_GetRotation orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        /// <summary>
        /// Whatever bool the hook returns is what the caller of IsValid gets, whether or not orig
        /// was called.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalPosition(orig_SetLocalPosition orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalRotation(orig_SetLocalRotation orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Quaternion rotation);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetLocalScale(orig_SetLocalScale orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Vector3 scale);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPosition(orig_SetPosition orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Vector3 position);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetRotation(orig_SetRotation orig, ref global::UnityEngine.Animations.TransformSceneHandle self, global::UnityEngine.Animations.AnimationStream stream, global::UnityEngine.Quaternion rotation);

        /// <summary>
        /// Each event maps add and remove onto HookEndpointManager, keyed by the MethodBase found
        /// through reflection. Instance is required and Static is left out because these are
        /// instance methods. NonPublic is included so the lookup still matches if the engine method
        /// is not public. The Type[] picks one overload by its exact parameter list, and self is
        /// not listed because it is the implicit receiver.
        /// </summary>
        public static event hook_IsValid IsValid {
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            // Remove repeats the same lookup as add, so both must name the same method and Type[].
            // Unsubscribe with the same delegate instance that was added.
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_GetPosition GetPosition {
            add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_SetPosition SetPosition {
            // The setters list the value type after AnimationStream. Vector3 here and Quaternion
            // in SetRotation and SetLocalRotation must match the engine parameter type exactly,
            // since GetMethod does not convert between them.
            add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3) }, null), value);
        }
        public static event hook_GetLocalPosition GetLocalPosition {
            add => HookEndpointManager.Add<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_SetLocalPosition SetLocalPosition {
            add => HookEndpointManager.Add<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3) }, null), value);
        }
        public static event hook_GetRotation GetRotation {
            add => HookEndpointManager.Add<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_SetRotation SetRotation {
            // Quaternion here must agree with the rotation parameter of orig_SetRotation and
            // hook_SetRotation. Changing one without the others breaks either the lookup or the
            // hook binding.
            add => HookEndpointManager.Add<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Quaternion) }, null), value);
        }
        public static event hook_GetLocalRotation GetLocalRotation {
            add => HookEndpointManager.Add<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_SetLocalRotation SetLocalRotation {
            add => HookEndpointManager.Add<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Quaternion) }, null), value);
        }
        public static event hook_GetLocalScale GetLocalScale {
            add => HookEndpointManager.Add<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_GetLocalTRS GetLocalTRS {
            // Reflection represents out parameters as by-ref types, so each out type needs
            // MakeByRefType. With plain typeof(Vector3) the parameter list would not match
            // GetLocalTRS and the lookup would find nothing. The order Vector3, Quaternion,
            // Vector3 follows position, rotation, scale.
            add => HookEndpointManager.Add<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType(), typeof(Vector3).MakeByRefType() }, null), value);
        }
        public static event hook_GetLocalToParentMatrix GetLocalToParentMatrix {
            add => HookEndpointManager.Add<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_GetGlobalTR GetGlobalTR {
            // GetGlobalTR has two out parameters, position and rotation, and no scale, so only two
            // by-ref types follow AnimationStream.
            add => HookEndpointManager.Add<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3).MakeByRefType(), typeof(Quaternion).MakeByRefType() }, null), value);
        }
        public static event hook_GetLocalToWorldMatrix GetLocalToWorldMatrix {
            // The lookup passes AnimationStream by value, matching the delegate, which also takes
            // stream by value.
            add => HookEndpointManager.Add<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream) }, null), value);
        }
        public static event hook_SetLocalScale SetLocalScale {
            add => HookEndpointManager.Add<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(AnimationStream), typeof(Vector3) }, null), value);
        }
    }
}
