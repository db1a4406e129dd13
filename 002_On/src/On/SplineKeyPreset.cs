using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace On {
    /// <summary>
    /// Contains methods and delegates to hook methods in SplineKeyPreset.
    /// </summary>
    public static class SplineKeyPreset {
        /// <summary>
        /// Adds a hook to SplineKeyPreset's Generate method.
        /// </summary>
        public static event hook_Generate Generate {
            add {
                // The empty Type array selects only the parameterless Generate overload. A hook
                // that skips orig(self) skips generation.
                HookEndpointManager.Add<hook_Generate>(typeof(global::SplineKeyPreset).GetMethod("Generate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_Generate>(typeof(global::SplineKeyPreset).GetMethod("Generate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Adds a hook to SplineKeyPreset's .ctor method.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The hook gets self before the original constructor body runs. Field initializers
                // in that body take effect only after orig(self).
                HookEndpointManager.Add<hook_ctor>(typeof(global::SplineKeyPreset).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::SplineKeyPreset).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Delegate of SplineKeyPreset's Generate hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Generate(orig_Generate orig, global::SplineKeyPreset self);
        /// <summary>
        /// Delegate of SplineKeyPreset's orig_Generate method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::SplineKeyPreset self);
        /// <summary>
        /// Delegate of SplineKeyPreset's .ctor hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::SplineKeyPreset self);
        /// <summary>
        /// Delegate of SplineKeyPreset's orig_.ctor method. Can be used to invoke orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::SplineKeyPreset self);
    }
}
