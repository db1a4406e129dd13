/*
 * Exposes the parameterless instance constructor of UnityEngine.ImageEffectTransformsToLDR, public
 * or non-public, as an event that IL manipulators can rewrite through HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ImageEffectTransformsToLDR
    {
        public static event ILContext.Manipulator ctor
        {
            // The empty Type array picks the no-argument constructor, and both accessors repeat
            // the same lookup so that Unmodify sees what Modify registered.
            add => HookEndpointManager.Modify<On.UnityEngine.ImageEffectTransformsToLDR.hook_ctor>(typeof(global::UnityEngine.ImageEffectTransformsToLDR).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ImageEffectTransformsToLDR.hook_ctor>(typeof(global::UnityEngine.ImageEffectTransformsToLDR).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
