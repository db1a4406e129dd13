/*
 * Exposes one static event per AnimatorJobExtensions method, so callers can attach MonoMod IL
 * manipulators to that method's body. Subscribing with += finds the target MethodInfo by
 * reflection, using its name and exact parameter types, and passes it with the manipulator to
 * HookEndpointManager.Modify. Unsubscribing with -= repeats the same lookup and calls
 * HookEndpointManager.Unmodify. The generic argument of each call is the On-namespace hook
 * delegate type with the same name as the event. The class holds no fields, so every subscription
 * and removal runs a fresh reflection lookup.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Animations;
using Unity.Jobs;

namespace IL.UnityEngine.Animations;

/// <summary>
/// The events have custom add and remove accessors and no backing field, so this class stores no
/// subscribers and can never raise these events. Subscribing and unsubscribing are the only
/// effects.
/// </summary>
public static class AnimatorJobExtensions
{
    /// <summary>
    /// Targets the static method that takes an Animator and a JobHandle. Because the flags include
    /// NonPublic, a non-public method with this exact signature would match too.
    /// </summary>
    public static event ILContext.Manipulator AddJobDependency
    {
        // This GetMethod overload (flags, null binder, type array, null modifiers) needs an exact
        // parameter-type match. When nothing matches it returns null instead of throwing, and that
        // null is what goes to Modify.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_AddJobDependency>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.AddJobDependency),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(JobHandle)},null), value);
        // Removal rebuilds the same lookup and passes the given manipulator. To pair with a
        // subscription, -= must receive the same delegate that was given to +=.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_AddJobDependency>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.AddJobDependency),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(JobHandle)},null), value);
    }

    /// <summary>
    /// Hooks the two-parameter Bind method that takes an Animator and a Transform.
    /// </summary>
    public static event ILContext.Manipulator BindStreamTransform
    {
        // Its (Animator, Transform) parameter list is the same as BindSceneTransform's further
        // down. Only the name passed to GetMethod tells these two lookups apart.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindStreamTransform>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindStreamTransform),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform)},null), value);
        // Same lookup as the add accessor, so the same MethodInfo is resolved for Unmodify.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindStreamTransform>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindStreamTransform),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform)},null), value);
    }

    /// <summary>
    /// The suffix lists the parameter types because BindStreamProperty is overloaded, and each
    /// event in the class needs its own name.
    /// </summary>
    public static event ILContext.Manipulator BindStreamProperty_Animator_Transform_Type_string
    {
        // The four-type array selects the (Animator, Transform, Type, string) overload. A
        // name-only GetMethod call would throw AmbiguousMatchException here, because two static
        // methods share this name.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindStreamProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string)},null), value);
        // Removal must use the same four-type array, or it would resolve the other overload and
        // pair the wrong method with the delegate.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindStreamProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string)},null), value);
    }

    /// <summary>
    /// Hooks the Bind variant keyed on a name string and a CustomStreamPropertyType instead of a
    /// Transform.
    /// </summary>
    public static event ILContext.Manipulator BindCustomStreamProperty
    {
        // The lookup matches (Animator, string, CustomStreamPropertyType) exactly. Reordering the
        // array, for example placing the string last, would make GetMethod return null.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindCustomStreamProperty>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindCustomStreamProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(string),typeof(CustomStreamPropertyType)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindCustomStreamProperty>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindCustomStreamProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(string),typeof(CustomStreamPropertyType)},null), value);
    }

    /// <summary>
    /// Worked case: with five types ending in bool, GetMethod resolves the five-parameter
    /// BindStreamProperty. The event above resolves the four-parameter one.
    /// </summary>
    public static event ILContext.Manipulator BindStreamProperty_Animator_Transform_Type_string_bool
    {
        // This resolves to a different MethodInfo from the four-parameter lookup. A manipulator
        // registered here edits only this overload's body, and the other overload needs its own
        // subscription.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string_bool>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindStreamProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string),typeof(bool)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindStreamProperty_Animator_Transform_Type_string_bool>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindStreamProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string),typeof(bool)},null), value);
    }

    /// <summary>
    /// Hooks the scene-side Transform bind. Its signature is the same as BindStreamTransform, and
    /// only the method name differs.
    /// </summary>
    public static event ILContext.Manipulator BindSceneTransform
    {
        // nameof keeps the looked-up string tied to the compiled method name, while the type array
        // still has to be kept in step by hand.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindSceneTransform>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindSceneTransform),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindSceneTransform>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindSceneTransform),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform)},null), value);
    }

    /// <summary>
    /// The four-parameter BindSceneProperty overload mirrors the stream-side one above.
    /// </summary>
    public static event ILContext.Manipulator BindSceneProperty_Animator_Transform_Type_string
    {
        // The (Animator, Transform, Type, string) array excludes the overload with a trailing
        // bool, which is hooked by the next event.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindSceneProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindSceneProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string)},null), value);
    }

    /// <summary>
    /// The five-parameter BindSceneProperty overload ends in a bool.
    /// </summary>
    public static event ILContext.Manipulator BindSceneProperty_Animator_Transform_Type_string_bool
    {
        // Dropping the bool from this array would quietly retarget the four-parameter overload,
        // which the event above already covers.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string_bool>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindSceneProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string),typeof(bool)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_BindSceneProperty_Animator_Transform_Type_string_bool>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.BindSceneProperty),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Transform),typeof(Type),typeof(string),typeof(bool)},null), value);
    }

    /// <summary>
    /// Hooks the method whose second parameter is an AnimationStream passed by reference.
    /// </summary>
    public static event ILContext.Manipulator OpenAnimationStream
    {
        // MakeByRefType is required because the parameter is declared by reference. A plain
        // typeof(AnimationStream) would match no signature, and GetMethod would return null.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_OpenAnimationStream>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.OpenAnimationStream),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()},null), value);
        // Removal must build the same by-ref type, or its lookup fails even though the add
        // accessor succeeded.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_OpenAnimationStream>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.OpenAnimationStream),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()},null), value);
    }

    /// <summary>
    /// Counterpart of OpenAnimationStream, with the same (Animator, by-ref AnimationStream)
    /// signature shape.
    /// </summary>
    public static event ILContext.Manipulator CloseAnimationStream
    {
        // As with OpenAnimationStream, the by-ref AnimationStream type is what lets this exact
        // signature match.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_CloseAnimationStream>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.CloseAnimationStream),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_CloseAnimationStream>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.CloseAnimationStream),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator),typeof(global::UnityEngine.Animations.AnimationStream).MakeByRefType()},null), value);
    }

    /// <summary>
    /// Hooks a method that takes only an Animator.
    /// </summary>
    public static event ILContext.Manipulator ResolveAllStreamHandles
    {
        // The one-element array limits the match to the overload whose only parameter is an
        // Animator.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_ResolveAllStreamHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.ResolveAllStreamHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_ResolveAllStreamHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.ResolveAllStreamHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
    }

    /// <summary>
    /// Scene-side counterpart of ResolveAllStreamHandles, with the same single-Animator signature.
    /// </summary>
    public static event ILContext.Manipulator ResolveAllSceneHandles
    {
        // Identical in shape to the stream lookup above, and differs only in the method name
        // resolved through nameof.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_ResolveAllSceneHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.ResolveAllSceneHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_ResolveAllSceneHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.ResolveAllSceneHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
    }

    /// <summary>
    /// Hooks the method that takes just an Animator and whose name covers both handle kinds. The
    /// two events below target the stream-only and scene-only variants.
    /// </summary>
    public static event ILContext.Manipulator UnbindAllHandles
    {
        // A manipulator added here edits this method's body alone. It does not reach the
        // stream-only or scene-only Unbind methods, which each resolve their own MethodInfo.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_UnbindAllHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.UnbindAllHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_UnbindAllHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.UnbindAllHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
    }

    /// <summary>
    /// Stream-only Unbind, again with a single Animator parameter.
    /// </summary>
    public static event ILContext.Manipulator UnbindAllStreamHandles
    {
        // The lookup uses the same flags and single-Animator array as the other Unbind events, so
        // only the name selects the target.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_UnbindAllStreamHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.UnbindAllStreamHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_UnbindAllStreamHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.UnbindAllStreamHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
    }

    /// <summary>
    /// Scene-only Unbind, the last of the single-Animator lookups.
    /// </summary>
    public static event ILContext.Manipulator UnbindAllSceneHandles
    {
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_UnbindAllSceneHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.UnbindAllSceneHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
        // As in every accessor here, removal repeats the lookup rather than reusing a cached
        // MethodInfo.
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.AnimatorJobExtensions.hook_UnbindAllSceneHandles>(typeof(global::UnityEngine.Animations.AnimatorJobExtensions).GetMethod(nameof(global::UnityEngine.Animations.AnimatorJobExtensions.UnbindAllSceneHandles),BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static,null,new[]{typeof(global::UnityEngine.Animator)},null), value);
    }
}
