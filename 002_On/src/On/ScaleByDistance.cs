/*
 * Lets outside code hook ScaleByDistance's parameterless constructor and its ApplyTransformEffect
 * and ApplyGameObjectEffect instance methods. The On events wrap a target with a hook delegate
 * that can call the original through orig. The IL events pass an ILContext.Manipulator that
 * rewrites the target's instructions. Every accessor resolves the target by reflection on each add
 * or remove and forwards it with the delegate to MonoMod's HookEndpointManager. Warnings for
 * hidden and obsolete members are turned off for the file.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    public static partial class ScaleByDistance
    {
        /// <summary>
        /// Invoking this from a hook runs the parameterless constructor body on self, or the next
        /// hook when several are chained.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ScaleByDistance self);
        /// <summary>
        /// A constructor hook receives orig first and chooses whether to run it; code before and
        /// after the call brackets the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ScaleByDistance.orig_ctor orig, global::ScaleByDistance self);

        /// <summary>
        /// ApplyTransformEffect with the instance prepended. The parameter types must agree with
        /// the Type array in the lookups further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::ScaleByDistance self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// A hook that skips orig replaces ApplyTransformEffect outright for every ScaleByDistance
        /// instance while it stays attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(global::On.ScaleByDistance.orig_ApplyTransformEffect orig, global::ScaleByDistance self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Wraps ApplyGameObjectEffect, which takes the spawned GameObject, the spawner and a
        /// System.Random.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::ScaleByDistance self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Hook form: orig, self, then the three original arguments in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(global::On.ScaleByDistance.orig_ApplyGameObjectEffect orig, global::ScaleByDistance self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// += calls HookEndpointManager.Add and -= calls Remove. Both look up the parameterless
        /// constructor, including non-public ones.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array restricts GetConstructor to the parameterless constructor; a
            // constructor with parameters is never matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ScaleByDistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ScaleByDistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::On.ScaleByDistance.hook_ApplyTransformEffect ApplyTransformEffect
        {
            // GetMethod needs both the name and the exact parameter types. A mismatch makes it
            // return null instead of choosing another overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ScaleByDistance.hook_ApplyTransformEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ScaleByDistance.hook_ApplyTransformEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        public static event global::On.ScaleByDistance.hook_ApplyGameObjectEffect ApplyGameObjectEffect
        {
            // Resolved afresh on each add and remove, with Public | NonPublic | Instance so the
            // method's visibility does not matter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ScaleByDistance.hook_ApplyGameObjectEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Removal repeats the lookup, so it must find the same method Add registered against.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ScaleByDistance.hook_ApplyGameObjectEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

    }
}
namespace IL
{
    public static partial class ScaleByDistance
    {
        /// <summary>
        /// IL counterpart of the constructor event: Modify hands the Manipulator an ILContext over
        /// the constructor body, and Unmodify undoes it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Keyed by the On hook_ctor delegate type and the same reflected constructor as the On
            // event, so both forms address one target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ScaleByDistance.hook_ctor>(typeof(global::ScaleByDistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ScaleByDistance.hook_ctor>(typeof(global::ScaleByDistance).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect
        {
            // Lets a Manipulator rewrite ApplyTransformEffect's IL; the lookup matches the On
            // event's exactly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ScaleByDistance.hook_ApplyTransformEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ScaleByDistance.hook_ApplyTransformEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect
        {
            // IL edits to ApplyGameObjectEffect. Detach with the same Manipulator instance that
            // was attached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ScaleByDistance.hook_ApplyGameObjectEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ScaleByDistance.hook_ApplyGameObjectEffect>(typeof(global::ScaleByDistance).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
    }
}
