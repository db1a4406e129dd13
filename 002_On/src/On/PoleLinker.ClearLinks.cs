using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.ClearLinks hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ClearLinks(global::PoleLinker self);

    /// <summary>
    /// Delegate type for hooking PoleLinker.ClearLinks.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ClearLinks(orig_ClearLinks orig, global::PoleLinker self);

    /// <summary>
    /// Wraps the parameterless instance method PoleLinker.ClearLinks. A handler that does not call
    /// orig(self) stops the original clearing for that call.
    /// </summary>
    public static event hook_ClearLinks ClearLinks
    {
        // The empty type array limits the match to the overload with no parameters.
        add => HookEndpointManager.Add<hook_ClearLinks>(typeof(global::PoleLinker).GetMethod("ClearLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        remove => HookEndpointManager.Remove<hook_ClearLinks>(typeof(global::PoleLinker).GetMethod("ClearLinks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
    }
}
