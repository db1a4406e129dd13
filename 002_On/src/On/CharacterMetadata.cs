/*
 * Exposes an event that detours the parameterless instance constructor of the global
 * CharacterMetadata through HookEndpointManager.Add, with Remove undoing it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class CharacterMetadata {
    // .ctor
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::CharacterMetadata self);
    /// <summary>
    /// A hook receives orig, which runs the original constructor, and the instance being built;
    /// leaving orig uncalled skips that constructor body.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::CharacterMetadata self);
    public static event hook_ctor ctor {
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::CharacterMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::CharacterMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}
