/*
 * Declares On-style detour hooks for RandomEnable_Script's Start and parameterless constructor.
 * Each target pairs an orig_ delegate, matching the original with the instance first, with a hook_
 * delegate that takes orig before the instance. The event accessors register or unregister a
 * handler through HookEndpointManager.Add and Remove. Code before orig(self) runs before the
 * original body, code after it runs after, and skipping the call skips the original.
 */
namespace On;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

public static class RandomEnable_Script
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RandomEnable_Script self);

    ///<summary>Called before <see cref="global::RandomEnable_Script.Start"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RandomEnable_Script self);

    /// <summary>
    /// The handler type argument must match the reflected Start, which has no parameters besides
    /// the instance.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            HookEndpointManager.Add<hook_Start>(typeof(global::RandomEnable_Script).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::RandomEnable_Script).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RandomEnable_Script self);

    ///<summary>Called before <see cref="global::RandomEnable_Script.ctor"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RandomEnable_Script self);

    /// <summary>
    /// Only the parameterless instance constructor is targeted. A handler that omits orig(self)
    /// leaves that constructor's body unexecuted.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RandomEnable_Script).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomEnable_Script).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
