/*
 * Exposes runtime hook points for three instance members of SwapMaterialPerBiomeActivate:
 * ApplyTransformEffect, ApplyGameObjectEffect and the parameterless constructor.
 * On.SwapMaterialPerBiomeActivate offers events whose accessors resolve each member through
 * reflection and register or unregister the subscriber with MonoMod's HookEndpointManager. The
 * subscriber then wraps the member and receives an orig delegate for the earlier behaviour.
 * IL.SwapMaterialPerBiomeActivate offers events with the same names whose subscribers are
 * ILContext.Manipulator callbacks passed to Modify and Unmodify to rewrite the member's body. The
 * two classes share nothing but the reflected targets, found afresh by every accessor call.
 */
namespace On {
    /// <summary>
    /// Holds only delegate types and events; any state about which hooks are active is kept by
    /// HookEndpointManager, not here.
    /// </summary>
    public static class SwapMaterialPerBiomeActivate {
        /// <summary>
        /// Original signature of ApplyTransformEffect with the receiver moved into the first
        /// parameter. Calling it from a hook continues down the chain to the unhooked method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::SwapMaterialPerBiomeActivate self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Adding a handler detours SwapMaterialPerBiomeActivate.ApplyTransformEffect until the
        /// same handler is removed.
        /// </summary>
        public static event global::On.SwapMaterialPerBiomeActivate.hook_ApplyTransformEffect ApplyTransformEffect {
            add {
                // Reflection searches public and non-public instance methods by name and the exact
                // types SpawnData, PropSpawner, Random. A change to the target's name or parameter
                // list has to be mirrored in this string and array, in both accessors.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwapMaterialPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // The lookup is identical to the add accessor's, so removal is handed the same
                // method and the same delegate that registration used.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwapMaterialPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        /// <summary>
        /// Same self-first layout as orig_ApplyTransformEffect, but the first real argument is the
        /// spawned GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::SwapMaterialPerBiomeActivate self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Detours ApplyGameObjectEffect; handlers follow hook_ApplyGameObjectEffect.
        /// </summary>
        public static event global::On.SwapMaterialPerBiomeActivate.hook_ApplyGameObjectEffect ApplyGameObjectEffect {
            add {
                // The types are listed in declaration order, GameObject, PropSpawner, Random.
                // Reordering them would match nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwapMaterialPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Mirrors the add lookup so the same method and handler are passed to Remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwapMaterialPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        /// <summary>
        /// The constructor has no parameters, so only the new instance is passed through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SwapMaterialPerBiomeActivate self);

        /// <summary>
        /// Subscribers run on each construction of SwapMaterialPerBiomeActivate through this
        /// constructor.
        /// </summary>
        public static event global::On.SwapMaterialPerBiomeActivate.hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array and the Instance flag picks the
                // parameterless instance constructor only, never a static one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwapMaterialPerBiomeActivate.hook_ctor>(typeof(global::SwapMaterialPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Uses the same constructor lookup as the add accessor, so the matching hook is
                // the one removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwapMaterialPerBiomeActivate.hook_ctor>(typeof(global::SwapMaterialPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A handler receives orig followed by the original arguments. Calling orig(self,
        /// spawnData, spawner, random) keeps the original work, and code before or after that call
        /// runs around it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(global::On.SwapMaterialPerBiomeActivate.orig_ApplyTransformEffect orig, global::SwapMaterialPerBiomeActivate self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Same arrangement for ApplyGameObjectEffect. A handler that never calls orig suppresses
        /// the original behaviour for every instance while it is subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(global::On.SwapMaterialPerBiomeActivate.orig_ApplyGameObjectEffect orig, global::SwapMaterialPerBiomeActivate self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Constructor handler. Skipping orig means the constructor body is not executed for the
        /// instance being built.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SwapMaterialPerBiomeActivate.orig_ctor orig, global::SwapMaterialPerBiomeActivate self);
    }
}
namespace IL {
    /// <summary>
    /// Each event here takes an ILContext.Manipulator, which edits instructions in place instead of
    /// wrapping the call.
    /// </summary>
    public static class SwapMaterialPerBiomeActivate {
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect {
            add {
                // Modify receives the On hook delegate type as its type argument together with the
                // reflected method. The manipulator's edits are applied to that method's body.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwapMaterialPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Unmodify with the same method and manipulator reverses the edit made on
                // subscription.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwapMaterialPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect {
            add {
                // Same GameObject, PropSpawner, Random lookup as the On event, so both kinds of
                // hook target one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwapMaterialPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Pairs with the Modify call above through the identical lookup and the same
                // manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwapMaterialPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapMaterialPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Parameterless instance constructor, resolved exactly as in the On ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwapMaterialPerBiomeActivate.hook_ctor>(typeof(global::SwapMaterialPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Withdraws a constructor manipulator previously added through the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwapMaterialPerBiomeActivate.hook_ctor>(typeof(global::SwapMaterialPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
