/*
 * Lets other code rewrite the IL of eight parameterless instance methods of
 * RemotePlayerObjectSpawner, plus its parameterless constructor. Every event follows one pattern.
 * Its add accessor finds the target with reflection and calls HookEndpointManager.Modify with the
 * manipulator, and its remove accessor repeats the same lookup and calls Unmodify. The events
 * share no state of their own, since the record of active edits is kept by HookEndpointManager, so
 * each event can be subscribed independently of the others.
 */
namespace IL.Landfall.Haste
{

    using MonoMod.Cil;
    using global::System;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::System.Reflection;
    using MonoMod.Utils;

    /// <summary>
    /// Patch class for <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner"/>.
    /// </summary>
    public static class RemotePlayerObjectSpawner { 

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.Start()"/>.
        /// </summary>
        public static event ILContext.Manipulator Start {
            add {
                // The flags omit DeclaredOnly, so a public or protected parameterless Start
                // inherited from a base type is also found when RemotePlayerObjectSpawner declares
                // none itself. In that case the edit lands on that base method.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // The lookup is repeated rather than stored, so removal depends on the name and
                // signature still resolving to the same method that was modified on add.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.Activate()"/>.
        /// </summary>
        public static event ILContext.Manipulator Activate {
            add {
                // Each += makes its own Modify call, so several manipulators can be registered on
                // Activate at once. Removing one through -= withdraws only that delegate.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Activate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.Disable()"/>.
        /// </summary>
        public static event ILContext.Manipulator Disable {
            add {
                // The name string must match the target exactly, including case, because GetMethod
                // compares names case-sensitively unless IgnoreCase is among the flags.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.SetNextTargetTime()"/>.
        /// </summary>
        public static event ILContext.Manipulator SetNextTargetTime {
            add {
                // Passing a null binder and null modifiers keeps the default binder. With an empty
                // Type array, that binder matches only a method that declares no parameters.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SetNextTargetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SetNextTargetTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.Update()"/>.
        /// </summary>
        public static event ILContext.Manipulator Update {
            add {
                // The manipulator runs when the modified Update is generated, not on each call of
                // Update. Any per-call behaviour must therefore be emitted as IL rather than done
                // inside the manipulator itself.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.OnDestroy()"/>.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.SpawnObject()"/>.
        /// </summary>
        public static event ILContext.Manipulator SpawnObject {
            add {
                // Reflection finds the method by name and parameter list only. If SpawnObject's
                // parameters change in the target type, this lookup stops matching even though the
                // name still exists.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SpawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("SpawnObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.DestroyAllSpawnedObjects()"/>.
        /// </summary>
        public static event ILContext.Manipulator DestroyAllSpawnedObjects {
            add {
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("DestroyAllSpawnedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetMethod("DestroyAllSpawnedObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Add to or modify <see cref="global::Landfall.Haste.RemotePlayerObjectSpawner.ctor()"/>.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // GetConstructor takes no name, so Instance plus the empty parameter list selects
                // the parameterless instance constructor and leaves out any static initializer.
                HookEndpointManager.Modify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove {
                // Unmodify withdraws only the delegate passed in, so keep the manipulator instance
                // from subscription. A freshly written lambda is a different delegate and removes
                // nothing.
                HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.RemotePlayerObjectSpawner).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
