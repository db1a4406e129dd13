/*
 * Lets other code wrap the Start, OnTriggerStay, OnTriggerEnter, OnTriggerExit and Pull methods of
 * the game's Trigger_GravitationPull type, and its parameterless constructor, through static
 * events backed by MonoMod's HookEndpointManager. Subscribing installs a detour. Its handler gets
 * the call that would otherwise have run as an orig delegate, followed by the instance and
 * arguments, and unsubscribing with the same delegate instance removes it. Each accessor resolves
 * its target by name, instance binding and exact parameter types, so add and remove land on one
 * method.
 */
namespace On {
    /// <summary>
    /// Named like the game type, so the game type is always written with global:: to keep this
    /// static class from capturing the name.
    /// </summary>
    public static class Trigger_GravitationPull {
        /// <summary>
        /// Start takes no arguments, so a handler keeps the normal behaviour by calling orig(self)
        /// around its own code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Trigger_GravitationPull self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Trigger_GravitationPull self);
        public static event hook_Start Start {
            add {
                // The empty Type array selects the parameterless instance Start, public or not.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::Trigger_GravitationPull).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::Trigger_GravitationPull).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// OnTriggerStay receives the Collider the game passes. A handler can filter which
        /// colliders reach the original by calling orig only for some of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerStay(global::Trigger_GravitationPull self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Trigger_GravitationPull self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerStay OnTriggerStay {
            add {
                // Matches OnTriggerStay with exactly one Collider parameter. GetMethod returns
                // null if no instance method has that name and parameter list.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerStay>(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerStay>(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Same self-first, Collider-second shape as OnTriggerStay, for OnTriggerEnter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerEnter(global::Trigger_GravitationPull self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerEnter(orig_OnTriggerEnter orig, global::Trigger_GravitationPull self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerEnter OnTriggerEnter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerEnter>(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerEnter>(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerEnter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Same shape again for OnTriggerExit. Unsubscribing needs the delegate instance that was
        /// added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnTriggerExit(global::Trigger_GravitationPull self, global::UnityEngine.Collider other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnTriggerExit(orig_OnTriggerExit orig, global::Trigger_GravitationPull self, global::UnityEngine.Collider other);
        public static event hook_OnTriggerExit OnTriggerExit {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnTriggerExit>(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnTriggerExit>(typeof(global::Trigger_GravitationPull).GetMethod("OnTriggerExit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            }
        }

        /// <summary>
        /// Pull takes a PlayerCharacter rather than a Collider. A handler can skip the pull by not
        /// calling orig, or pass a different player to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Pull(global::Trigger_GravitationPull self, global::PlayerCharacter player);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Pull(orig_Pull orig, global::Trigger_GravitationPull self, global::PlayerCharacter player);
        public static event hook_Pull Pull {
            add {
                // The lookup uses typeof(PlayerCharacter) as the only parameter, so an overload of
                // Pull with other parameters is not selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Pull>(typeof(global::Trigger_GravitationPull).GetMethod("Pull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlayerCharacter)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Pull>(typeof(global::Trigger_GravitationPull).GetMethod("Pull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::PlayerCharacter)}, null), value);
            }
        }

        /// <summary>
        /// The constructor hook passes the allocated object as self. Calling orig(self) runs the
        /// original constructor body, field initialisers included.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Trigger_GravitationPull self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Trigger_GravitationPull self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor is needed because GetMethod does not return constructors.
                // Instance with an empty Type array picks the parameterless instance constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Trigger_GravitationPull).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Trigger_GravitationPull).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

    }
}
