/*
 * Lets callers attach and detach MonoMod IL manipulators to instance methods of Unity's
 * TransformStreamHandle by subscribing to and unsubscribing from static events. Each event's add
 * accessor looks up the target method by reflection and passes it with the manipulator to
 * HookEndpointManager.Modify, and its remove accessor does the same lookup and calls Unmodify. The
 * class keeps no state of its own, so any record of which manipulators are active is held by
 * HookEndpointManager. A manipulator must be removed with the same delegate instance that was
 * added, since that delegate is what gets handed to Unmodify.
 */
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.UnityEngine.Animations.TransformStreamHandle;

namespace IL.UnityEngine.Animations;

/// <summary>
/// Shares its name with the Unity struct it targets, so every reference to that struct is written
/// with global:: to avoid resolving to this class.
/// </summary>
public static class TransformStreamHandle
{
   /// <summary>
   /// Each event here follows one pattern: subscribing with += modifies the IL of the named method,
   /// and unsubscribing with -= reverts that one manipulator.
   /// </summary>
   public static event ILContext.Manipulator IsValid
    {
        // The lookup includes both public and non-public instance methods, and requires an exact
        // parameter list of one AnimationStream. Binder and modifiers are null, so the default
        // binder is used. GetMethod returns null when no method matches that name and signature.
        add => HookEndpointManager.Modify<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        // Repeats the reflection lookup from add rather than caching it, so add and remove resolve
        // the same MethodInfo only as long as the signature arrays stay identical.
        remove => HookEndpointManager.Unmodify<hook_IsValid>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }
   /// <summary>
   /// Targets Resolve taking an AnimationStream; the parameter array must match the method's real
   /// signature, or the lookup finds nothing.
   /// </summary>
   public static event ILContext.Manipulator Resolve
    {
        add => HookEndpointManager.Modify<hook_Resolve>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_Resolve>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("Resolve", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }
   /// <summary>
   /// Targets IsResolved(AnimationStream), with the same lookup flags as IsValid.
   /// </summary>
   public static event ILContext.Manipulator IsResolved
    {
        add => HookEndpointManager.Modify<hook_IsResolved>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsResolved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_IsResolved>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("IsResolved", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }
   /// <summary>
   /// Targets GetPosition(AnimationStream); getters in this class take only the stream, while the
   /// matching setters add a value parameter.
   /// </summary>
   public static event ILContext.Manipulator GetPosition
    {
        add => HookEndpointManager.Modify<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// The setter is found by two parameter types, AnimationStream then Vector3, in that order;
   /// swapping them would match no method.
   /// </summary>
   public static event ILContext.Manipulator SetPosition
    {
        add => HookEndpointManager.Modify<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_SetPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
    }
   /// <summary>
   /// Targets GetRotation(AnimationStream), the read-side counterpart of SetRotation below.
   /// </summary>
   public static event ILContext.Manipulator GetRotation
    {
        add => HookEndpointManager.Modify<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Found by AnimationStream followed by Quaternion, which tells this overload apart from the
   /// Vector3-based position setter.
   /// </summary>
   public static event ILContext.Manipulator SetRotation
    {
        add => HookEndpointManager.Modify<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_SetRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
    }
   /// <summary>
   /// Targets GetLocalPosition(AnimationStream), looked up by its single stream parameter like the
   /// other getters.
   /// </summary>
   public static event ILContext.Manipulator GetLocalPosition
    {
        add => HookEndpointManager.Modify<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Matches SetLocalPosition(AnimationStream, Vector3); the name alone separates it from
   /// SetPosition, which has the same parameter types.
   /// </summary>
   public static event ILContext.Manipulator SetLocalPosition
    {
        add => HookEndpointManager.Modify<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_SetLocalPosition>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
    }
   /// <summary>
   /// Targets GetLocalRotation(AnimationStream).
   /// </summary>
   public static event ILContext.Manipulator GetLocalRotation
    {
        add => HookEndpointManager.Modify<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Matches SetLocalRotation(AnimationStream, Quaternion), which has the same signature as
   /// SetRotation and differs only in name.
   /// </summary>
   public static event ILContext.Manipulator SetLocalRotation
    {
        add => HookEndpointManager.Modify<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_SetLocalRotation>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Quaternion) }, null), value);
    }
   /// <summary>
   /// Targets GetLocalScale(AnimationStream); no global-scale event is declared in this class.
   /// </summary>
   public static event ILContext.Manipulator GetLocalScale
    {
        add => HookEndpointManager.Modify<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Matches SetLocalScale(AnimationStream, Vector3), the third method with this signature next to
   /// SetPosition and SetLocalPosition.
   /// </summary>
   public static event ILContext.Manipulator SetLocalScale
    {
        add => HookEndpointManager.Modify<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_SetLocalScale>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalScale", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3) }, null), value);
    }   
   /// <summary>
   /// Targets GetLocalToParentMatrix(AnimationStream).
   /// </summary>
   public static event ILContext.Manipulator GetLocalToParentMatrix
    {
        add => HookEndpointManager.Modify<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetLocalToParentMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToParentMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }
   /// <summary>
   /// Targets GetPositionReadMask(AnimationStream), one of three read-mask getters that differ only
   /// by name.
   /// </summary>
   public static event ILContext.Manipulator GetPositionReadMask
    {
        add => HookEndpointManager.Modify<hook_GetPositionReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPositionReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetPositionReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetPositionReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Targets GetRotationReadMask(AnimationStream).
   /// </summary>
   public static event ILContext.Manipulator GetRotationReadMask
    {
        add => HookEndpointManager.Modify<hook_GetRotationReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotationReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetRotationReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetRotationReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Targets GetScaleReadMask(AnimationStream).
   /// </summary>
   public static event ILContext.Manipulator GetScaleReadMask
    {
        add => HookEndpointManager.Modify<hook_GetScaleReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetScaleReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetScaleReadMask>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetScaleReadMask", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Targets GetLocalTRS, which returns its three values through by-reference parameters instead
   /// of a return value.
   /// </summary>
   public static event ILContext.Manipulator GetLocalTRS
    {
        // MakeByRefType builds the ref types Vector3&, Quaternion& and Vector3& that reflection
        // uses for ref and out parameters alike. With plain Vector3 and Quaternion types the
        // lookup would match no method, because a by-reference parameter has a different type.
        add => HookEndpointManager.Modify<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType(), typeof(global::UnityEngine.Vector3).MakeByRefType() }, null), value);
    }   
   /// <summary>
   /// Targets SetLocalTRS, which takes its values by value plus a trailing bool, so none of its
   /// types need MakeByRefType.
   /// </summary>
   public static event ILContext.Manipulator SetLocalTRS
    {
        // The five types must appear in order: AnimationStream, Vector3, Quaternion, Vector3,
        // bool. The two Vector3 entries are matched by position only.
        add => HookEndpointManager.Modify<hook_SetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_SetLocalTRS>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetLocalTRS", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(bool) }, null), value);
    }   
   /// <summary>
   /// Targets GetGlobalTR, which reports a position and rotation through two by-reference
   /// parameters.
   /// </summary>
   public static event ILContext.Manipulator GetGlobalTR
    {
        // Two by-reference types, Vector3& and Quaternion&, follow the stream. Like GetLocalTRS,
        // this lookup depends on MakeByRefType to match the out-style parameters.
        add => HookEndpointManager.Modify<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
        remove => HookEndpointManager.Unmodify<hook_GetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3).MakeByRefType(), typeof(global::UnityEngine.Quaternion).MakeByRefType() }, null), value);
    }  
   /// <summary>
   /// Targets GetLocalToWorldMatrix(AnimationStream), looked up like GetLocalToParentMatrix with
   /// only the stream parameter.
   /// </summary>
   public static event ILContext.Manipulator GetLocalToWorldMatrix
    {
        add => HookEndpointManager.Modify<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_GetLocalToWorldMatrix>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("GetLocalToWorldMatrix", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream) }, null), value);
    }   
   /// <summary>
   /// Targets SetGlobalTR, which is the by-value counterpart of GetGlobalTR with an extra bool at
   /// the end.
   /// </summary>
   public static event ILContext.Manipulator SetGlobalTR
    {
        // Matches AnimationStream, Vector3, Quaternion, bool; unlike SetLocalTRS there is no scale
        // Vector3 between the rotation and the bool.
        add => HookEndpointManager.Modify<hook_SetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value); 
        remove => HookEndpointManager.Unmodify<hook_SetGlobalTR>(typeof(global::UnityEngine.Animations.TransformStreamHandle).GetMethod("SetGlobalTR", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.AnimationStream), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(bool) }, null), value);
    }   
}
