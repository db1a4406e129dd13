/*
 * Lets callers wrap four BoundProperty instance methods with managed detours. Adding a handler
 * finds the target by reflection and registers it with HookEndpointManager.Add, and removing one
 * calls Remove after the same lookup. Each hook_ delegate receives an orig_ delegate for the
 * method it wraps, the instance by reference and the original arguments. Calling orig runs the
 * underlying method, and the hook's return value becomes the method's result.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Animations;

namespace On.UnityEngine.Animations;

public static class BoundProperty
{
    public static event hook_Equals_object Equals_object
    {
        // Unlike the IL events, Add takes a hook delegate that runs in place of the method and is
        // not an IL manipulator.
        add => HookEndpointManager.Add<hook_Equals_object>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        remove => HookEndpointManager.Remove<hook_Equals_object>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
    }

    public static event hook_Equals_BoundProperty Equals_BoundProperty
    {
        // Its parameter list matches the IL-side lookup for the typed Equals, so both hook kinds
        // target the same MethodInfo.
        add => HookEndpointManager.Add<hook_Equals_BoundProperty>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
        remove => HookEndpointManager.Remove<hook_Equals_BoundProperty>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
    }

    public static event hook_CompareTo CompareTo
    {
        add => HookEndpointManager.Add<hook_CompareTo>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
        remove => HookEndpointManager.Remove<hook_CompareTo>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
    }

    public static event hook_GetHashCode GetHashCode
    {
        // The empty Type array again selects the parameterless GetHashCode.
        add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }

    /// <summary>
    /// Each orig_ delegate mirrors the target's signature, with the instance first as a ref
    /// parameter. EditorBrowsable Never keeps these plumbing types out of IDE completion lists.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_object(ref global::UnityEngine.Animations.BoundProperty self, object compare);

    /// <summary>
    /// A hook that never invokes orig replaces Equals(object) entirely. Calling orig(ref self,
    /// compare) and adjusting the bool result wraps it instead.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Animations.BoundProperty self, object compare);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals_BoundProperty(ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty boundProperty);

    /// <summary>
    /// Changing equality here without a matching GetHashCode hook breaks the .NET rule that equal
    /// values hash equally, which dictionaries and hash sets depend on.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals_BoundProperty(orig_Equals_BoundProperty orig, ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty boundProperty);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_CompareTo(ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty other);

    /// <summary>
    /// Keep the sign convention: negative when self sorts before other, zero when they are equal,
    /// positive when it sorts after. For example, returning -orig(ref self, other) reverses the
    /// ordering wherever this CompareTo is used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_CompareTo(orig_CompareTo orig, ref global::UnityEngine.Animations.BoundProperty self, global::UnityEngine.Animations.BoundProperty other);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(ref global::UnityEngine.Animations.BoundProperty self);

    /// <summary>
    /// self arrives by reference, so a hook that assigns to self writes to the storage the caller
    /// supplied rather than to a copy.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Animations.BoundProperty self);
}
