/*
 * Offers detours on three members of the game's RotateTowardsCenter class, ApplyTransformEffect,
 * ApplyGameObjectEffect and the parameterless constructor, as static events. Subscribing resolves
 * the member by reflection and passes it with the handler to HookEndpointManager.Add.
 * Unsubscribing resolves it again and passes both to Remove. Every handler receives an orig_
 * delegate for the untouched member ahead of the normal arguments. That lets it run code around
 * the original, change its inputs, or not call it at all.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class RotateTowardsCenter
    {
        /// <summary>
        /// While attached, the handler replaces ApplyTransformEffect for each RotateTowardsCenter
        /// instance, which it receives as self.
        /// </summary>
        public static event hook_ApplyTransformEffect ApplyTransformEffect
        {
            add
            {
                // Both public and non-public instance methods are searched, and the parameters
                // must be SpawnData, PropSpawner and System.Random in this order. System.Random is
                // the only Random in scope, which matches the delegates below.
                MethodInfo val = typeof(global::RotateTowardsCenter).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::PropSpawner.SpawnData),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                // Installs the detour with the handler's hook_ type as the type argument.
                HookEndpointManager.Add<hook_ApplyTransformEffect>((MethodBase)val, (Delegate)value);
            }
            // The accessor resolves the method again, with no caching. Remove must receive the
            // handler instance that Add received.
            remove
            {
                MethodInfo val = typeof(global::RotateTowardsCenter).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::PropSpawner.SpawnData),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Remove<hook_ApplyTransformEffect>((MethodBase)val, (Delegate)value);
            }
        }

        /// <summary>
        /// The same pair of accessors for the GameObject overload of the effect.
        /// </summary>
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
        {
            add
            {
                MethodInfo val = typeof(global::RotateTowardsCenter).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Add<hook_ApplyGameObjectEffect>((MethodBase)val, (Delegate)value);
            }
            remove
            {
                MethodInfo val = typeof(global::RotateTowardsCenter).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Remove<hook_ApplyGameObjectEffect>((MethodBase)val, (Delegate)value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // An empty parameter list finds the parameterless instance constructor. A hook on
                // it runs during construction, with self as the new object.
                ConstructorInfo val = typeof(global::RotateTowardsCenter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<hook_ctor>((MethodBase)val, (Delegate)value);
            }
            remove
            {
                ConstructorInfo val = typeof(global::RotateTowardsCenter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<hook_ctor>((MethodBase)val, (Delegate)value);
            }
        }

        /// <summary>
        /// The original ApplyGameObjectEffect, with the instance passed as self. Call it from a
        /// hook to run the unmodified body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::RotateTowardsCenter self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Handler type: orig first, then self, spawned, spawner and random. Omitting the orig call
        /// means the original does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::RotateTowardsCenter self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// The original ApplyTransformEffect, taking SpawnData in place of a GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::RotateTowardsCenter self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// A handler can forward different arguments to orig than it was given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::RotateTowardsCenter self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Runs the constructor's original body on self when invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RotateTowardsCenter self);
        /// <summary>
        /// Handler type for the ctor event. EditorBrowsable(Never) hides all six delegate types
        /// from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RotateTowardsCenter self);
    }
}
