#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    public static partial class ActivateSetRotation
    {
        /// <summary>
        /// Matches the constructor with the instance as its first parameter. A hook calls it to run
        /// the constructor body, or the next attached hook when several are chained.
        /// EditorBrowsable(Never) hides the type from IDE completion lists but not from the
        /// compiler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::ActivateSetRotation self);
        /// <summary>
        /// Signature every constructor hook must have: orig first, then the instance under
        /// construction. A hook that never calls orig skips whatever the constructor body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.ActivateSetRotation.orig_ctor orig, global::ActivateSetRotation self);

        /// <summary>
        /// Matches ApplyTransformEffect with self prepended. These parameter types must stay in
        /// step with the Type array in the reflection lookups below, because that array picks which
        /// overload is hooked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::ActivateSetRotation self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);
        /// <summary>
        /// Code before the call to orig runs before the original body, and code after it runs
        /// afterward. The hook may also pass orig different arguments than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(global::On.ActivateSetRotation.orig_ApplyTransformEffect orig, global::ActivateSetRotation self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Same shape as the ApplyTransformEffect pair, but the spawned GameObject takes the place
        /// of the spawn data.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::ActivateSetRotation self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(global::On.ActivateSetRotation.orig_ApplyGameObjectEffect orig, global::ActivateSetRotation self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Check is static, so unlike the other orig delegates this one has no self parameter; its
        /// two arguments pass straight through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Check(global::UnityEngine.GameObject spawned, global::UnityEngine.MonoBehaviour behaviour);
        /// <summary>
        /// Static hook form: orig comes first, followed only by the two original arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Check(global::On.ActivateSetRotation.orig_Check orig, global::UnityEngine.GameObject spawned, global::UnityEngine.MonoBehaviour behaviour);

        /// <summary>
        /// Subscribing with += attaches the hook through HookEndpointManager.Add, and -= calls
        /// Remove. Unsubscribe with the same delegate instance that was added so the manager can
        /// match it.
        /// </summary>
        public static event hook_ctor ctor {
            // An empty Type array makes GetConstructor match only the parameterless constructor.
            // Public | NonPublic | Instance finds it whatever its access level, and the lookup
            // yields null if no such constructor exists.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::ActivateSetRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::ActivateSetRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::On.ActivateSetRotation.hook_ApplyTransformEffect ApplyTransformEffect
        {
            // GetMethod matches by name plus exact parameter types. If ApplyTransformEffect's
            // parameter list changes, the lookup returns null rather than binding some other
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ActivateSetRotation.hook_ApplyTransformEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            // Remove repeats the same lookup as Add, so both must name the same method for a hook
            // to be detached.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ActivateSetRotation.hook_ApplyTransformEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        public static event global::On.ActivateSetRotation.hook_ApplyGameObjectEffect ApplyGameObjectEffect
        {
            // The reflection lookup runs again on every add and remove; nothing is cached between
            // calls.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.ActivateSetRotation.hook_ApplyGameObjectEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.ActivateSetRotation.hook_ApplyGameObjectEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        /// <summary>
        /// Check is searched with BindingFlags.Static; the Instance flag used by the other events
        /// would not find it.
        /// </summary>
        public static event hook_Check Check {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Check>(typeof(global::ActivateSetRotation).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Check>(typeof(global::ActivateSetRotation).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour)}, null), value);
        }
    }
}
namespace IL
{
    public static partial class ActivateSetRotation
    {
        /// <summary>
        /// IL counterpart of the constructor event. A Manipulator gets an ILContext over the
        /// constructor body and edits its instructions; Modify applies the edit and Unmodify takes
        /// it back.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // The generic argument is the On delegate type for the same target. Because the lookup
            // is identical to the On event's, both forms address the same constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivateSetRotation.hook_ctor>(typeof(global::ActivateSetRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivateSetRotation.hook_ctor>(typeof(global::ActivateSetRotation).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect
        {
            // Resolves ApplyTransformEffect exactly as the On event does, so IL edits and wrapping
            // hooks can both be attached to the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivateSetRotation.hook_ApplyTransformEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivateSetRotation.hook_ApplyTransformEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PropSpawner.SpawnData), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect
        {
            // IL edits to ApplyGameObjectEffect go through the same Modify and Unmodify pair;
            // detach with the same Manipulator instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivateSetRotation.hook_ApplyGameObjectEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivateSetRotation.hook_ApplyGameObjectEffect>(typeof(global::ActivateSetRotation).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::PropSpawner), typeof(global::System.Random)}, null), value);
        }
        public static event global::MonoMod.Cil.ILContext.Manipulator Check {
            // Uses the Static lookup, like the On Check event, so the manipulator edits the static
            // Check body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.ActivateSetRotation.hook_Check>(typeof(global::ActivateSetRotation).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.ActivateSetRotation.hook_Check>(typeof(global::ActivateSetRotation).GetMethod("Check", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::UnityEngine.MonoBehaviour)}, null), value);
        }
    }
}
