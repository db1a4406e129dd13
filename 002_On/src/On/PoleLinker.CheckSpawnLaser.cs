using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.CheckSpawnLaser hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="raycastHit">The raycastHit <see cref="global::UnityEngine.RaycastHit"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CheckSpawnLaser(global::PoleLinker self, global::UnityEngine.RaycastHit raycastHit);

    /// <summary>
    /// Delegate type for hooking PoleLinker.CheckSpawnLaser.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="raycastHit">The raycastHit <see cref="global::UnityEngine.RaycastHit"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CheckSpawnLaser(orig_CheckSpawnLaser orig, global::PoleLinker self, global::UnityEngine.RaycastHit raycastHit);

    /// <summary>
    /// Wraps PoleLinker.CheckSpawnLaser(RaycastHit). The handler's bool result replaces the
    /// original's result, so a handler that skips orig decides the answer alone. RaycastHit is a
    /// struct and is passed by value.
    /// </summary>
    public static event hook_CheckSpawnLaser CheckSpawnLaser
    {
        // The lookup selects the RaycastHit overload only; it is an instance method, public or
        // not.
        add => HookEndpointManager.Add<hook_CheckSpawnLaser>(typeof(global::PoleLinker).GetMethod("CheckSpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.RaycastHit) }, null), value);
        remove => HookEndpointManager.Remove<hook_CheckSpawnLaser>(typeof(global::PoleLinker).GetMethod("CheckSpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.RaycastHit) }, null), value);
    }
}
