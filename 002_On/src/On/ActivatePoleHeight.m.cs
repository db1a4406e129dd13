/*
 * Lets other code attach detour hooks to three members of the global ActivatePoleHeight class:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor. Each event
 * forwards its add and remove to HookEndpointManager, together with the target found by reflection
 * and the caller's handler. Each hook delegate takes the matching orig delegate first, then self
 * and the original arguments. A handler can therefore run code around the original call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
    public static class ActivatePoleHeight{
        public static event hook_ApplyTransformEffect ApplyTransformEffect{
            // The target is looked up on every add, by name and by the exact parameter list
            // SpawnData, PropSpawner, Random. NonPublic is included in the flags, so a private
            // target is found too.
            add=>HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Removal repeats the same lookup and hands over the handler to detach, which should
            // be the one given to add.
            remove=>HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect{
            // Only the GameObject first parameter separates this target from ApplyTransformEffect
            // in the lookup.
            add=>HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::ActivatePoleHeight).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ctor ctor{
            // The empty Type array selects the no-argument instance constructor.
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::ActivatePoleHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivatePoleHeight).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyTransformEffect(global::ActivatePoleHeight self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Calling orig with self, spawnData, spawner and random passes control toward the original
        /// method. A handler that never calls orig keeps that body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::ActivatePoleHeight self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyGameObjectEffect(global::ActivatePoleHeight self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::ActivatePoleHeight self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ActivatePoleHeight self);
        /// <summary>
        /// Fields set by the original constructor are only in place on self after orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ActivatePoleHeight self);
    }
}
