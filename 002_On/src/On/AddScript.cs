/*
 * Lets other code attach to three instance members of AddScript at runtime: ApplyTransformEffect,
 * ApplyGameObjectEffect and the parameterless constructor. The On class has one event per member.
 * Its add and remove accessors find the target by reflection and pass the subscriber to MonoMod's
 * HookEndpointManager, which detours that member so the subscriber runs in its place and gets an
 * orig delegate for the earlier behaviour. The IL class has events with the same names that hand
 * an ILContext.Manipulator to HookEndpointManager.Modify instead, so subscribers rewrite the
 * member's IL. Unsubscribing with the same delegate hands it back to HookEndpointManager to undo
 * that change.
 */
namespace On {
    public static class AddScript {

        /// <summary>
        /// Matches the original ApplyTransformEffect, with the instance passed explicitly as self
        /// first. A hook receives one of these as orig, and invoking it runs the rest of the hook
        /// chain, ending in the unhooked method. EditorBrowsable Never keeps it out of code
        /// completion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::AddScript self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Subscribing installs a detour on AddScript.ApplyTransformEffect, and the handler must
        /// have the hook_ApplyTransformEffect shape.
        /// </summary>
        public static event global::On.AddScript.hook_ApplyTransformEffect ApplyTransformEffect {
            add {
                // The lookup includes non-public members and matches the exact parameter list
                // SpawnData, PropSpawner, Random, so an overload with other parameters is never
                // chosen. If the method is renamed or its parameters change, the string and this
                // type array must change with it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AddScript.hook_ApplyTransformEffect>(typeof(global::AddScript).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Remove repeats the add accessor's lookup, so it names the same method the hook
                // was installed on. The handler must be the same delegate instance that was
                // subscribed so the two can be paired.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AddScript.hook_ApplyTransformEffect>(typeof(global::AddScript).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        /// <summary>
        /// Takes the spawned GameObject in place of SpawnData; otherwise it has the same self-first
        /// shape as orig_ApplyTransformEffect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::AddScript self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        public static event global::On.AddScript.hook_ApplyGameObjectEffect ApplyGameObjectEffect {
            add {
                // The lookup has GameObject as the first type. The order of the array must follow
                // the declared parameter order exactly, or no method is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AddScript.hook_ApplyGameObjectEffect>(typeof(global::AddScript).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AddScript.hook_ApplyGameObjectEffect>(typeof(global::AddScript).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        /// <summary>
        /// The constructor takes no arguments, so orig_ctor carries only the instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::AddScript self);

        public static event global::On.AddScript.hook_ctor ctor {
            add {
                // An empty Type array together with the Instance flag selects the parameterless
                // instance constructor and leaves out any static constructor. A handler runs each
                // time an AddScript is constructed, and code placed before its orig call runs
                // before the constructor body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.AddScript.hook_ctor>(typeof(global::AddScript).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.AddScript.hook_ctor>(typeof(global::AddScript).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Gets orig first, then the original arguments. To keep the original behaviour the handler
        /// calls orig(self, spawnData, spawner, random); leaving that call out replaces the method
        /// for every instance while the hook is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(global::On.AddScript.orig_ApplyTransformEffect orig, global::AddScript self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(global::On.AddScript.orig_ApplyGameObjectEffect orig, global::AddScript self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Handler shape for the constructor hook; if orig is not called, the constructor body does
        /// not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.AddScript.orig_ctor orig, global::AddScript self);
    }
}
namespace IL {
    /// <summary>
    /// IL-level counterparts of the On events: each takes an ILContext.Manipulator that edits the
    /// target's instructions rather than wrapping the call.
    /// </summary>
    public static class AddScript {
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect {
            add {
                // Modify is given the matching On hook delegate type as its type argument and the
                // same reflected method as the On event. The manipulator then rewrites that
                // method's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddScript.hook_ApplyTransformEffect>(typeof(global::AddScript).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Unmodify with the same method and the same manipulator withdraws that IL change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddScript.hook_ApplyTransformEffect>(typeof(global::AddScript).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddScript.hook_ApplyGameObjectEffect>(typeof(global::AddScript).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddScript.hook_ApplyGameObjectEffect>(typeof(global::AddScript).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Uses the same parameterless-constructor lookup as the On ctor event, so IL edits
                // and On hooks for the constructor act on one target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.AddScript.hook_ctor>(typeof(global::AddScript).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.AddScript.hook_ctor>(typeof(global::AddScript).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
