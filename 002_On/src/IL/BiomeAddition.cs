/*
 * Lets a subscriber attach an IL manipulator to the parameterless instance constructor of
 * BiomeAddition, so that constructor's instruction stream can be rewritten. Unsubscribing with the
 * same manipulator undoes the change.
 */
using System;
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0436 // Type conflicts with imported type
namespace IL
{
    public static partial class BiomeAddition
    {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The empty Type array matches only the constructor with no parameters, and
            // Public|NonPublic lets a non-public one match as well.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.BiomeAddition.hook_ctor>(typeof(global::BiomeAddition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.BiomeAddition.hook_ctor>(typeof(global::BiomeAddition).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
