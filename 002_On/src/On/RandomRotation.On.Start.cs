/*
 * Declares On-style detour hooks for RandomRotation's Start, SetRotation and parameterless
 * constructor. Each target has an orig_ delegate shaped like the original, with the instance as
 * first argument. Its hook_ delegate puts that orig in front of the same arguments. Its event
 * resolves the target by reflection and registers or unregisters a handler through
 * HookEndpointManager.Add and Remove. Handlers run in place of the original and reach it only by
 * calling orig with the instance and any arguments.
 */
namespace On;
using System;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;
using System.Reflection;

public static class RandomRotation
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Start(global::RandomRotation self);

    ///<summary>Called before <see cref="global::RandomRotation.Start"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Start(orig_Start orig, global::RandomRotation self);

    /// <summary>
    /// Start is resolved with an empty type array, so only the parameterless instance overload is
    /// detoured.
    /// </summary>
    public static event hook_Start Start
    {
        add
        {
            HookEndpointManager.Add<hook_Start>(typeof(global::RandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Start>(typeof(global::RandomRotation).GetMethod("Start", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }

    /// <summary>
    /// orig_SetRotation carries the System.Random argument through, so a hook can pass a different
    /// Random to orig or forward the one it received.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetRotation(global::RandomRotation self, global::System.Random random);

    ///<summary>Called before <see cref="global::RandomRotation.SetRotation"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetRotation(orig_SetRotation orig, global::RandomRotation self, global::System.Random random);

    /// <summary>
    /// The lookup requires exactly one System.Random parameter, matching the delegate signatures
    /// above. The hook_SetRotation type argument has to agree with that signature.
    /// </summary>
    public static event hook_SetRotation SetRotation
    {
        add
        {
            HookEndpointManager.Add<hook_SetRotation>(typeof(global::RandomRotation).GetMethod("SetRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Random)}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetRotation>(typeof(global::RandomRotation).GetMethod("SetRotation", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{typeof(System.Random)}, null), value);
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::RandomRotation self);

    ///<summary>Called before <see cref="global::RandomRotation.ctor"/>, which allows for modifying the parameters and/or skipping the original method.</summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::RandomRotation self);

    /// <summary>
    /// The ctor hook targets the parameterless instance constructor. Its body runs only if the
    /// handler invokes orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            HookEndpointManager.Add<hook_ctor>(typeof(global::RandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::RandomRotation).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
