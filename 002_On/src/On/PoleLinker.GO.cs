using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.GO hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GO(global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Delegate type for hooking PoleLinker.GO.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GO(orig_GO orig, global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Wraps PoleLinker.GO(System.Random); the name is matched case-sensitively, so it is distinct
    /// from PoleHeight.Go. Draws made from random in a handler alter the sequence orig sees.
    /// </summary>
    public static event hook_GO GO
    {
        // GetMethod is given the exact name "GO" and one System.Random parameter.
        add => HookEndpointManager.Add<hook_GO>(typeof(global::PoleLinker).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_GO>(typeof(global::PoleLinker).GetMethod("GO", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
