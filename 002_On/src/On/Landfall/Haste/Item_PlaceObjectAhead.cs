/*
 * Lets code wrap the game's Item_PlaceObjectAhead methods Start, Trigger, ClearSpawnedObjects,
 * FindGroundPos and OnDestroy, plus its parameterless constructor. For each target, an orig_
 * delegate describes the original method with the instance as an explicit first parameter. A hook_
 * delegate takes that orig_ followed by the same arguments. Adding a hook_ delegate to the
 * matching event registers it through HookEndpointManager.Add, and removing it calls Remove. When
 * the target runs, the hook gets control and decides whether and when to call orig, which runs the
 * original body or the next hook in the chain. Targets are found by reflection on every add and
 * remove.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Landfall.Haste {
    using global::Landfall.Haste;

    /// <summary>Patch class for hooking <see cref="global::Landfall.Haste.Item_PlaceObjectAhead"/>.</summary>
    public static class Item_PlaceObjectAhead {
        /// <summary>
        /// Marked EditorBrowsable Never so IDE completion hides it. It is the type of the first
        /// argument every hook_Start receives, and calling it runs Start on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.Item_PlaceObjectAhead self);
        /// <summary>
        /// An implementation runs in place of Start. If it never calls orig, the original Start
        /// body does not run for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Landfall.Haste.Item_PlaceObjectAhead self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.Item_PlaceObjectAhead.Start"/>.</summary>
        public static event hook_Start Start {
            // Registers a hook on Start.
            add {
                // Start is matched as an instance method, public or non-public, that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Unregisters a Start hook.
            remove {
                // Remove uses the same lookup and must receive the delegate instance that was
                // passed to add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Describes the original Trigger with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Trigger(global::Landfall.Haste.Item_PlaceObjectAhead self);
        /// <summary>
        /// A hook_Trigger can run code before or after calling orig, or leave orig uncalled to
        /// suppress Trigger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Trigger(orig_Trigger orig, global::Landfall.Haste.Item_PlaceObjectAhead self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.Item_PlaceObjectAhead.Trigger"/>.</summary>
        public static event hook_Trigger Trigger {
            // Registers a hook on Trigger.
            add {
                // Trigger is matched with an empty parameter list among public and non-public
                // instance methods.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Trigger>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same lookup as add, so add and remove pair up on the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Trigger>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("Trigger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Describes the original ClearSpawnedObjects with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSpawnedObjects(global::Landfall.Haste.Item_PlaceObjectAhead self);
        /// <summary>
        /// The hook decides whether the original ClearSpawnedObjects body runs, by calling or
        /// skipping orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSpawnedObjects(orig_ClearSpawnedObjects orig, global::Landfall.Haste.Item_PlaceObjectAhead self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.Item_PlaceObjectAhead.ClearSpawnedObjects"/>.</summary>
        public static event hook_ClearSpawnedObjects ClearSpawnedObjects {
            add {
                // ClearSpawnedObjects is matched as a parameterless instance method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearSpawnedObjects>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("ClearSpawnedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal repeats the parameterless lookup and needs the delegate that was added.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearSpawnedObjects>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("ClearSpawnedObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Takes self and the Vector3 goPos and returns a UnityEngine.RaycastHit, so a hook can
        /// read or replace the hit the original computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit orig_FindGroundPos(global::Landfall.Haste.Item_PlaceObjectAhead self, global::UnityEngine.Vector3 goPos);
        /// <summary>
        /// The return type is a RaycastHit struct, so a hook that does not call orig must build and
        /// return a hit itself. A hook may also pass a changed goPos to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.RaycastHit hook_FindGroundPos(orig_FindGroundPos orig, global::Landfall.Haste.Item_PlaceObjectAhead self, global::UnityEngine.Vector3 goPos);

        /// <summary>Hook for <see cref="global::Landfall.Haste.Item_PlaceObjectAhead.FindGroundPos"/>.</summary>
        public static event hook_FindGroundPos FindGroundPos {
            add {
                // The Type array holds only Vector3, so FindGroundPos is matched by that single
                // parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindGroundPos>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("FindGroundPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove {
                // Same Vector3 lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindGroundPos>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("FindGroundPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Describes the original OnDestroy with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Landfall.Haste.Item_PlaceObjectAhead self);
        /// <summary>
        /// Skipping orig here stops the original OnDestroy body from running when the hooked method
        /// is invoked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Landfall.Haste.Item_PlaceObjectAhead self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.Item_PlaceObjectAhead.OnDestroy"/>.</summary>
        public static event hook_OnDestroy OnDestroy {
            add {
                // OnDestroy is matched as a parameterless instance method, public or non-public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Removal mirrors the OnDestroy lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// For the constructor, self is the object under construction, already allocated when the
        /// hook runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.Item_PlaceObjectAhead self);
        /// <summary>
        /// Code in a hook_ctor before the call to orig runs before the original constructor body,
        /// including field initializers, so fields there still hold their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.Item_PlaceObjectAhead self);

        /// <summary>Hook for <see cref="global::Landfall.Haste.Item_PlaceObjectAhead"/>.</summary>
        public static event hook_ctor ctor {
            add {
                // GetConstructor with an empty Type array finds only the parameterless instance
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove {
                // Same constructor lookup as add, so the hook removed is the one on that
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.Item_PlaceObjectAhead).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
    }
}

#pragma warning restore CS0108 // hides inherited member
