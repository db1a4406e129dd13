/*
 * Lets callers rewrite the IL of three members of the game's DisableRenderers class by subscribing
 * an ILContext.Manipulator to a static event. Each add accessor finds the target member by
 * reflection and passes it with the manipulator to HookEndpointManager.Modify. Each remove
 * accessor finds the same member again and calls Unmodify.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL
{
    public static class DisableRenderers
    {
        /// <summary>
        /// Finds the instance method, public or not, by name and by its exact parameter list.
        /// typeof(Random) means System.Random because only System is imported, so GetMethod returns
        /// null if the target's third parameter is a different Random. The type argument is the
        /// matching hook delegate from On.DisableRenderers.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect { add => HookEndpointManager.Modify<On.DisableRenderers.hook_ApplyTransformEffect>((MethodBase)typeof(global::DisableRenderers).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.DisableRenderers.hook_ApplyTransformEffect>((MethodBase)typeof(global::DisableRenderers).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// Uses the same lookup for ApplyGameObjectEffect, whose first parameter is a GameObject in
        /// place of SpawnData. To unsubscribe, pass the same manipulator instance that was added.
        /// </summary>
        public static event ILContext.Manipulator ApplyGameObjectEffect { add => HookEndpointManager.Modify<On.DisableRenderers.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::DisableRenderers).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.DisableRenderers.hook_ApplyGameObjectEffect>((MethodBase)typeof(global::DisableRenderers).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(Random) }, null), (Delegate)value); }
        /// <summary>
        /// The empty Type array selects the parameterless instance constructor, so the manipulator
        /// edits construction code.
        /// </summary>
        public static event ILContext.Manipulator ctor { add => HookEndpointManager.Modify<On.DisableRenderers.hook_ctor>((MethodBase)typeof(global::DisableRenderers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); remove => HookEndpointManager.Unmodify<On.DisableRenderers.hook_ctor>((MethodBase)typeof(global::DisableRenderers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), (Delegate)value); }
    }
}
