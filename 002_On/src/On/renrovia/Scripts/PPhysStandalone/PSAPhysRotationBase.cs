using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using UnityEngine;
namespace On.renrovia.Scripts.PPhysStandalone

{
    /// <summary>
    /// Detour events for PSAPhysRotationBase's PhysicsStep method and its parameterless
    /// constructor.
    /// </summary>
    public static class PSAPhysRotationBase
    {
        public static event hook_PhysicsStep? PhysicsStep
        {
            add
            {
                // PhysicsStep is matched on a single float parameter. A handler can change dt
                // before calling orig.
                HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        public static event hook_ctor? ctor
        {
            add
            {
                // The instance constructor is looked up with the same flags as PhysicsStep and
                // with an empty parameter list.
                HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_PhysicsStep and hook_PhysicsStep must mirror PhysicsStep(float), with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self, float dt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self);

        /// <summary>
        /// Skipping orig skips the original step for that dt. Calling orig more than once runs the
        /// step more than once.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self, float dt);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase self);
    }
}
