using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker..ctor hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::PoleLinker self);

    /// <summary>
    /// Delegate type for hooking PoleLinker..ctor.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::PoleLinker self);

    /// <summary>
    /// Wraps PoleLinker's parameterless constructor. Fields set in the constructor stay unset for
    /// that instance unless the handler calls orig(self).
    /// </summary>
    public static event hook_ctor ctor
    {
        // GetConstructor with an empty type array selects only the parameterless instance
        // constructor.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::PoleLinker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::PoleLinker).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
    }
}
