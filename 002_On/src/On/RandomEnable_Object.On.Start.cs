/*
 * Declares On-style detour hooks for RandomEnable_Object's parameterless Start method and
 * parameterless constructor. For each target, an orig_ delegate describes the original call, and a
 * hook_ delegate receives that orig plus the instance. Each event's add and remove pass the
 * reflected member and the handler to HookEndpointManager.Add or Remove. A handler decides whether
 * and when the original runs by invoking orig(self).
 */
namespace On;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

public static class RandomEnable_Object
{
    /// <summary>
    /// EditorBrowsable Never hides these delegate types from IDE completion while leaving them
    /// public for handlers to name.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RandomEnable_Object self);

    ///<summary>Called before <see cref="global::RandomEnable_Object.Start"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RandomEnable_Object self);

    /// <summary>
    /// Each add or remove performs a fresh reflection lookup of the parameterless instance Start,
    /// public or private.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            HookEndpointManager.Add<hook_Start>(typeof(global::RandomEnable_Object).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::RandomEnable_Object).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RandomEnable_Object self);

    ///<summary>Called before <see cref="global::RandomEnable_Object.ctor"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RandomEnable_Object self);

    /// <summary>
    /// A ctor hook receives an instance that is already allocated. If the handler never calls orig,
    /// the constructor body does not run for that instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RandomEnable_Object).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomEnable_Object).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
