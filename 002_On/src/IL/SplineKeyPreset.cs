using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;

namespace IL {
    /// <summary>
    /// Contains methods to manipulate the IL code of methods in SplineKeyPreset.
    /// </summary>
    public static class SplineKeyPreset {
        /// <summary>
        /// Manipulate the IL code of SplineKeyPreset's Generate method.<br />
        /// Original Signature: <code>public System.Void Generate()</code>
        /// </summary>
        public static event ILContext.Manipulator Generate {
            add {
                // The IL edit is keyed by On.SplineKeyPreset.hook_Generate, so it targets the same
                // method as the On hooks for Generate.
                HookEndpointManager.Modify<On.SplineKeyPreset.hook_Generate>(typeof(global::SplineKeyPreset).GetMethod("Generate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineKeyPreset.hook_Generate>(typeof(global::SplineKeyPreset).GetMethod("Generate", BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Manipulate the IL code of SplineKeyPreset's .ctor method.<br />
        /// Original Signature: <code>public System.Void .ctor()</code>
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                // Edits to the constructor IL run for every instance created through the
                // parameterless constructor.
                HookEndpointManager.Modify<On.SplineKeyPreset.hook_ctor>(typeof(global::SplineKeyPreset).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
            remove {
                // Removal must pass the same delegate instance that was added.
                HookEndpointManager.Unmodify<On.SplineKeyPreset.hook_ctor>(typeof(global::SplineKeyPreset).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { }, null), value);
            }
        }
    }
}
