/*
 * Exposes one static event per member of renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase so
 * that detours can be attached to those members through MonoMod's HookEndpointManager. Every event
 * follows one pattern. The add accessor finds the target by exact name and parameter types,
 * searching public and non-public instance members, and calls Add with the subscriber's delegate;
 * the remove accessor repeats the lookup and calls Remove. The class has no fields. The eleven
 * events cover Awake, Reset, Update, FixedUpdate, LateUpdate, GoTo, GoToTarget, CalculateDeltaVel,
 * PhysicsStep(float), Push(Vector3) and the parameterless constructor.
 */
namespace On.renrovia.Scripts.PPhysStandalone
{
    using global::System;
    using global::System.Linq;
    using global::System.Text;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::UnityEngine;
    using global::MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using IL;
    using On;
    using global::renrovia.Scripts;
    using global::renrovia.Scripts.PPhysStandalone;

    /// <summary>
    /// Contains helpers for using manual hooks.
    /// </summary>
    public static partial class PSAPhysSpringBase
    {
        /// <summary>
        /// Add a detour to be applied to Awake().
        /// </summary>
        public static event hook_Awake Awake
        {
            // Awake is looked up with an empty Type array, so only a parameterless instance Awake
            // matches. The same holds for every other method event here that passes no parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // Remove gets the delegate the caller unsubscribes with, plus the target from a fresh
            // lookup; nothing found during add is cached for this step.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Awake", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to Reset().
        /// </summary>
        public static event hook_Reset Reset
        {
            // Because NonPublic is set, a private Reset declared on this type is found. GetMethod
            // does not return private methods inherited from a base class, so a Reset that exists
            // only as a private base-class method would make the lookup return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Reset>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Reset>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Reset", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to Update().
        /// </summary>
        public static event hook_Update Update
        {
            // Update, FixedUpdate and LateUpdate are three separate events with separate targets,
            // so a detour on Update leaves FixedUpdate and LateUpdate untouched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Update", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to FixedUpdate().
        /// </summary>
        public static event hook_FixedUpdate FixedUpdate
        {
            // Instance is set and Static is not, so a static FixedUpdate would not be found and
            // the lookup would return null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FixedUpdate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FixedUpdate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("FixedUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to LateUpdate().
        /// </summary>
        public static event hook_LateUpdate LateUpdate
        {
            // The event's hook_LateUpdate type fixes the delegate type that Add receives. A
            // handler of another hook type is rejected by the compiler at the subscription, before
            // any runtime call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LateUpdate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LateUpdate>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("LateUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to GoTo().
        /// </summary>
        public static event hook_GoTo GoTo
        {
            // GetMethod matches the name exactly rather than by prefix, so the GoTo event resolves
            // only GoTo and never GoToTarget.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoTo>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("GoTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoTo>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("GoTo", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to PhysicsStep(float).
        /// </summary>
        public static event hook_PhysicsStep PhysicsStep
        {
            // PhysicsStep is chosen by its single float parameter, written as System.Single. For
            // example, PhysicsStep(float) matches, while a PhysicsStep() or a PhysicsStep(double)
            // overload would not.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(System.Single)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("PhysicsStep", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(System.Single)}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to Push(Vector3).
        /// </summary>
        public static event hook_Push Push
        {
            // Push takes one Vector3, so the lookup array holds typeof(Vector3). If the method's
            // parameter list changes, this lookup returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Push>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Push", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Push>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("Push", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to GoToTarget().
        /// </summary>
        public static event hook_GoToTarget GoToTarget
        {
            // GoToTarget is resolved with no parameter types, so only a parameterless GoToTarget
            // is the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GoToTarget>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("GoToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GoToTarget>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("GoToTarget", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to CalculateDeltaVel().
        /// </summary>
        public static event hook_CalculateDeltaVel CalculateDeltaVel
        {
            // The return type of CalculateDeltaVel plays no part in the lookup, which matches on
            // name and parameter types only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CalculateDeltaVel>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("CalculateDeltaVel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CalculateDeltaVel>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetMethod("CalculateDeltaVel", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Add a detour to be applied to .ctor().
        /// </summary>
        public static event hook_ctor ctor
        {
            // GetConstructor with the Instance flag and no parameter types picks the parameterless
            // instance constructor, public or not, and never the static constructor.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
            // As with the methods, removal repeats the constructor lookup and passes the caller's
            // delegate to Remove, so the same delegate instance that was added should be removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhysStandalone.PSAPhysSpringBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]{}, null), value);
        }
    }
}
