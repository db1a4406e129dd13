/*
 * Declares orig/hook delegate pairs for UnityEngine.TrackedReference's parameterless constructor,
 * Equals(object) and GetHashCode(), plus events that add or remove hooks on them. Each hook
 * delegate takes the matching orig first, then self and the member's own parameters. Each event's
 * add accessor finds the member by reflection and passes it, with the hook, to
 * HookEndpointManager.Add. The remove accessor repeats the lookup for Remove.
 */
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine;

public static class TrackedReference
{
    /// <summary>
    /// o is the object compared with self, and the bool is the result of Equals(object) for that
    /// call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_Equals(global::UnityEngine.TrackedReference self, object o);

    /// <summary>
    /// The hook returns the equality result and can call orig(self, o) to obtain the original
    /// answer.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.TrackedReference self, object o);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.TrackedReference self);

    /// <summary>
    /// A constructor hook returns nothing. It receives the object under construction as self and
    /// may call orig(self).
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.TrackedReference self);

    /// <summary>
    /// Returns the int hash for self; the instance is made explicit as in the other orig delegates.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int orig_GetHashCode(global::UnityEngine.TrackedReference self);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.TrackedReference self);

    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.TrackedReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.TrackedReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }

    /// <summary>
    /// The single typeof(object) entry selects Equals(object), the signature that orig_Equals
    /// describes.
    /// </summary>
    public static event hook_Equals Equals
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.TrackedReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.TrackedReference).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[1] { typeof(object) }, null), value);
        }
    }

    /// <summary>
    /// The empty Type array limits the match to the parameterless GetHashCode.
    /// </summary>
    public static event hook_GetHashCode GetHashCode
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.TrackedReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
        remove
        {
            // Mirrors the add lookup, so Remove is given the method that Add received.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.TrackedReference).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
        }
    }
}
