/*
 * Lets callers edit the IL of two members of the game's UltraWideAdjustement_Canvas class: its
 * parameterless Update method and its parameterless instance constructor. Subscribing a
 * manipulator finds the member by reflection and registers it with HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify, so the same manipulator must be passed to
 * both.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using System;
using System.Reflection;

namespace IL
{
    /// <summary>
    /// global:: is needed on each reference to the game class, because inside namespace IL the bare
    /// name resolves to this static class.
    /// </summary>
    public static class UltraWideAdjustement_Canvas
    {
        public static event ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.UltraWideAdjustement_Canvas.hook_Update>((MethodInfo)typeof(global::UltraWideAdjustement_Canvas).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UltraWideAdjustement_Canvas.hook_Update>((MethodInfo)typeof(global::UltraWideAdjustement_Canvas).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }

        /// <summary>
        /// The empty Type[] passed to GetConstructor means only a no-argument instance constructor
        /// can be edited.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.UltraWideAdjustement_Canvas.hook_ctor>((ConstructorInfo)typeof(global::UltraWideAdjustement_Canvas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<On.UltraWideAdjustement_Canvas.hook_ctor>((ConstructorInfo)typeof(global::UltraWideAdjustement_Canvas).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        }
    }
}
