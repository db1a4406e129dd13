#pragma warning disable CS0618 // Type or member is obsolete
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.Reflection;

namespace On.UnityEngine.Animations {
    public static partial class TransformStreamHandle {
        /// <summary>
        /// GetGlobalTR takes the stream plus a Vector3 and a Quaternion by reference. MakeByRefType
        /// is what lets the lookup match those slots, and reflection gives ref and out parameters
        /// the same by-ref type, so this list fits either.
        /// </summary>
        public static event hook_GetGlobalTR GetGlobalTR {
            // Type.GetMethod matches the types array exactly and in order, here (AnimationStream,
            // Vector3&, Quaternion&). A method that differs in parameter count, order or
            // by-ref-ness does not match, and GetMethod then returns null rather than the nearest
            // overload.
            add => HookEndpointManager.Add<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
            // Remove repeats the same lookup instead of reusing a stored MethodInfo. Its name and
            // type list must stay identical to the add accessor's, or detaching would aim at a
            // different method than attaching did.
            remove => HookEndpointManager.Remove<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetLocalPosition is looked up with a one-element type list holding just AnimationStream.
        /// That list ties the lookup to the overload whose only parameter is the stream.
        /// </summary>
        public static event hook_GetLocalPosition GetLocalPosition {
            // NonPublic is among the flags, so the lookup can find a non-public instance method as
            // well as a public one. Static is not set, so a static method with this name and
            // parameter list would not be found.
            add => HookEndpointManager.Add<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetLocalRotation has the same stream-only list as GetLocalPosition and GetLocalScale, so
        /// only the name string tells these lookups apart. A misspelled name finds no method unless
        /// it happens to spell another method with the same parameters.
        /// </summary>
        public static event hook_GetLocalRotation GetLocalRotation {
            add => HookEndpointManager.Add<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        public static event hook_GetLocalScale GetLocalScale {
            // The two null arguments are the binder and the parameter modifiers of Type.GetMethod.
            // With a null binder, the default binder picks the method from the supplied types.
            add => HookEndpointManager.Add<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetLocalTRS reads into three by-ref outputs after the stream: a Vector3, a Quaternion
        /// and a second Vector3, in that order.
        /// </summary>
        public static event hook_GetLocalTRS GetLocalTRS {
            // Worked lookup: the array has four entries, (AnimationStream, Vector3&, Quaternion&,
            // Vector3&). Only a method with exactly four parameters of those types, the last three
            // by reference, satisfies it. Swapping the two Vector3 entries would change nothing,
            // because they share a type.
            add => HookEndpointManager.Add<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        }
        /// <summary>
        /// GetMethod ignores return types, so name and parameters alone decide the match.
        /// GetLocalToParentMatrix is therefore found the same way as the position getters, whatever
        /// it returns.
        /// </summary>
        public static event hook_GetLocalToParentMatrix GetLocalToParentMatrix {
            add => HookEndpointManager.Add<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetLocalToWorldMatrix uses the identical stream-only list. Attaching to it targets its
        /// own MethodInfo, so it does not hook GetLocalToParentMatrix.
        /// </summary>
        public static event hook_GetLocalToWorldMatrix GetLocalToWorldMatrix {
            add => HookEndpointManager.Add<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetPosition is resolved separately from GetLocalPosition, by its own name and the
        /// stream-only list.
        /// </summary>
        public static event hook_GetPosition GetPosition {
            add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// The three read-mask events, for position, rotation and scale, each resolve their own
        /// method from the stream-only list. Attaching a handler to one leaves the other two
        /// unhooked.
        /// </summary>
        public static event hook_GetPositionReadMask GetPositionReadMask {
            add => HookEndpointManager.Add<hook_GetPositionReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPositionReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetPositionReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPositionReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetRotation follows the same pattern as GetPosition, with only the name string changed.
        /// </summary>
        public static event hook_GetRotation GetRotation {
            add => HookEndpointManager.Add<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetRotationReadMask pairs its add and remove with the same lookup.
        /// </summary>
        public static event hook_GetRotationReadMask GetRotationReadMask {
            add => HookEndpointManager.Add<hook_GetRotationReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotationReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetRotationReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotationReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// GetScaleReadMask is the last of the three read-mask lookups.
        /// </summary>
        public static event hook_GetScaleReadMask GetScaleReadMask {
            add => HookEndpointManager.Add<hook_GetScaleReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetScaleReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_GetScaleReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetScaleReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// IsResolved is matched on the stream parameter like the getters. Its event pairs the add
        /// and remove accessors in the same way.
        /// </summary>
        public static event hook_IsResolved IsResolved {
            add => HookEndpointManager.Add<hook_IsResolved>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsResolved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsResolved>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsResolved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// IsValid is also looked up as an instance method taking only the stream.
        /// </summary>
        public static event hook_IsValid IsValid {
            add => HookEndpointManager.Add<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// Resolve is looked up with the same stream-only parameter list as IsResolved and IsValid.
        /// Only the name separates the three.
        /// </summary>
        public static event hook_Resolve Resolve {
            add => HookEndpointManager.Add<hook_Resolve>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
            remove => HookEndpointManager.Remove<hook_Resolve>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        }
        /// <summary>
        /// SetGlobalTR is the write counterpart of GetGlobalTR, but it takes its Vector3 and
        /// Quaternion by value and adds a trailing bool. Its type list therefore has no
        /// MakeByRefType calls, and adding one would stop the method from matching.
        /// </summary>
        public static event hook_SetGlobalTR SetGlobalTR {
            // Worked lookup: the list has four entries, (AnimationStream, Vector3, Quaternion,
            // bool). Leaving out the bool would search for a three-parameter method instead and
            // would not find this one.
            add => HookEndpointManager.Add<hook_SetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
            // As in every other event, the remove lookup must mirror the add lookup entry for
            // entry.
            remove => HookEndpointManager.Remove<hook_SetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SetLocalPosition's list is (AnimationStream, Vector3).
        /// </summary>
        public static event hook_SetLocalPosition SetLocalPosition {
            add => HookEndpointManager.Add<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// SetLocalRotation differs from SetLocalPosition only in its second type, Quaternion.
        /// </summary>
        public static event hook_SetLocalRotation SetLocalRotation {
            add => HookEndpointManager.Add<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
        /// <summary>
        /// SetLocalScale has the same two-entry list as SetLocalPosition, so again only the name
        /// string separates the two lookups.
        /// </summary>
        public static event hook_SetLocalScale SetLocalScale {
            add => HookEndpointManager.Add<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// SetLocalTRS has the longest list, five entries: the stream, a Vector3, a Quaternion, a
        /// second Vector3 and a bool, all passed by value.
        /// </summary>
        public static event hook_SetLocalTRS SetLocalTRS {
            // This mirrors GetLocalTRS's order of Vector3, Quaternion, Vector3, without the by-ref
            // markers and with the extra bool at the end.
            add => HookEndpointManager.Add<hook_SetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
        }
        /// <summary>
        /// SetPosition uses the same (AnimationStream, Vector3) list as SetLocalPosition and
        /// SetLocalScale, told apart by name.
        /// </summary>
        public static event hook_SetPosition SetPosition {
            add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
            remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// SetRotation matches on (AnimationStream, Quaternion), the same list as SetLocalRotation,
        /// so the two are separated only by name.
        /// </summary>
        public static event hook_SetRotation SetRotation {
            add => HookEndpointManager.Add<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
            // This is the last remove accessor, and like the others it resolves its target afresh
            // before passing the handler to HookEndpointManager.Remove.
            remove => HookEndpointManager.Remove<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{ typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
        }
    }
}
