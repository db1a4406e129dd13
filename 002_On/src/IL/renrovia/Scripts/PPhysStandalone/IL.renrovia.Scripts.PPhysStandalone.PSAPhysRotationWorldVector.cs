/*
 * Exposes two static events whose accessors pass IL manipulators to MonoMod's HookEndpointManager,
 * aimed at members of renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector. Each accessor
 * first finds its target member by reflection. On subscribe it calls Modify with that member and
 * the caller's delegate, and on unsubscribe it calls Unmodify with the same pair. The class keeps
 * no state of its own, so whatever is registered is held by the manager. Unsubscribing therefore
 * has to hand over the same manipulator that was subscribed.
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
    using global::renrovia.Scripts;
    using global::renrovia.Scripts.PPhysStandalone;

    /// <summary>
    /// Contains helpers for using IL hooks.
    /// </summary>
    public static class PSAPhysRotationWorldVector
    {
        /// <summary>
        /// Add a manipulator to be applied to Rotate(Vector3).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Rotate
        {
            // The lookup asks for an instance method named Rotate, public or not, whose only
            // parameter is a Vector3. A static Rotate, or an overload taking other types, does not
            // match, and when nothing matches GetMethod returns null. The hook_Rotate type
            // argument tells the manager which delegate type belongs to this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector.hook_Rotate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            // Removal repeats the reflection lookup instead of reusing a cached result, so add and
            // remove reach the same target only while the type's members stay unchanged.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector.hook_Rotate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetMethod("Rotate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }

        /// <summary>
        /// Add a manipulator to be applied to .ctor()
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // An empty Type array selects the parameterless instance constructor, and the Instance
            // flag keeps the static constructor out of the search.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector.hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector.hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysRotationWorldVector).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
