/*
 * Exposes two families of hook events over three members of the global ActivateRandomEnable class:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor. The On events
 * register delegate detours through HookEndpointManager.Add and Remove, and the handler wraps the
 * call while receiving the original as orig. The IL events instead register ILContext.Manipulator
 * callbacks through Modify and Unmodify, which let a handler rewrite the target's IL body. Both
 * families resolve their target with the same reflection lookup. The IL side reuses the On hook
 * delegate types as its type argument, so each method is tied to one signature.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
    public static class ActivateRandomEnable{
        public static event hook_ApplyTransformEffect ApplyTransformEffect{
            // The target is resolved on every subscription: a Public or NonPublic instance method
            // named ApplyTransformEffect with exactly the parameters SpawnData, PropSpawner,
            // Random. The same name with a different parameter list would not match.
            add=>HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Unsubscribing performs the identical lookup and hands the manager the delegate to
            // drop, which should be the same one passed to add.
            remove=>HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect{
            // The GameObject first parameter is what distinguishes this target from
            // ApplyTransformEffect in the lookup; both methods share the PropSpawner and Random
            // tail.
            add=>HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ctor ctor{
            // new Type[]{} matches only a constructor with no parameters, and the Instance flag
            // keeps the static type initializer out.
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateRandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateRandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyTransformEffect(global::ActivateRandomEnable self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// A detour receives orig ahead of self and the three arguments. It needs to call orig with
        /// them to let the next hook or the original body run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::ActivateRandomEnable self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyGameObjectEffect(global::ActivateRandomEnable self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Arguments can be replaced before they are forwarded to orig, for example by passing a
        /// different Random to change the random source the original receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::ActivateRandomEnable self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ActivateRandomEnable self);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ActivateRandomEnable self);
    }
}
namespace IL{    public static class ActivateRandomEnable{
        /// <summary>
        /// Both IL events below take a Manipulator that edits the method body. Modify takes the On
        /// hook delegate type as its generic argument, so renaming or changing that delegate
        /// affects both namespaces.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect{
            // This uses the same reflection lookup as the On event, so an IL edit and a detour on
            // ApplyTransformEffect address the same method.
            add=>HookEndpointManager.Modify<On.ActivateRandomEnable.hook_ApplyTransformEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Unmodify is keyed by the same method and by the manipulator that was given to add.
            remove=>HookEndpointManager.Unmodify<On.ActivateRandomEnable.hook_ApplyTransformEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event ILContext.Manipulator ApplyGameObjectEffect{
            add=>HookEndpointManager.Modify<On.ActivateRandomEnable.hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Unmodify<On.ActivateRandomEnable.hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomEnable).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event ILContext.Manipulator ctor{
            // A manipulator here rewrites the parameterless constructor's body, including any
            // field initializers the compiler placed in it.
            add=>HookEndpointManager.Modify<On.ActivateRandomEnable.hook_ctor>(typeof(global::ActivateRandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove=>HookEndpointManager.Unmodify<On.ActivateRandomEnable.hook_ctor>(typeof(global::ActivateRandomEnable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
