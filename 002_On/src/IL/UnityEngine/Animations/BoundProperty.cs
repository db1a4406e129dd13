/*
 * Gives IL-level access to four instance methods of UnityEngine.Animations.BoundProperty: both
 * Equals overloads, CompareTo and GetHashCode. Each add accessor finds its target by a string
 * name, Instance binding flags and an exact parameter list, then passes it with the manipulator to
 * HookEndpointManager.Modify. Each remove accessor repeats that lookup and calls Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Animations;

namespace IL.UnityEngine.Animations;

public static class BoundProperty
{
    public static event ILContext.Manipulator Equals_object
    {
        // The single object parameter selects the Equals(object) method rather than the typed
        // overload below.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.BoundProperty.hook_Equals_object>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.BoundProperty.hook_Equals_object>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
    }

    public static event ILContext.Manipulator Equals_BoundProperty
    {
        // The typed Equals overload. It differs from the lookup above only in its parameter array.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.BoundProperty.hook_Equals_BoundProperty>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.BoundProperty.hook_Equals_BoundProperty>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("Equals", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
    }

    public static event ILContext.Manipulator CompareTo
    {
        // Resolves the CompareTo method that takes a BoundProperty.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.BoundProperty.hook_CompareTo>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.BoundProperty.hook_CompareTo>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("CompareTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { typeof(global::UnityEngine.Animations.BoundProperty) }, null), value);
    }

    public static event ILContext.Manipulator GetHashCode
    {
        // The empty Type array selects the parameterless GetHashCode. Instance flags are needed
        // because these targets are instance methods.
        add => HookEndpointManager.Modify<global::On.UnityEngine.Animations.BoundProperty.hook_GetHashCode>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Animations.BoundProperty.hook_GetHashCode>(typeof(global::UnityEngine.Animations.BoundProperty).GetMethod("GetHashCode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
