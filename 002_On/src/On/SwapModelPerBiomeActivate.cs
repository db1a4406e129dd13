/*
 * Provides runtime hook points on SwapModelPerBiomeActivate for ApplyTransformEffect,
 * ApplyGameObjectEffect and the parameterless constructor. Each On event resolves its member by
 * reflection in both accessors and passes the subscriber to HookEndpointManager.Add or Remove. The
 * subscriber is then called in place of the member and given an orig delegate to continue to the
 * earlier behaviour. Each IL event resolves the same member and passes an ILContext.Manipulator to
 * Modify or Unmodify so the member's instructions can be rewritten. No lookup result is cached;
 * every subscribe and unsubscribe repeats the reflection call.
 */
namespace On {
    /// <summary>
    /// Contains only delegate types and event accessors; HookEndpointManager tracks the installed
    /// hooks.
    /// </summary>
    public static class SwapModelPerBiomeActivate {

        /// <summary>
        /// Shape of the unhooked ApplyTransformEffect with the receiver as the explicit first
        /// argument. Invoking it from a handler proceeds to the next hook or to the original code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyTransformEffect(global::SwapModelPerBiomeActivate self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Subscribing wraps SwapModelPerBiomeActivate.ApplyTransformEffect with a
        /// hook_ApplyTransformEffect handler.
        /// </summary>
        public static event global::On.SwapModelPerBiomeActivate.hook_ApplyTransformEffect ApplyTransformEffect {
            add {
                // The search spans public and non-public instance methods and requires exactly
                // SpawnData, PropSpawner and Random in that order. Renaming the target or changing
                // its parameters needs the same edit here and in the remove accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwapModelPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // The same name and type list as the add accessor make Remove receive the method
                // that Add hooked, along with the handler being unsubscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwapModelPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        /// <summary>
        /// Like orig_ApplyTransformEffect, except that the first argument after self is the spawned
        /// GameObject.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ApplyGameObjectEffect(global::SwapModelPerBiomeActivate self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Wraps ApplyGameObjectEffect with a hook_ApplyGameObjectEffect handler.
        /// </summary>
        public static event global::On.SwapModelPerBiomeActivate.hook_ApplyGameObjectEffect ApplyGameObjectEffect {
            add {
                // GameObject comes first in the type array to match the declaration. Any other
                // order or type finds no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwapModelPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Identical lookup to the add accessor so the matching registration is removed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwapModelPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        /// <summary>
        /// No constructor arguments exist, so the delegate passes only the instance under
        /// construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SwapModelPerBiomeActivate self);

        /// <summary>
        /// Handlers run each time a SwapModelPerBiomeActivate is built through its parameterless
        /// constructor.
        /// </summary>
        public static event global::On.SwapModelPerBiomeActivate.hook_ctor ctor {
            add {
                // An empty Type array with the Instance flag restricts the match to the
                // parameterless instance constructor and excludes a static constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.SwapModelPerBiomeActivate.hook_ctor>(typeof(global::SwapModelPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal resolves the constructor the same way, so it pairs with the earlier Add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.SwapModelPerBiomeActivate.hook_ctor>(typeof(global::SwapModelPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// The handler gets orig and then the original arguments. Calling orig(self, spawnData,
        /// spawner, random) preserves the original effect; omitting it swaps in the handler's own
        /// behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyTransformEffect(global::On.SwapModelPerBiomeActivate.orig_ApplyTransformEffect orig, global::SwapModelPerBiomeActivate self, global::PropSpawner.SpawnData spawnData, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// For ApplyGameObjectEffect, a handler can act on the spawned object before or after
        /// calling orig, or skip orig to suppress the original work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ApplyGameObjectEffect(global::On.SwapModelPerBiomeActivate.orig_ApplyGameObjectEffect orig, global::SwapModelPerBiomeActivate self, global::UnityEngine.GameObject spawned, global::PropSpawner spawner, global::System.Random random);

        /// <summary>
        /// Constructor handler; without a call to orig the constructor body never runs for that
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.SwapModelPerBiomeActivate.orig_ctor orig, global::SwapModelPerBiomeActivate self);
    }
}
namespace IL {
    /// <summary>
    /// IL-editing variants of the On events above, with each subscriber being an
    /// ILContext.Manipulator that changes the target's instructions.
    /// </summary>
    public static class SwapModelPerBiomeActivate {
        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyTransformEffect {
            add {
                // The On hook delegate type is the type argument to Modify; the reflected
                // ApplyTransformEffect is the method whose body the manipulator edits.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwapModelPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Passing the same manipulator to Unmodify on the same method reverts the IL
                // change.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwapModelPerBiomeActivate.hook_ApplyTransformEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyTransformEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::PropSpawner.SpawnData),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ApplyGameObjectEffect {
            add {
                // Resolves ApplyGameObjectEffect with the same three parameter types used by the
                // On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwapModelPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
            remove {
                // Pairs with the Modify call above through the same lookup and manipulator.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwapModelPerBiomeActivate.hook_ApplyGameObjectEffect>(typeof(global::SwapModelPerBiomeActivate).GetMethod("ApplyGameObjectEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            typeof(global::UnityEngine.GameObject),
            typeof(global::PropSpawner),
            typeof(global::System.Random)
        }, null), value);
            }
        }

        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Targets the parameterless instance constructor, found the same way as for the On
                // ctor event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.SwapModelPerBiomeActivate.hook_ctor>(typeof(global::SwapModelPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removes a constructor manipulator that was added through the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.SwapModelPerBiomeActivate.hook_ctor>(typeof(global::SwapModelPerBiomeActivate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
