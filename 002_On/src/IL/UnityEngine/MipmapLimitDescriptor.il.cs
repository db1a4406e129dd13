/*
 * Lets a caller attach an IL manipulator to the MipmapLimitDescriptor constructor taking a bool
 * then a string, by finding that constructor through reflection and passing it to
 * HookEndpointManager.
 */
using System;
using UnityEngine;

namespace IL.UnityEngine
{
    public static class MipmapLimitDescriptor
    {
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The parameter types must match in this exact order; GetConstructor returns null when
            // no overload matches.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.MipmapLimitDescriptor.hook_ctor>(typeof(global::UnityEngine.MipmapLimitDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (new Type[] { typeof(bool),typeof(string) }), null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.MipmapLimitDescriptor.hook_ctor>(typeof(global::UnityEngine.MipmapLimitDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, (new Type[] { typeof(bool),typeof(string) }), null), value);
        }
    }
}
