using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.PostGen hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_PostGen(global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Delegate type for hooking PoleLinker.PostGen.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_PostGen(orig_PostGen orig, global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Wraps PoleLinker.PostGen(System.Random). A handler that skips orig drops the original
    /// PostGen work for that call; draws from random move the sequence for orig.
    /// </summary>
    public static event hook_PostGen PostGen
    {
        // The lookup picks only the instance overload that takes one System.Random.
        add => HookEndpointManager.Add<hook_PostGen>(typeof(global::PoleLinker).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_PostGen>(typeof(global::PoleLinker).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
