/*
 * Lets code wrap three members of the game's RotateOutwards class, ApplyTransformEffect,
 * ApplyGameObjectEffect and the parameterless constructor, by subscribing to static events. The
 * add accessor finds the member by reflection and calls HookEndpointManager.Add with it and the
 * handler. The remove accessor finds it again and calls Remove. Handlers take an orig_ delegate
 * first and then the member's own arguments, so they run instead of the member and choose whether
 * to call orig.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On
{
    public static class RotateOutwards
    {
        /// <summary>
        /// The handler receives the RotateOutwards instance as self and runs in place of
        /// ApplyTransformEffect for all instances while it is attached.
        /// </summary>
        public static event hook_ApplyTransformEffect ApplyTransformEffect
        {
            add
            {
                // This is an exact-signature search over public and non-public instance methods.
                // Random must be System.Random, as in the delegate declarations, or GetMethod
                // returns null.
                MethodInfo val = typeof(global::RotateOutwards).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::PropSpawner.SpawnData),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                // Attaches the handler to the found method.
                HookEndpointManager.Add<hook_ApplyTransformEffect>((MethodBase)val, (Delegate)value);
            }
            // Looks the method up again, because no state is kept between add and remove. Remove
            // needs the handler instance that was added.
            remove
            {
                MethodInfo val = typeof(global::RotateOutwards).GetMethod("ApplyTransformEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::PropSpawner.SpawnData),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Remove<hook_ApplyTransformEffect>((MethodBase)val, (Delegate)value);
            }
        }

        /// <summary>
        /// Handles the overload that works on the spawned GameObject instead of SpawnData.
        /// </summary>
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect
        {
            add
            {
                MethodInfo val = typeof(global::RotateOutwards).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
                {
                    typeof(global::UnityEngine.GameObject),
                    typeof(global::PropSpawner),
                    typeof(Random)
                }, null);
                HookEndpointManager.Add<hook_ApplyGameObjectEffect>((MethodBase)val, (Delegate)value);
            }
            remove
            {
                MethodInfo val = typeof(global::RotateOutwards).GetMethod("ApplyGameObjectEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[3]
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
                // Passing no parameter types yields the no-argument instance constructor. Its hook
                // sees the object under construction as self.
                ConstructorInfo val = typeof(global::RotateOutwards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Add<hook_ctor>((MethodBase)val, (Delegate)value);
            }
            remove
            {
                ConstructorInfo val = typeof(global::RotateOutwards).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null);
                HookEndpointManager.Remove<hook_ctor>((MethodBase)val, (Delegate)value);
            }
        }

        /// <summary>
        /// Stands for the original ApplyGameObjectEffect body, with the instance passed explicitly
        /// as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::RotateOutwards self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// A handler gets orig followed by the same arguments. Leaving orig uncalled skips the
        /// original method entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::RotateOutwards self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// The original ApplyTransformEffect, with its SpawnData argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::RotateOutwards self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// A handler can alter the arguments before forwarding them to orig, or run code before and
        /// after it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::RotateOutwards self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Invoking this runs the original constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RotateOutwards self);
        /// <summary>
        /// EditorBrowsable(Never) keeps these delegate types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RotateOutwards self);
    }
}
