/*
 * Installs and removes runtime detours on three members of the game's DisableRenderers class
 * through static events: ApplyTransformEffect, ApplyGameObjectEffect and the parameterless
 * constructor. Subscribing resolves the target member by reflection and passes it with the handler
 * to HookEndpointManager.Add. Unsubscribing resolves it again and calls Remove. Each handler has a
 * hook_ delegate type whose first parameter is an orig_ delegate, so the handler runs in place of
 * the original and decides whether and with which arguments to call it.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class DisableRenderers
    {
        /// <summary>
        /// While subscribed, the handler runs in place of ApplyTransformEffect on every
        /// DisableRenderers instance, which arrives as self.
        /// </summary>
        public static event hook_ApplyTransformEffect ApplyTransformEffect
        {
            add
            {
                // The binding flags cover public and non-public instance methods, and the three
                // types must match the parameter list exactly. Random is System.Random, the same
                // type the delegates below name.
                MethodInfo val = typeof(global::DisableRenderers).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::PropSpawner.SpawnData),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                // Registers the handler as a detour on the resolved method.
                HookEndpointManager.Add<hook_ApplyTransformEffect>((MethodBase)val, (Delegate)value);
            }
            // Repeats the lookup instead of caching it. Pass the same handler instance that was
            // subscribed.
            remove
            {
                MethodInfo val = typeof(global::DisableRenderers).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::PropSpawner.SpawnData),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Remove<hook_ApplyTransformEffect>((MethodBase)val, (Delegate)value);
            }
        }

        /// <summary>
        /// Covers ApplyGameObjectEffect, whose first parameter is the spawned GameObject rather
        /// than the SpawnData.
        /// </summary>
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
        {
            add
            {
                MethodInfo val = typeof(global::DisableRenderers).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Add<hook_ApplyGameObjectEffect>((MethodBase)val, (Delegate)value);
            }
            remove
            {
                MethodInfo val = typeof(global::DisableRenderers).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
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
                // An empty Type array picks the parameterless instance constructor. A hook here
                // wraps object construction, and its self is the object being built.
                ConstructorInfo val = typeof(global::DisableRenderers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<hook_ctor>((MethodBase)val, (Delegate)value);
            }
            remove
            {
                ConstructorInfo val = typeof(global::DisableRenderers).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<hook_ctor>((MethodBase)val, (Delegate)value);
            }
        }

        /// <summary>
        /// The original ApplyGameObjectEffect, with the instance made explicit as self. A hook
        /// invokes it to run the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::DisableRenderers self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Handler type: orig followed by the same arguments. If the handler never calls orig, the
        /// original body does not run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::DisableRenderers self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// The original ApplyTransformEffect, taking the SpawnData variant of the arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::DisableRenderers self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// A handler may change spawnData, spawner or random before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::DisableRenderers self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Calling this runs the constructor's original body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::DisableRenderers self);
        /// <summary>
        /// Handler type for the constructor event. EditorBrowsable(Never) on these delegates hides
        /// them from completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::DisableRenderers self);
    }
}
