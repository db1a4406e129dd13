/*
 * Gives IL-level access to three members of the game's RotateTowardsCenter class:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor. Subscribing a
 * manipulator looks the member up by reflection and hands both to HookEndpointManager.Modify.
 * Unsubscribing repeats the lookup and calls Unmodify, so each accessor works without any cached
 * state.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class RotateTowardsCenter
    {
        /// <summary>
        /// The lookup needs an exact match on the name and on the three parameter types, and it
        /// includes non-public instance methods. Random here is System.Random, matching the
        /// delegate types in On.RotateTowardsCenter. If the signature differs, GetMethod yields
        /// null.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.RotateTowardsCenter.hook_ApplyTransformEffect>((MethodBase)typeof(global::RotateTowardsCenter).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.RotateTowardsCenter.hook_ApplyTransformEffect>((MethodBase)typeof(global::RotateTowardsCenter).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// This event matches the GameObject overload of the effect, with the same PropSpawner and
        /// Random parameters. Unmodify needs the same manipulator instance that was passed to
        /// Modify.
        /// </summary>
        public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.RotateTowardsCenter.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::RotateTowardsCenter).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.RotateTowardsCenter.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::RotateTowardsCenter).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// An empty parameter list resolves the no-argument instance constructor, so the
        /// manipulator edits the code that builds each instance.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RotateTowardsCenter.hook_ctor>((MethodBase)typeof(global::RotateTowardsCenter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.RotateTowardsCenter.hook_ctor>((MethodBase)typeof(global::RotateTowardsCenter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
    }
}
