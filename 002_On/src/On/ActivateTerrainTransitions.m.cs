/*
 * Wraps three members of the global ActivateTerrainTransitions class in hook events: the
 * ApplyTransformEffect and ApplyGameObjectEffect instance methods and the parameterless
 * constructor. The On class accepts detour handlers typed by the nested hook_ delegates. The IL
 * class accepts ILContext.Manipulator callbacks for the same three targets. In both classes, the
 * event accessors do the work: each add or remove rebuilds the reflection query and forwards it
 * with the handler to the matching HookEndpointManager call, so nothing is cached between calls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
namespace On{
    /// <summary>
    /// The class is named after the hooked type, and the IL class refers to it through its full
    /// name, On.ActivateTerrainTransitions.
    /// </summary>
    public static class ActivateTerrainTransitions{
        public static event hook_ApplyTransformEffect ApplyTransformEffect{
            // The query combines Public and NonPublic with Instance, so the target is found
            // whatever its access level. It must still be an instance method with the parameters
            // SpawnData, PropSpawner and Random, in that order.
            add=>HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // The detach path resolves the same method and gives the manager the handler to take
            // off it.
            remove=>HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect{
            // The second target is selected by a GameObject first parameter; PropSpawner and
            // Random follow, as in the transform variant.
            add=>HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ctor ctor{
            // GetConstructor with an empty array finds the instance constructor that takes no
            // arguments.
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateTerrainTransitions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateTerrainTransitions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        /// <summary>
        /// The orig types describe the original call as a delegate, with self made explicit as the
        /// first parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyTransformEffect(global::ActivateTerrainTransitions self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Hook handlers get orig, self, spawnData, spawner and random. Calling orig passes control
        /// on, and omitting the call skips what orig would have run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::ActivateTerrainTransitions self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyGameObjectEffect(global::ActivateTerrainTransitions self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// This works like the transform hook, but the second argument is the GameObject handed to
        /// ApplyGameObjectEffect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::ActivateTerrainTransitions self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ActivateTerrainTransitions self);
        /// <summary>
        /// A constructor hook that reads fields of self sees their constructed values only after
        /// orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ActivateTerrainTransitions self);
    }
}
namespace IL{    public static class ActivateTerrainTransitions{
        /// <summary>
        /// IL manipulators registered here edit the body of ApplyTransformEffect. The type argument
        /// to Modify is the On hook delegate, which ties this event to the same signature.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect{
            add=>HookEndpointManager.Modify<On.ActivateTerrainTransitions.hook_ApplyTransformEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Unmodify takes the same lookup and the manipulator to withdraw.
            remove=>HookEndpointManager.Unmodify<On.ActivateTerrainTransitions.hook_ApplyTransformEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event ILContext.Manipulator ApplyGameObjectEffect{
            // The same pattern applies to ApplyGameObjectEffect, keyed by the GameObject,
            // PropSpawner, Random parameter list.
            add=>HookEndpointManager.Modify<On.ActivateTerrainTransitions.hook_ApplyGameObjectEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Unmodify<On.ActivateTerrainTransitions.hook_ApplyGameObjectEffect>(typeof(global::ActivateTerrainTransitions).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event ILContext.Manipulator ctor{
            // Edits to the constructor's IL cover whatever the compiler emitted into it, such as
            // field initializers.
            add=>HookEndpointManager.Modify<On.ActivateTerrainTransitions.hook_ctor>(typeof(global::ActivateTerrainTransitions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Removing a constructor manipulator uses the same empty-parameter lookup.
            remove=>HookEndpointManager.Unmodify<On.ActivateTerrainTransitions.hook_ctor>(typeof(global::ActivateTerrainTransitions).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
