/*
 * Lets IL manipulators be attached to or detached from the parameterless constructor of
 * UnityEngine.ImageEffectAllowedInSceneView, which is found by reflection whether it is public or
 * not, and passes each one to MonoMod's HookEndpointManager.
 */
#pragma warning disable CS0108 // hides inherited member

namespace IL.UnityEngine
{
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using System;
    using System.Reflection;

    public static class ImageEffectAllowedInSceneView
    {
        public static event ILContext.Manipulator ctor
        {
            // Modify is keyed with the On hook_ctor delegate type, and remove repeats the same
            // GetConstructor lookup, so Unmodify receives the same constructor that add
            // registered.
            add => HookEndpointManager.Modify<On.UnityEngine.ImageEffectAllowedInSceneView.hook_ctor>(typeof(global::UnityEngine.ImageEffectAllowedInSceneView).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UnityEngine.ImageEffectAllowedInSceneView.hook_ctor>(typeof(global::UnityEngine.ImageEffectAllowedInSceneView).GetConstructor(BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
