using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.AddLink hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="spawnPos">The spawnPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="dir">The dir <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="distance">The distance <see cref="global::System.Single"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_AddLink(global::PoleLinker self, global::UnityEngine.Vector3 spawnPos, global::UnityEngine.Vector3 dir, float distance);

    /// <summary>
    /// Delegate type for hooking PoleLinker.AddLink.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="spawnPos">The spawnPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="dir">The dir <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="distance">The distance <see cref="global::System.Single"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_AddLink(orig_AddLink orig, global::PoleLinker self, global::UnityEngine.Vector3 spawnPos, global::UnityEngine.Vector3 dir, float distance);

    /// <summary>
    /// Wraps PoleLinker.AddLink(Vector3 spawnPos, Vector3 dir, float distance). A handler may
    /// change spawnPos, dir or distance before passing them to orig, or skip orig to drop the link.
    /// Vector3 is a struct, so orig gets copies, and changes it makes are not seen by the handler.
    /// </summary>
    public static event hook_AddLink AddLink
    {
        // The type array must keep the order Vector3, Vector3, float; swapping it selects no
        // method.
        add => HookEndpointManager.Add<hook_AddLink>(typeof(global::PoleLinker).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
        remove => HookEndpointManager.Remove<hook_AddLink>(typeof(global::PoleLinker).GetMethod("AddLink", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
    }
}
