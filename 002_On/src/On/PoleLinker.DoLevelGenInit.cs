using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.DoLevelGenInit hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DoLevelGenInit(global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Delegate type for hooking PoleLinker.DoLevelGenInit.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DoLevelGenInit(orig_DoLevelGenInit orig, global::PoleLinker self, global::System.Random random);

    /// <summary>
    /// Wraps PoleLinker.DoLevelGenInit(System.Random). The Random instance is shared by reference,
    /// so every value a handler draws from it shifts what orig and later steps draw.
    /// </summary>
    public static event hook_DoLevelGenInit DoLevelGenInit
    {
        // The lookup matches only the instance overload that takes one System.Random.
        add => HookEndpointManager.Add<hook_DoLevelGenInit>(typeof(global::PoleLinker).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_DoLevelGenInit>(typeof(global::PoleLinker).GetMethod("DoLevelGenInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
    }
}
