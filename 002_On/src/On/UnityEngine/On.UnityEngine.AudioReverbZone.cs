/*
 * Lets callers hook the parameterless instance constructor of UnityEngine.AudioReverbZone. +=
 * passes the handler to HookEndpointManager.Add and -= passes it to Remove, each looking the
 * constructor up again by reflection.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine;

#pragma warning disable CS0618 // Type or member is obsolete
public static class AudioReverbZone
{
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.AudioReverbZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.AudioReverbZone).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
    }

    /// <summary>
    /// A handler receives orig, which invokes the original constructor, together with the object
    /// under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.AudioReverbZone self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.AudioReverbZone self);
}
#pragma warning restore CS0618 // Type or member is obsolete
