/*
 * Exposes the IL of three members of the game's RotateOutwards class as static events that take an
 * ILContext.Manipulator. Adding a handler resolves the target member through reflection and
 * registers the manipulator with HookEndpointManager.Modify for that member. Removing a handler
 * resolves the member again and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class RotateOutwards
    {
        /// <summary>
        /// The method must be an instance method, public or private, taking SpawnData, PropSpawner
        /// and System.Random in that order. Random is System.Random because no other namespace with
        /// a Random type is imported, and any mismatch makes GetMethod return null. The generic
        /// argument is the hook delegate of the same name in On.RotateOutwards.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.RotateOutwards.hook_ApplyTransformEffect>((MethodBase)typeof(global::RotateOutwards).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.RotateOutwards.hook_ApplyTransformEffect>((MethodBase)typeof(global::RotateOutwards).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// Uses the same pattern for ApplyGameObjectEffect, which takes the spawned GameObject
        /// first. Removal must pass the manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.RotateOutwards.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::RotateOutwards).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.RotateOutwards.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::RotateOutwards).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// Passing no parameter types targets the parameterless instance constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.RotateOutwards.hook_ctor>((MethodBase)typeof(global::RotateOutwards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.RotateOutwards.hook_ctor>((MethodBase)typeof(global::RotateOutwards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
    }
}
