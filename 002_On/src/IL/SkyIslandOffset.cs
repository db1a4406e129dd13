/*
 * Turns three members of the game's SkyIslandOffset class into static events that accept an
 * ILContext.Manipulator for editing their IL. Each add accessor resolves the member by reflection
 * and calls HookEndpointManager.Modify with it. Each remove accessor resolves it the same way and
 * calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class SkyIslandOffset
    {
        /// <summary>
        /// Matches by name and by the exact types SpawnData, PropSpawner and System.Random, which
        /// is the Random in scope since only System is imported. The search includes non-public
        /// instance methods. The type argument is the matching hook delegate in On.SkyIslandOffset.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.SkyIslandOffset.hook_ApplyTransformEffect>((MethodBase)typeof(global::SkyIslandOffset).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.SkyIslandOffset.hook_ApplyTransformEffect>((MethodBase)typeof(global::SkyIslandOffset).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// Uses the same lookup for ApplyGameObjectEffect, with a GameObject as the first
        /// parameter. To unsubscribe, pass the manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.SkyIslandOffset.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::SkyIslandOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.SkyIslandOffset.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::SkyIslandOffset).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// The empty Type array picks the parameterless instance constructor, so the manipulator
        /// applies to construction.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.SkyIslandOffset.hook_ctor>((MethodBase)typeof(global::SkyIslandOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.SkyIslandOffset.hook_ctor>((MethodBase)typeof(global::SkyIslandOffset).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
    }
}
