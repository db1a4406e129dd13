/*
 * Exposes IL-manipulation events for three members of UnityEngine.TrackedReference: its
 * parameterless constructor, Equals(object) and GetHashCode(). Each add accessor finds the member
 * by reflection and passes it, with the subscribed manipulator, to HookEndpointManager.Modify.
 * Each remove accessor repeats that lookup for Unmodify, and nothing is cached between calls.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.UnityEngine;

public static class TrackedReference
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor with an empty Type array resolves the parameterless instance
            // constructor, whether public or not.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrackedReference.hook_ctor>(typeof(global::UnityEngine.TrackedReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Uses the same flags and empty parameter list as the add accessor, so Unmodify is
            // given the constructor that Modify received.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrackedReference.hook_ctor>(typeof(global::UnityEngine.TrackedReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The single typeof(object) entry selects the Equals(object) overload and no other Equals
    /// signature.
    /// </summary>
    public static event ILContext.Manipulator Equals
    {
        add
        {
            // The type argument is hook_Equals, the bool-returning hook delegate declared for this
            // member in the On class.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrackedReference.hook_Equals>(typeof(global::UnityEngine.TrackedReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrackedReference.hook_Equals>(typeof(global::UnityEngine.TrackedReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// The empty Type array restricts the match to the parameterless GetHashCode.
    /// </summary>
    public static event ILContext.Manipulator GetHashCode
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.TrackedReference.hook_GetHashCode>(typeof(global::UnityEngine.TrackedReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.TrackedReference.hook_GetHashCode>(typeof(global::UnityEngine.TrackedReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
