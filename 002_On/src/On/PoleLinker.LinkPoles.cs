using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.LinkPoles hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_LinkPoles(global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Delegate type for hooking PoleLinker.LinkPoles.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_LinkPoles(orig_LinkPoles orig, global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Wraps PoleLinker.LinkPoles(System.Random). A handler runs code before or after orig, or
    /// replaces it; random is the same object orig uses, so extra draws shift its results.
    /// </summary>
    public static event hook_LinkPoles LinkPoles
    {
        // The lookup matches only the instance overload with a single System.Random parameter.
        add => HookEndpointManager.Add<hook_LinkPoles>(typeof(global::PoleLinker).GetMethod("LinkPoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_LinkPoles>(typeof(global::PoleLinker).GetMethod("LinkPoles", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
