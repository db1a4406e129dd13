/*
 * Provides detour hooks on the same five RecordedCharacter members: Start, Update, Scaling,
 * AnimatorValues and the parameterless constructor. Each static event registers a hook_X delegate
 * through HookEndpointManager.Add, and removes it through Remove, against the member that
 * reflection finds by name with no parameters. When the target runs, a hook receives an orig_X
 * delegate plus the instance, so it can run code before or after the original or skip it. The
 * hook_X types declared here are also the type arguments for the IL.RecordedCharacter events, so
 * both styles of hook target the same signatures.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    public static class RecordedCharacter {
        /// <summary>
        /// The lookup includes non-public members, so a private Start is hooked as easily as a
        /// public one. It matches only the overload with an empty parameter list.
        /// </summary>
        public static event hook_Start Start {
            add {
                HookEndpointManager.Add<hook_Start>(typeof(global::RecordedCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            // Removal looks the method up again and hands HookEndpointManager the delegate to
            // detach. A hook subscribed as a lambda cannot be removed unless that same delegate
            // instance was kept.
            remove {
                HookEndpointManager.Remove<hook_Start>(typeof(global::RecordedCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::RecordedCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Update>(typeof(global::RecordedCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_Scaling Scaling {
            add {
                HookEndpointManager.Add<hook_Scaling>(typeof(global::RecordedCharacter).GetMethod("Scaling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Scaling>(typeof(global::RecordedCharacter).GetMethod("Scaling", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        public static event hook_AnimatorValues AnimatorValues {
            add {
                HookEndpointManager.Add<hook_AnimatorValues>(typeof(global::RecordedCharacter).GetMethod("AnimatorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_AnimatorValues>(typeof(global::RecordedCharacter).GetMethod("AnimatorValues", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor, not GetMethod, but it is hooked through
        /// the same Add/Remove pair as the ordinary methods.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                HookEndpointManager.Add<hook_ctor>(typeof(global::RecordedCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::RecordedCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// A Start hook gets orig and the instance. Calling orig(self) runs the original Start,
        /// along with any hooks already layered beneath this one. Returning without calling it
        /// skips that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::RecordedCharacter self);

        /// <summary>
        /// orig_Start has the instance as an explicit first parameter because Start is an instance
        /// method taking no arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::RecordedCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::RecordedCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::RecordedCharacter self);

        /// <summary>
        /// Scaling and AnimatorValues return void, so their hooks can only add side effects around
        /// orig or suppress it; there is no result to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Scaling(orig_Scaling orig, global::RecordedCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Scaling(global::RecordedCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AnimatorValues(orig_AnimatorValues orig, global::RecordedCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AnimatorValues(global::RecordedCharacter self);

        /// <summary>
        /// self is the object being constructed. Fields assigned by the original constructor are
        /// set only after orig(self) returns, so code that reads them belongs after that call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::RecordedCharacter self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::RecordedCharacter self);
    }
}
