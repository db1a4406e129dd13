/*
 * Lets callers wrap the Accenter constructor and its AddDefaults method with managed hooks. Each
 * event's add accessor passes the hook delegate and the reflected target to
 * HookEndpointManager.Add, and remove passes the same pair to Remove.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.UnityEngine.Localization.Pseudo {
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Threading;
    using global::System.Reflection;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using MonoMod.RuntimeDetour;
    using MonoMod.RuntimeDetour.HookGen;
    public static partial class Accenter {
        /// <summary>
        /// orig_ctor is the shape of the original constructor call that a hook receives, so the
        /// hook can still run the untouched behaviour. EditorBrowsable Never keeps it out of code
        /// completion.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Localization.Pseudo.Accenter self);
        /// <summary>
        /// A hook gets orig plus the Accenter instance as self. It decides whether and when to call
        /// orig, before or after its own code.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Pseudo.Accenter self);
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the parameterless instance constructor, with either
                // public or non-public access.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Same orig/hook pair for AddDefaults, an instance method that takes no arguments besides
        /// self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddDefaults(global::UnityEngine.Localization.Pseudo.Accenter self);
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddDefaults(orig_AddDefaults orig, global::UnityEngine.Localization.Pseudo.Accenter self);
        public static event hook_AddDefaults AddDefaults {
            add {
                // The lookup runs again on every add and remove; remove must receive the same
                // handler that was added.
                HookEndpointManager.Add<hook_AddDefaults>(typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetMethod("AddDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AddDefaults>(typeof(global::UnityEngine.Localization.Pseudo.Accenter).GetMethod("AddDefaults", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }
    }
}
