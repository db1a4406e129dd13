/*
 * Registers hooks on three members of the global ActivateRandomRotation class: the SpawnData
 * overload of ApplyTransformEffect, the GameObject overload of ApplyGameObjectEffect, and the
 * parameterless constructor. Subscribing to an event in the On class installs a detour whose
 * handler gets the original as a delegate. Subscribing in the IL class installs an IL manipulator
 * on the same method. No state is kept here; every add and remove looks the target up by
 * reflection and passes it, with the handler, to HookEndpointManager.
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
    /// This is a static-only holder: every member is an event or a delegate type, and nothing is
    /// instantiated.
    /// </summary>
    public static class ActivateRandomRotation{
        public static event hook_ApplyTransformEffect ApplyTransformEffect{
            // Add is given the MethodInfo and the handler. The binder and modifier arguments are
            // null, so default binding chooses among candidates by the exact parameter types
            // listed.
            add=>HookEndpointManager.Add<hook_ApplyTransformEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // For removal to take effect, the delegate passed must match one that was added for
            // this same method.
            remove=>HookEndpointManager.Remove<hook_ApplyTransformEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ApplyGameObjectEffect ApplyGameObjectEffect{
            // This mirrors the transform event, with GameObject as the first parameter type. A
            // change to the hooked method's parameter list makes this lookup stop matching.
            add=>HookEndpointManager.Add<hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Remove<hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event hook_ctor ctor{
            // For the constructor target, the empty parameter array selects the no-argument
            // constructor among the instance constructors.
            add=>HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove=>HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyTransformEffect(global::ActivateRandomRotation self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Code placed before the orig call runs before the original, and code placed after it runs
        /// once the original returns. The method returns void, so there is no result to alter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyTransformEffect(orig_ApplyTransformEffect orig, global::ActivateRandomRotation self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ApplyGameObjectEffect(global::ActivateRandomRotation self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// This has the same shape as the transform hook, with the GameObject in place of
        /// SpawnData.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ApplyGameObjectEffect(orig_ApplyGameObjectEffect orig, global::ActivateRandomRotation self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::ActivateRandomRotation self);
        /// <summary>
        /// The self passed to a constructor hook is the object under construction.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::ActivateRandomRotation self);
    }
}
namespace IL{    public static class ActivateRandomRotation{
        /// <summary>
        /// This is the IL counterpart of the On events: each event accepts an ILContext.Manipulator
        /// rather than a detour delegate.
        /// </summary>
        public static event ILContext.Manipulator ApplyTransformEffect{
            // Modify uses On.ActivateRandomRotation.hook_ApplyTransformEffect as its type
            // argument, together with the same method lookup.
            add=>HookEndpointManager.Modify<On.ActivateRandomRotation.hook_ApplyTransformEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Detaching needs the same manipulator that was attached.
            remove=>HookEndpointManager.Unmodify<On.ActivateRandomRotation.hook_ApplyTransformEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event ILContext.Manipulator ApplyGameObjectEffect{
            // This targets the GameObject overload; the lookup and the flag set match those of the
            // On event exactly.
            add=>HookEndpointManager.Modify<On.ActivateRandomRotation.hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove=>HookEndpointManager.Unmodify<On.ActivateRandomRotation.hook_ApplyGameObjectEffect>(typeof(global::ActivateRandomRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event ILContext.Manipulator ctor{
            // Constructor IL is edited through the same empty-parameter lookup as the On ctor
            // event.
            add=>HookEndpointManager.Modify<On.ActivateRandomRotation.hook_ctor>(typeof(global::ActivateRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove=>HookEndpointManager.Unmodify<On.ActivateRandomRotation.hook_ctor>(typeof(global::ActivateRandomRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }
    }
}
