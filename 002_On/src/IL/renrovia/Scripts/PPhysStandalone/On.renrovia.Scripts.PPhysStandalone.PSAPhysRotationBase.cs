/*
 * Offers two static events that forward IL manipulators to MonoMod's HookEndpointManager for
 * members of renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase. Adding a manipulator resolves
 * the target by reflection and calls Modify. Removing one resolves the target again and calls
 * Unmodify with the given delegate. Nothing is stored in this class, so each registration lives
 * only in the manager.
 */
namespace IL.renrovia.Scripts.PPhysStandalone
{
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.Diagnostics;
    using global::System.Reflection;
    using global::UnityEngine;
    using global::Mono.Cecil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.Cil;
    using IL;
    using On;
    using global::renrovia.Scripts.PPhysStandalone;

    /// <summary>
    /// Contains helpers for using IL hooks.
    /// </summary>
    public static class PSAPhysRotationBase
    {
        /// <summary>
        /// Add a manipulator to be applied to PhysicsStep(float).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PhysicsStep
        {
            // PhysicsStep is matched by its single System.Single parameter, so PhysicsStep(float)
            // is the target and an overload taking a double or extra parameters is not picked up.
            // The hook_PhysicsStep type argument ties the manipulator to that detour delegate
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Single)}, null), value);
            // The lookup runs again here rather than being kept from the add. Removal therefore
            // pairs with an earlier add only when it resolves the same method and receives the
            // same delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase.hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::System.Single)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to be applied to .ctor()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // With an empty parameter list and the Instance flag, GetConstructor finds the
            // parameterless instance constructor, public or not, and the manipulator is applied to
            // that constructor's body.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase.hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Unmodify receives the caller's delegate together with the freshly resolved
            // constructor, so it should be given the same manipulator instance that was passed on
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase.hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
