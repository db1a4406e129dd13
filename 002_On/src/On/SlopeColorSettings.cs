/*
 * Exposes the parameterless instance constructor of the game's SlopeColorSettings type as an On
 * event, which runs a handler around construction, and as an IL event, which rewrites the
 * constructor body; both forms find the constructor by reflection and hand it to
 * HookEndpointManager.
 */
using System;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On
{
    public static class SlopeColorSettings 
    {
        public static event hook_ctor ctor
        {
            // An empty type array with Instance, Public and NonPublic flags picks the constructor
            // that takes no arguments; a constructor with parameters is not matched.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::SlopeColorSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::SlopeColorSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }

        // Hooks into `.ctor` orig
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
        public delegate void hook_ctor(orig_ctor orig, global::SlopeColorSettings self);
        
        /// <summary>
        /// The hook receives the instance being built as self, and calling orig with it runs the
        /// constructor body, so fields that body sets are only initialised after that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]  
        public delegate void orig_ctor(global::SlopeColorSettings self);
    }
}

namespace IL
{
    public static class SlopeColorSettings 
    {
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.SlopeColorSettings.hook_ctor>(typeof(global::SlopeColorSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
            remove => HookEndpointManager.Unmodify<On.SlopeColorSettings.hook_ctor>(typeof(global::SlopeColorSettings).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Array.Empty<global::System.Type>(), null), value);
        }
    }
}
