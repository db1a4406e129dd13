/*
 * Lets outside code hook MinMaxY's parameterless constructor and its ApplyTransformEffect and
 * ApplyGameObjectEffect instance methods. Each point can be wrapped by an On hook delegate or
 * rewritten by an IL manipulator, and each target is found by reflection and registered with
 * MonoMod's HookEndpointManager when subscribed. Both static classes are partial and appear twice
 * per namespace, with the constructor events in the later blocks. The compiler merges the blocks,
 * so the split does not change behavior. There is no Check entry here, and warnings for hidden and
 * obsolete members are suppressed for the file.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    public static partial class MinMaxY
    {
        /// <summary>
        /// Calling this from a hook runs MinMaxY's parameterless constructor body, or the next
        /// chained hook. The instance is passed explicitly as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::MinMaxY self);
        /// <summary>
        /// Constructor hook shape: orig, then the instance. The hook decides whether and when orig
        /// runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.MinMaxY.orig_ctor orig, global::MinMaxY self);

        /// <summary>
        /// Instance method, so self comes first, ahead of the spawn data, spawner and System.Random
        /// parameters of ApplyTransformEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::MinMaxY self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// To observe the call without changing it, a hook calls orig with the arguments it was
        /// given.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(global::On.MinMaxY.orig_ApplyTransformEffect orig, global::MinMaxY self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Wraps ApplyGameObjectEffect, whose first real argument is the spawned GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::MinMaxY self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(global::On.MinMaxY.orig_ApplyGameObjectEffect orig, global::MinMaxY self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// += registers through HookEndpointManager.Add and -= through Remove; both resolve the
        /// target method freshly by reflection.
        /// </summary>
        public static event global::On.MinMaxY.hook_ApplyTransformEffect ApplyTransformEffect
        {
            // The Type array must list ApplyTransformEffect's parameters in order. If they differ,
            // GetMethod finds nothing and returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MinMaxY.hook_ApplyTransformEffect>(typeof(global::MinMaxY).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MinMaxY.hook_ApplyTransformEffect>(typeof(global::MinMaxY).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        public static event global::On.MinMaxY.hook_ApplyGameObjectEffect ApplyGameObjectEffect
        {
            // Public | NonPublic | Instance lets the lookup reach the method regardless of its
            // access modifier.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.MinMaxY.hook_ApplyGameObjectEffect>(typeof(global::MinMaxY).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.MinMaxY.hook_ApplyGameObjectEffect>(typeof(global::MinMaxY).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
    }
}
namespace IL
{
    public static partial class MinMaxY
    {
        /// <summary>
        /// IL form: the Manipulator is handed an ILContext over ApplyTransformEffect's body and may
        /// insert, remove or change instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect
        {
            // Modify is keyed by the On hook delegate type and the same reflected method, so it
            // targets the method the On event hooks.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MinMaxY.hook_ApplyTransformEffect>(typeof(global::MinMaxY).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MinMaxY.hook_ApplyTransformEffect>(typeof(global::MinMaxY).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect
        {
            // Unmodify mirrors Modify; pass the same Manipulator instance to undo the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MinMaxY.hook_ApplyGameObjectEffect>(typeof(global::MinMaxY).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MinMaxY.hook_ApplyGameObjectEffect>(typeof(global::MinMaxY).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
    }
}
namespace On
{
    public static partial class MinMaxY
    {
        /// <summary>
        /// Declared in a second partial block, but it merges into the same On.MinMaxY class as the
        /// delegates above, which is why hook_ctor needs no namespace prefix here.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with an empty Type array picks the parameterless constructor only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::MinMaxY).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::MinMaxY).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL
{
    public static partial class MinMaxY
    {
        /// <summary>
        /// IL edits to the parameterless constructor, routed through Modify with the On constructor
        /// hook type as the key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.MinMaxY.hook_ctor>(typeof(global::MinMaxY).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.MinMaxY.hook_ctor>(typeof(global::MinMaxY).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
