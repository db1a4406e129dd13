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
    public static class PPhysRotAxis {
        /// <summary>
        /// Takes only the instance. Calling it runs Awake's body, and a hook that omits the call
        /// skips that setup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysRotAxis self);
        /// <summary>
        /// A hook can run code before or after orig, for example to read state that Awake has just
        /// set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysRotAxis self);

        /// <summary>Patches the Awake method.</summary>
        public static event hook_Awake Awake {
            // An empty Type array matches only the parameterless Awake, public or non-public.
            // global:: avoids the same-named patch class.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            // Must receive the same delegate instance that was added, since a new lambda is not
            // equal to it.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>
        /// dRot is a struct copied on each call. A hook can change it before passing it on without
        /// affecting the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Rotate(global::renrovia.Scripts.PPhys.PPhysRotAxis self, global::UnityEngine.Vector3 dRot);
        /// <summary>
        /// For example, orig(self, new Vector3(0, dRot.y, 0)) with dRot (5, 10, 5) hands the
        /// original (0, 10, 0).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Rotate(orig_Rotate orig, global::renrovia.Scripts.PPhys.PPhysRotAxis self, global::UnityEngine.Vector3 dRot);

        /// <summary>Patches the Rotate method.</summary>
        public static event hook_Rotate Rotate {
            // Only the overload whose sole parameter is a Vector3 is matched.
            add => HookEndpointManager.Add<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // The same lookup runs here, so add and remove resolve the same method.
            remove => HookEndpointManager.Remove<hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// Skipping orig leaves fields at their defaults, because C# places field initialisers
        /// inside the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysRotAxis self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysRotAxis self);

        /// <summary>Patches the .ctor method.</summary>
        public static event hook_ctor ctor {
            // Selects the parameterless constructor through the empty parameter list.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}

namespace IL.renrovia.Scripts.PPhys {
    using MonoMod.Cil;
    using global::renrovia.Scripts.PPhys;

    /// <summary>IL patch class.</summary>
    public static class PPhysRotAxis {
        /// <summary>Patches the Awake method.</summary>
        public static event ILContext.Manipulator Awake {
            // The On hook type as the generic argument links this IL edit to the same Awake
            // endpoint as the On event.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

        /// <summary>Patches the Rotate method.</summary>
        public static event ILContext.Manipulator Rotate {
            // Links the IL edit to the Rotate endpoint shared with the On event.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_Rotate>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetMethod("Rotate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>Patches the .ctor method.</summary>
        public static event ILContext.Manipulator ctor {
            // The constructor IL includes field initialisers, so edits here can change initial
            // field values.
            add => HookEndpointManager.Modify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
            remove => HookEndpointManager.Unmodify<On.renrovia.Scripts.PPhys.PPhysRotAxis.hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysRotAxis).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[]{}, null), value);
        }

    }
}
