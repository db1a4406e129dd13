#pragma warning disable CS0108 // hides inherited member
namespace On {
    /// <summary>
    /// Provides events for hooking methods.
    /// </summary>
    public static class SimpleObjectSpawner {
        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::SimpleObjectSpawner self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDrawGizmosSelected(global::SimpleObjectSpawner self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_OnDrawGizmosSelected OnDrawGizmosSelected {
            // The flags Public, NonPublic and Instance find the method whatever its access level,
            // while skipping static methods. The empty Type array matches only the overload with
            // no parameters, and the null binder and modifiers leave matching at the default. Add
            // installs the detour for every SimpleObjectSpawner instance at once, and self tells
            // the handler which one was called. A handler that never calls orig skips the original
            // gizmo drawing completely.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDrawGizmosSelected>(typeof(global::SimpleObjectSpawner).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // The same lookup runs again here instead of being cached, so removal finds the same
            // method that add did. Pass the exact delegate instance that was added, because that
            // delegate is all the manager gets to work out which hook to take off.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDrawGizmosSelected>(typeof(global::SimpleObjectSpawner).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, global::SimpleObjectSpawner self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::SimpleObjectSpawner self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_Clear Clear {
            // This follows the same pattern as the event above, but targets Clear with no
            // parameters. A handler can run its own work before or after calling orig(self), or
            // skip orig to stop the clearing for that call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Clear>(typeof(global::SimpleObjectSpawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Removal needs the same handler instance that was given to add. After removal, other
            // handlers still attached to Clear keep running.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Clear>(typeof(global::SimpleObjectSpawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Spawn(orig_Spawn orig, global::SimpleObjectSpawner self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Spawn(global::SimpleObjectSpawner self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_Spawn Spawn {
            // This hooks the parameterless Spawn. The handler applies to every instance, so any
            // filtering by spawner has to be done inside the handler using self.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Spawn>(typeof(global::SimpleObjectSpawner).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This undoes the Spawn hook that the same delegate registered, using the same
            // reflection lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Spawn>(typeof(global::SimpleObjectSpawner).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DoSpawn(orig_DoSpawn orig, global::SimpleObjectSpawner self, global::UnityEngine.GameObject objToSpawn, global::System.Random random);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DoSpawn(global::SimpleObjectSpawner self, global::UnityEngine.GameObject objToSpawn, global::System.Random random);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_DoSpawn DoSpawn {
            // The Type array lists GameObject and then System.Random, so only the overload with
            // exactly those parameter types in that order matches. If DoSpawn's signature changes,
            // this array and both DoSpawn delegate types must change together. A handler receives
            // objToSpawn and random and can pass different values to orig, for example another
            // GameObject or a Random with a fixed seed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoSpawn>(typeof(global::SimpleObjectSpawner).GetMethod("DoSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Random)}, null), value);
            // The Type array has to match the one in add, or the lookup could find a different
            // overload, or none, and the hook would not be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoSpawn>(typeof(global::SimpleObjectSpawner).GetMethod("DoSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Random)}, null), value);
        }

        /// <summary>
        /// Representation of a hook, which may call orig to run the original method.
        /// </summary>
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SimpleObjectSpawner self);
        /// <param name="self">Instance of type self.</param>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SimpleObjectSpawner self);
        /// <summary>
        /// Hook a method.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with the Instance flag and no parameter types finds the parameterless
            // instance constructor, never the static one. The handler runs on every construction
            // with the new object as self, and it must call orig for the constructor's own
            // initialization to take place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::SimpleObjectSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the constructor hook. Objects created while the hook was attached keep
            // whatever state the handler gave them.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::SimpleObjectSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
    }
}
namespace IL {
    /// <summary>
    /// Provides events for manipulating the IL code of methods.
    /// </summary>
    public static class SimpleObjectSpawner {
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected {
            // Modify registers an ILContext.Manipulator that rewrites this method's IL body. The
            // generic argument is the On hook delegate type, which ties the manipulator to the
            // same method the On event of the same name targets.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleObjectSpawner.hook_OnDrawGizmosSelected>(typeof(global::SimpleObjectSpawner).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Unmodify takes the manipulator off, using the same lookup and the same manipulator
            // instance that was passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleObjectSpawner.hook_OnDrawGizmosSelected>(typeof(global::SimpleObjectSpawner).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Clear {
            // This IL manipulator targets Clear. Like every event in this class, it is keyed by
            // the On delegate type for the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleObjectSpawner.hook_Clear>(typeof(global::SimpleObjectSpawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // Pass the same manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleObjectSpawner.hook_Clear>(typeof(global::SimpleObjectSpawner).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Spawn {
            // This IL manipulator targets the parameterless Spawn, found the same way as the
            // On.Spawn event finds it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleObjectSpawner.hook_Spawn>(typeof(global::SimpleObjectSpawner).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the Spawn manipulator that the same instance registered.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleObjectSpawner.hook_Spawn>(typeof(global::SimpleObjectSpawner).GetMethod("Spawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoSpawn {
            // The Type array (GameObject, System.Random) picks the two-parameter DoSpawn. A
            // manipulator here sees IL that loads both arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleObjectSpawner.hook_DoSpawn>(typeof(global::SimpleObjectSpawner).GetMethod("DoSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Random)}, null), value);
            // The parameter types must match those in add, or the method that Unmodify looks up is
            // not the one that was modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleObjectSpawner.hook_DoSpawn>(typeof(global::SimpleObjectSpawner).GetMethod("DoSpawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{typeof(global::UnityEngine.GameObject), typeof(global::System.Random)}, null), value);
        }
        /// <summary>
        /// Modify the IL code of a method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor {
            // This targets the parameterless instance constructor through GetConstructor, so a
            // manipulator edits the constructor body, including any field initializers it
            // contains.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.SimpleObjectSpawner.hook_ctor>(typeof(global::SimpleObjectSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
            // This removes the constructor manipulator, matched by the same instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.SimpleObjectSpawner.hook_ctor>(typeof(global::SimpleObjectSpawner).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null,new global::System.Type[]{}, null), value);
        }
    }
}
