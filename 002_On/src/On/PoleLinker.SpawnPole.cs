using System;
using UnityEngine;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On;

public static partial class PoleLinker
{
    /// <summary>
    /// Delegate type for the PoleLinker.SpawnPole hook.
    /// </summary>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="spawnPos">The spawnPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="spawnrot">The spawnrot <see cref="global::UnityEngine.Quaternion"/> instance.</param>
    /// <param name="lastTopPos">The lastTopPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="nextTopPos">The nextTopPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SpawnPole(global::PoleLinker self, global::UnityEngine.Vector3 spawnPos, global::UnityEngine.Quaternion spawnrot, global::UnityEngine.Vector3 lastTopPos, global::UnityEngine.Vector3 nextTopPos, global::System.Random random);

    /// <summary>
    /// Delegate type for hooking PoleLinker.SpawnPole.
    /// </summary>
    /// <param name="orig">A delegate that calls the original implementation of this method.</param>
    /// <param name="self">The <see cref="global::PoleLinker"/> instance.</param>
    /// <param name="spawnPos">The spawnPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="spawnrot">The spawnrot <see cref="global::UnityEngine.Quaternion"/> instance.</param>
    /// <param name="lastTopPos">The lastTopPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="nextTopPos">The nextTopPos <see cref="global::UnityEngine.Vector3"/> instance.</param>
    /// <param name="random">The random <see cref="global::System.Random"/> instance.</param>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SpawnPole(orig_SpawnPole orig, global::PoleLinker self, global::UnityEngine.Vector3 spawnPos, global::UnityEngine.Quaternion spawnrot, global::UnityEngine.Vector3 lastTopPos, global::UnityEngine.Vector3 nextTopPos, global::System.Random random);

    /// <summary>
    /// Wraps PoleLinker.SpawnPole(spawnPos, spawnrot, lastTopPos, nextTopPos, random). Three
    /// Vector3 parameters share a type, so handlers must pass them to orig in this exact order. The
    /// Quaternion and Vector3 are copies, but random is shared, so draws a handler makes shift what
    /// orig gets. A handler that skips orig spawns no pole for that call.
    /// </summary>
    public static event hook_SpawnPole SpawnPole
    {
        // The type array must list Vector3, Quaternion, Vector3, Vector3, Random in this order;
        // any other order matches no method, and the accessor then hands null to
        // HookEndpointManager.
        add => HookEndpointManager.Add<hook_SpawnPole>(typeof(global::PoleLinker).GetMethod("SpawnPole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Random) }, null), value);
        remove => HookEndpointManager.Remove<hook_SpawnPole>(typeof(global::PoleLinker).GetMethod("SpawnPole", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3), typeof(global::System.Random) }, null), value);
    }
}
