using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLaser
{
    /// <summary>
    /// Delegate type for the PoleLaser..ctor hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLaser"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PoleLaser self);

    /// <summary>
    /// Delegate type for hooking PoleLaser..ctor.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLaser"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PoleLaser self);

    /// <summary>
    /// Wraps PoleLaser's parameterless constructor. A handler gets orig and self and must call
    /// orig(self) itself, or the original constructor body never runs for that instance.
    /// </summary>
    public static event hook_ctor ctor
    {
        // Add and Remove key the detour on the same ConstructorInfo and delegate, so removing
        // needs the very delegate instance that was added.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::PoleLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PoleLaser).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
