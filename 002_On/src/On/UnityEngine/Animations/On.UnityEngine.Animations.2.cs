#pragma warning disable 1591

using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.Animations;
using System.ComponentModel;

namespace On.UnityEngine.Animations {
    public static partial class TransformSceneHandle {

        /// <summary>
        /// The type array holds only AnimationStream, so GetMethod matches just the IsValid
        /// overload that takes exactly one AnimationStream. Because Instance is set and Static is
        /// not, a static method with this name would not match. When no method matches,
        /// Type.GetMethod returns null, and that null is what gets passed on to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_IsValid IsValid {
            // The type argument hook_IsValid fixes which delegate type the handler must have. The
            // handler is registered against the method found by the lookup just before it.
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            // Remove uses exactly the same lookup arguments as add, so both reach the same method.
            // If the two argument lists drifted apart, removal would target a different overload
            // or none, and the hook added earlier would stay attached.
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// This event does the same single-parameter lookup as IsValid, but for GetPosition. Each
        /// event resolves its own method, so hooking GetPosition has no effect on any other method
        /// of the handle.
        /// </summary>
        public static event hook_GetPosition GetPosition {
            add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// Here the lookup needs two parameters, AnimationStream and then Vector3. GetMethod
        /// compares parameter types by position, so reordering this array would find no method.
        /// Leaving out the Vector3 would look for a one-parameter SetPosition instead.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// This is the local counterpart of GetPosition and is resolved by its own name. Hooking
        /// the local form does not hook the non-local one, or the reverse.
        /// </summary>
        public static event hook_GetLocalPosition GetLocalPosition {
            add => HookEndpointManager.Add<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// The lookup uses the same AnimationStream-then-Vector3 list as SetPosition and differs
        /// only in the method name.
        /// </summary>
        public static event hook_SetLocalPosition SetLocalPosition {
            add => HookEndpointManager.Add<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// This is another single-AnimationStream lookup. Its getter and the SetRotation setter
        /// below are separate events, so a handler must be added to each one it should affect.
        /// </summary>
        public static event hook_GetRotation GetRotation {
            add => HookEndpointManager.Add<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// The second parameter is Quaternion rather than Vector3. If the array named Vector3 here,
        /// GetMethod would look for a different signature and most likely come back null.
        /// </summary>
        public static event hook_SetRotation SetRotation {
            add => HookEndpointManager.Add<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// This lookup matches GetLocalRotation taking a single AnimationStream, following the same
        /// pattern as GetRotation.
        /// </summary>
        public static event hook_GetLocalRotation GetLocalRotation {
            add => HookEndpointManager.Add<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// The lookup follows the SetRotation pattern, AnimationStream then Quaternion, for the
        /// local rotation setter.
        /// </summary>
        public static event hook_SetLocalRotation SetLocalRotation {
            add => HookEndpointManager.Add<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// This event resolves GetLocalScale by its single AnimationStream parameter. Its setter is
        /// the last event in the class.
        /// </summary>
        public static event hook_GetLocalScale GetLocalScale {
            add => HookEndpointManager.Add<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// The three trailing parameters are by-reference, in the order Vector3, Quaternion,
        /// Vector3. MakeByRefType is needed because reflection tells a by-reference parameter apart
        /// from a plain one, and it represents out parameters the same way. With plain
        /// typeof(Vector3) the lookup would not match this method.
        /// </summary>
        public static event hook_GetLocalTRS GetLocalTRS {
            add => HookEndpointManager.Add<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This is a single-AnimationStream lookup, the same pattern as the other getters without
        /// extra arguments.
        /// </summary>
        public static event hook_GetLocalToParentMatrix GetLocalToParentMatrix {
            add => HookEndpointManager.Add<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// Two by-reference parameters follow the stream, Vector3 and then Quaternion. As with
        /// GetLocalTRS, both need MakeByRefType for the signature to match.
        /// </summary>
        public static event hook_GetGlobalTR GetGlobalTR {
            add => HookEndpointManager.Add<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// This lookup mirrors GetLocalToParentMatrix and differs only in the method name, so the
        /// two are hooked independently.
        /// </summary>
        public static event hook_GetLocalToWorldMatrix GetLocalToWorldMatrix {
            add => HookEndpointManager.Add<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// The lookup uses the AnimationStream-then-Vector3 list, the same as the position setters.
        /// Like every event here, its remove accessor repeats the add lookup word for word.
        /// </summary>
        public static event hook_SetLocalScale SetLocalScale {
            add => HookEndpointManager.Add<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformSceneHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        }
    }
}
