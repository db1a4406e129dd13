/*
 * Lets IL manipulators rewrite the parameterless instance constructor of the global
 * CharacterMetadata type, applied through HookEndpointManager.Modify on subscribe and removed
 * through Unmodify on unsubscribe.
 */
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;

namespace IL;

public static class CharacterMetadata {
    // .ctor
    public static event ILContext.Manipulator ctor {
        // Type.EmptyTypes selects only the constructor with no parameters.
        add => HookEndpointManager.Modify<global::On.CharacterMetadata.hook_ctor>(typeof(global::CharacterMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<global::On.CharacterMetadata.hook_ctor>(typeof(global::CharacterMetadata).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);  
    }
    
}
