/*
 * Lets callers attach and detach IL manipulators that rewrite the bodies of TutorialAnimation's
 * parameterless instance methods and its parameterless constructor. Each event's add accessor
 * finds the target by reflection and passes it, with the manipulator, to
 * HookEndpointManager.Modify. The remove accessor repeats the identical lookup and calls Unmodify,
 * so both sides name the same method. Every lookup searches public and non-public instance members
 * and gives an empty parameter-type array, so only the no-argument overload can match. Nothing is
 * cached, so each subscribe or unsubscribe runs the reflection again, and each call is typed with
 * the matching hook delegate from On.TutorialAnimation.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class TutorialAnimation
{
    /// <summary>
    /// The attribute only hides this event from IDE completion lists and changes nothing at run
    /// time. Subscribing with += runs the add accessor below, and unsubscribing with -= runs
    /// remove.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ChangeActive
    {
        add
        {
            // GetMethod with an empty Type array matches only a ChangeActive that takes no
            // parameters, and returns null rather than picking another overload. The cast through
            // object hands the manipulator on as a plain Delegate.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_ChangeActive>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ChangeActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            // The lookup is rebuilt with the same name, flags and empty parameter list as in add,
            // so Unmodify is given the same target method that Modify received.
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_ChangeActive>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ChangeActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Update
    {
        add
        {
            // Update is resolved the same way, so a manipulator added here edits
            // TutorialAnimation's per-instance, parameterless Update body and not a static one or
            // an overload.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_Update>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_Update>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator StartAnimation
    {
        add
        {
            // GetMethod compares names case-sensitively because BindingFlags.IgnoreCase is absent,
            // so the string must match the target's exact spelling.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_StartAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_StartAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator Slowdown
    {
        add
        {
            // Slowdown returns bool (see On.TutorialAnimation.orig_Slowdown). Because its IL is
            // rewritten rather than wrapped, every edited return path must still leave a bool on
            // the stack.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_Slowdown>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Slowdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_Slowdown>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Slowdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator StartPlayAnimation
    {
        add
        {
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_StartPlayAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartPlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_StartPlayAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartPlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator WhileAnimationIsPlaying
    {
        add
        {
            // WhileAnimationIsPlaying also returns bool, so the same stack rule holds for any
            // manipulator added here.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_WhileAnimationIsPlaying>((MethodBase)typeof(global::TutorialAnimation).GetMethod("WhileAnimationIsPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_WhileAnimationIsPlaying>((MethodBase)typeof(global::TutorialAnimation).GetMethod("WhileAnimationIsPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ReturnFromAnimation
    {
        add
        {
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_ReturnFromAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnFromAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_ReturnFromAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnFromAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ReturnWait
    {
        add
        {
            // ReturnWait is the third bool-returning target, and the same rule applies to its
            // edited IL.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_ReturnWait>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnWait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_ReturnWait>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnWait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor takes the place of a named GetMethod lookup and uses the same
            // instance flags and empty type list, so only the parameterless constructor's body is
            // rewritten.
            HookEndpointManager.Modify<global::On.TutorialAnimation.hook_ctor>((MethodBase)typeof(global::TutorialAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Unmodify<global::On.TutorialAnimation.hook_ctor>((MethodBase)typeof(global::TutorialAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }
}
