#pragma warning disable CS0618 // Type or member is obsolete
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0649
#pragma warning disable CS0169
using System;
using System.Collections.Generic;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using UnityEngine;

namespace On.renrovia.Scripts.PPhys {
    using global::renrovia.Scripts.PPhys;

    /// <summary>Patch class.</summary>
    public static class PPhysRotationLocal {
        /// <summary>
        /// Vector3 is a struct passed by value, so changing dRot inside a hook affects only what
        /// orig receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::renrovia.Scripts.PPhys.PPhysRotationLocal self, global::UnityEngine.Vector3 dRot);
        /// <summary>
        /// For example, orig(self, dRot * 2f) with dRot (0, 10, 0) passes (0, 20, 0) to the
        /// original Rotate. Not calling orig skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhys.PPhysRotationLocal self, global::UnityEngine.Vector3 dRot);

        /// <summary>Patches the Rotate method.</summary>
        public static event hook_Rotate Rotate {
            // Only the Rotate overload taking a single Vector3 is matched, public or not. The
            // global:: prefix is needed because this class's name would otherwise hide the target
            // type.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Pass the exact delegate instance that was subscribed. Keep a reference to it,
            // because a fresh lambda will not match.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// The constructor body holds the field initialisers, so a hook that never calls orig
        /// leaves every field at its default value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotationLocal self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotationLocal self);

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // The parameterless constructor is chosen by the empty Type array.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotationLocal {
        /// <summary>Patches the Rotate method.</summary>
        public static event ILContext.Manipulator Rotate {
            // The generic argument names the On hook type, so IL edits and On hooks share one
            // endpoint for Rotate.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // Rewrites the constructor IL, which in C# includes field initialisers.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotationLocal.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotationLocal).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
