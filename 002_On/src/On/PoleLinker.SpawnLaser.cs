using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.SpawnLaser hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="startPos">The startPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="endPos">The endPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnLaser(global::PoleLinker self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

    /// <summary>
    /// Delegate type for hooking PoleLinker.SpawnLaser.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="startPos">The startPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="endPos">The endPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnLaser(orig_SpawnLaser orig, global::PoleLinker self, global::UnityEngine.Vector3 startPos, global::UnityEngine.Vector3 endPos);

    /// <summary>
    /// Wraps PoleLinker.SpawnLaser(Vector3 startPos, Vector3 endPos). A handler may swap or move
    /// the endpoints before calling orig. Both are passed by value, so orig cannot change the
    /// handler's copies.
    /// </summary>
    public static event hook_SpawnLaser SpawnLaser
    {
        // The order of the two Vector3 types fixes the overload; both parameters share one type,
        // so a swap of meaning goes unnoticed by the lookup.
        add => HookEndpointManager.Add<hook_SpawnLaser>(typeof(global::PoleLinker).GetMethod("SpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnLaser>(typeof(global::PoleLinker).GetMethod("SpawnLaser", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
    }
}
