/*
 * Offers two hook events for the FidelityFX ResourceView constructor that takes a
 * RenderTargetIdentifier by reference, a RenderTextureSubElement and an int. The On event attaches
 * a detour handler with Add and Remove, and the IL event attaches an IL manipulator with Modify
 * and Unmodify. All four accessors resolve the constructor with the same parameter array.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.InteropServices;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine.Rendering;

namespace On.FidelityFX
{
    public static partial class ResourceView
    {
        public static event hook_ctor ctor
        {
            add
            {
                // MakeByRefType is needed because the first parameter is passed by reference; a
                // lookup using plain RenderTargetIdentifier would not match this constructor.
                HookEndpointManager.Add<hook_ctor>(typeof(global::FidelityFX.ResourceView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RenderTargetIdentifier).MakeByRefType(), typeof(RenderTextureSubElement), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::FidelityFX.ResourceView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RenderTargetIdentifier).MakeByRefType(), typeof(RenderTextureSubElement), typeof(int) }, null), value);
            }
        }
    }
}

namespace IL.FidelityFX
{
    public static class ResourceView
    {
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // The parameter array, including its by-ref first entry, must stay identical to
                // the On-side lookup so that both hooks target one constructor.
                HookEndpointManager.Modify<On.FidelityFX.ResourceView.hook_ctor>(typeof(global::FidelityFX.ResourceView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RenderTargetIdentifier).MakeByRefType(), typeof(RenderTextureSubElement), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.FidelityFX.ResourceView.hook_ctor>(typeof(global::FidelityFX.ResourceView).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(RenderTargetIdentifier).MakeByRefType(), typeof(RenderTextureSubElement), typeof(int) }, null), value);
            }
        }
    }
}
