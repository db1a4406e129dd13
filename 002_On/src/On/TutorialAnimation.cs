/*
 * Lets callers wrap TutorialAnimation's parameterless instance methods and its parameterless
 * constructor with hooks that run in place of the target. Each target has three parts: an orig_
 * delegate with the target's signature plus the instance as self, a hook_ delegate that receives
 * that orig_ and self, and an event. The event's add passes the hook to HookEndpointManager.Add
 * and its remove passes it to Remove, and both find the target with the same lookup by name,
 * instance flags and an empty parameter list. A hook decides whether and when to call orig(self).
 * For the bool-returning targets, the hook's own return value is the result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class TutorialAnimation
{
    /// <summary>
    /// The attribute only hides the event from completion lists. Using += and -= on it runs the add
    /// and remove accessors.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ChangeActive ChangeActive
    {
        add
        {
            // Only a ChangeActive with no parameters matches the empty type array. The hook is
            // passed on as a plain Delegate, typed by hook_ChangeActive.
            HookEndpointManager.Add<hook_ChangeActive>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ChangeActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ChangeActive>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ChangeActive", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Each orig_ delegate puts the instance first as self because the target is an instance
    /// method. Invoking orig(self) runs the target's body for that object.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ChangeActive(global::TutorialAnimation self);

    /// <summary>
    /// A hook that never calls orig skips the target's body for that call. Calling orig before or
    /// after the hook's own code decides whether that code runs last or first.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ChangeActive(orig_ChangeActive orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_Update Update
    {
        add
        {
            HookEndpointManager.Add<hook_Update>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            // Remove rebuilds the lookup from the same name and flags as add, so the hook is
            // detached from the same Update method it was attached to.
            HookEndpointManager.Remove<hook_Update>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Update", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_StartAnimation StartAnimation
    {
        add
        {
            HookEndpointManager.Add<hook_StartAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StartAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartAnimation(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartAnimation(orig_StartAnimation orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_Slowdown Slowdown
    {
        add
        {
            HookEndpointManager.Add<hook_Slowdown>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Slowdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Slowdown>((MethodBase)typeof(global::TutorialAnimation).GetMethod("Slowdown", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Slowdown returns bool, so orig_Slowdown and hook_Slowdown do too. A hook that skips orig
    /// must choose that bool itself, while returning orig(self) unchanged keeps the target's own
    /// result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Slowdown(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Slowdown(orig_Slowdown orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_StartPlayAnimation StartPlayAnimation
    {
        add
        {
            HookEndpointManager.Add<hook_StartPlayAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartPlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_StartPlayAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("StartPlayAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartPlayAnimation(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartPlayAnimation(orig_StartPlayAnimation orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_WhileAnimationIsPlaying WhileAnimationIsPlaying
    {
        add
        {
            HookEndpointManager.Add<hook_WhileAnimationIsPlaying>((MethodBase)typeof(global::TutorialAnimation).GetMethod("WhileAnimationIsPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_WhileAnimationIsPlaying>((MethodBase)typeof(global::TutorialAnimation).GetMethod("WhileAnimationIsPlaying", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// The bool contract is the same as for Slowdown. For example, a hook that returns !orig(self)
    /// turns the target's true into false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_WhileAnimationIsPlaying(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_WhileAnimationIsPlaying(orig_WhileAnimationIsPlaying orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ReturnFromAnimation ReturnFromAnimation
    {
        add
        {
            HookEndpointManager.Add<hook_ReturnFromAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnFromAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ReturnFromAnimation>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnFromAnimation", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ReturnFromAnimation(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ReturnFromAnimation(orig_ReturnFromAnimation orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ReturnWait ReturnWait
    {
        add
        {
            HookEndpointManager.Add<hook_ReturnWait>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnWait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ReturnWait>((MethodBase)typeof(global::TutorialAnimation).GetMethod("ReturnWait", BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// Of the nine targets in this class, Slowdown, WhileAnimationIsPlaying and ReturnWait are the
    /// three whose delegates return bool; the other six are void.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_ReturnWait(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_ReturnWait(orig_ReturnWait orig, global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public static event hook_ctor ctor
    {
        add
        {
            // GetConstructor replaces GetMethod here, with the same instance flags and empty type
            // list, so only the parameterless constructor is hooked.
            HookEndpointManager.Add<hook_ctor>((MethodBase)typeof(global::TutorialAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>((MethodBase)typeof(global::TutorialAnimation).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, [], null), (Delegate)(object)value);
        }
    }

    /// <summary>
    /// The constructor is treated like a void instance method, with self as the object being built.
    /// orig(self) runs the constructor body on that object, so a hook that skips orig leaves the
    /// object without that initialization.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::TutorialAnimation self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::TutorialAnimation self);
}
