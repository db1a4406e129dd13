/*
 * Exposes methods of the game's spring component as static events whose add and remove pass a
 * handler to MonoMod's HookEndpointManager, which installs or drops a detour on the real method.
 * Every member follows one pattern: an orig delegate matching the target's signature, a hook
 * delegate taking that orig plus the same arguments, and an event that finds the target by name,
 * binding flags and exact parameter types. Handlers run in place of the target and decide whether,
 * when and with what arguments to call orig. Subscribing needs no setup call, but unsubscribing
 * needs the same delegate value that was added.
 */
namespace On.renrovia.Scripts.PPhys {
    using global::System;
    using global::System.Collections;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Reflection;
    using global::MonoMod.Cil;
    using global::Mono.Cecil.Cil;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    using global::MonoMod.RuntimeDetour.HookGen;
    using global::MonoMod.Utils;

    /// <summary>
    /// Static mirror of the game type with the same name and hook points per method, so a mod
    /// writes On.renrovia.Scripts.PPhys.PPhysSpringBase.Update += handler. Each event resolves its
    /// target by reflection on every add and remove rather than caching the MethodBase.
    /// </summary>
    public static class PPhysSpringBase {
        /// <summary>
        /// For instance methods, the orig delegate's first parameter is the object the call was
        /// made on. The attribute hides it from editor completion, but it stays public because the
        /// hook signature refers to it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        /// <summary>
        /// A handler receives orig and self. Calling orig(self) runs the next hook in the chain or
        /// the real body, and returning without calling it skips that call for this object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        /// <summary>
        /// Subscribing with a lambda works, but removal only matches an equal delegate. If a
        /// handler must be unhooked later, keep it in a field or use a named method.
        /// </summary>
        public static event hook_Awake Awake {
            // An empty Type array limits the lookup to a parameterless overload. The flags include
            // NonPublic, so private and other non-public targets are found as well as public ones.
            add => HookEndpointManager.Add<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Removal repeats the same lookup, so it resolves the same MethodBase that add used
            // and the manager can find the detour registered for this handler.
            remove => HookEndpointManager.Remove<hook_Awake>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Reset(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Reset(orig_Reset orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_Reset Reset {
            add => HookEndpointManager.Add<hook_Reset>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Reset>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Reset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FixTime(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FixTime(orig_FixTime orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_FixTime FixTime {
            add => HookEndpointManager.Add<hook_FixTime>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("FixTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_FixTime>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("FixTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_Update Update {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// CheckSleeping returns bool, so orig yields the real result and the hook's own return
        /// value is what the caller sees. For example, a handler that returns false without calling
        /// orig makes every check report false.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckSleeping(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckSleeping(orig_CheckSleeping orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_CheckSleeping CheckSleeping {
            add => HookEndpointManager.Add<hook_CheckSleeping>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("CheckSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CheckSleeping>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("CheckSleeping", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// LagControll is looked up with BindingFlags.Static, so its orig and hook delegates carry
        /// no self. Only the step callback and the two float arguments are passed through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_LagControll(global::System.Action<float> physStep, float dt, float maxStepSize);
        /// <summary>
        /// A handler may call orig with a wrapped physStep or changed floats. For example,
        /// orig(physStep, dt, 0.01f) forwards the same callback and time with a different
        /// maxStepSize, and the real method decides what that value does.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_LagControll(orig_LagControll orig, global::System.Action<float> physStep, float dt, float maxStepSize);
        public static event hook_LagControll LagControll {
            // The Type array lists Action<float>, float and float in declared order. A target
            // whose parameters differ in type or order would not match, and the lookup would find
            // nothing.
            add => HookEndpointManager.Add<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Action<float>), typeof(float), typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_LagControll>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("LagControll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new global::System.Type[]{typeof(global::System.Action<float>), typeof(float), typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoTo(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoTo(orig_GoTo orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_GoTo GoTo {
            add => HookEndpointManager.Add<hook_GoTo>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("GoTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GoTo>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("GoTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PhysicsStep(global::renrovia.Scripts.PPhys.PPhysSpringBase self, float dt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PhysicsStep(orig_PhysicsStep orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self, float dt);
        public static event hook_PhysicsStep PhysicsStep {
            // typeof(float) in the array selects only the overload with a single float parameter.
            add => HookEndpointManager.Add<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            remove => HookEndpointManager.Remove<hook_PhysicsStep>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("PhysicsStep", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(global::renrovia.Scripts.PPhys.PPhysSpringBase self, global::UnityEngine.Vector3 force);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(orig_Push orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self, global::UnityEngine.Vector3 force);
        public static event hook_Push Push {
            // The Vector3 type given here must match the declared parameter type exactly for
            // GetMethod to select this overload.
            add => HookEndpointManager.Add<hook_Push>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
            remove => HookEndpointManager.Remove<hook_Push>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Push", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Vector3)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GoToTarget(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GoToTarget(orig_GoToTarget orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_GoToTarget GoToTarget {
            add => HookEndpointManager.Add<hook_GoToTarget>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("GoToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_GoToTarget>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("GoToTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Load(global::renrovia.Scripts.PPhys.PPhysSpringBase self, global::renrovia.Scripts.PPhys.PPhysSetting settings);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Load(orig_Load orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self, global::renrovia.Scripts.PPhys.PPhysSetting settings);
        public static event hook_Load Load {
            add => HookEndpointManager.Add<hook_Load>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::renrovia.Scripts.PPhys.PPhysSetting)}, null), value);
            remove => HookEndpointManager.Remove<hook_Load>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{typeof(global::renrovia.Scripts.PPhys.PPhysSetting)}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CalculateDeltaVel(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CalculateDeltaVel(orig_CalculateDeltaVel orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_CalculateDeltaVel CalculateDeltaVel {
            add => HookEndpointManager.Add<hook_CalculateDeltaVel>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("CalculateDeltaVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_CalculateDeltaVel>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetMethod("CalculateDeltaVel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::renrovia.Scripts.PPhys.PPhysSpringBase self);
        public static event hook_ctor ctor {
            // GetConstructor is used here because GetMethod does not return constructors. The
            // empty Type array selects the parameterless one.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::renrovia.Scripts.PPhys.PPhysSpringBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}
