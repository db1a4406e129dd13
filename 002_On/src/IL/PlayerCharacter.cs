/*
 * Exposes IL-rewriting hooks for methods and constructors of the game's PlayerCharacter type and
 * its nested PlayerConfig, PlayerData, PlayerRefs, PlayerRefs.AbilityRef and PlayerInput types,
 * each one a static event whose handlers are ILContext.Manipulator delegates. Adding a handler
 * finds the target by reflection, using a method name plus an exact parameter-type array over
 * public and non-public instance members, then passes that MethodBase and the handler to
 * HookEndpointManager.Modify. Removing a handler repeats the same lookup and calls Unmodify. The
 * class keeps no state of its own; MonoMod's HookEndpointManager holds the registered
 * manipulators, so a handler stays attached until the same delegate instance is removed with -=.
 */
using System;
using UnityEngine;
using MonoMod.Cil;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace IL
{
    /// <summary>
    /// Shares the simple name of the game class it targets, so inside this class a bare
    /// PlayerCharacter would bind to this static class; every reflection lookup below writes
    /// global::PlayerCharacter to reach the game type instead.
    /// </summary>
    public static class PlayerCharacter
    {
        /// <summary>
        /// Uses custom add and remove accessors with no backing delegate field, so += and -= only
        /// forward to HookEndpointManager and nothing is stored here. A handler such as ctx =&gt; {
        /// var c = new ILCursor(ctx); ... } receives an ILContext for Awake's body whenever the
        /// hook is applied.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Awake
        {
            add
            {
                // The empty Type array selects the parameterless Awake; Public | NonPublic |
                // Instance lets a private Unity message method be found, while a static method of
                // the same name would not match. GetMethod returns null when no method matches.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Awake>(typeof(global::PlayerCharacter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup rather than caching the MethodBase from add, so
                // both accessors resolve to the same method only if the name and type array stay
                // identical in both places; Unmodify is handed the delegate given to -=, so a
                // fresh lambda will not match the one that was added.
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Awake>(typeof(global::PlayerCharacter).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnDestroy; the add and remove bodies follow the Awake
        /// pattern, with only the name string and the On hook type argument changed.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDestroy
        {
            add
            {
                // The type argument On.PlayerCharacter.hook_OnDestroy names the delegate from the
                // On namespace for the same method, pairing this IL event with that hook type; it
                // must change together with the name string when the target changes.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_OnDestroy>(typeof(global::PlayerCharacter).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_OnDestroy>(typeof(global::PlayerCharacter).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Start; an empty Type array means only an overload
        /// taking no arguments can match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Start>(typeof(global::PlayerCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Start>(typeof(global::PlayerCharacter).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance OnEnable, found whether it is declared public or
        /// private.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_OnEnable>(typeof(global::PlayerCharacter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_OnEnable>(typeof(global::PlayerCharacter).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Update; the manipulator edits that method's body and
        /// is not a per-frame callback.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Update>(typeof(global::PlayerCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Update>(typeof(global::PlayerCharacter).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance DoLook, which is distinct from the SetLook,
        /// SetLookDirection and SetLookEuler targets below, each resolved by its own name string.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator DoLook
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_DoLook>(typeof(global::PlayerCharacter).GetMethod("DoLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_DoLook>(typeof(global::PlayerCharacter).GetMethod("DoLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance FixedUpdate, resolved with the same flags as Update.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FixedUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_FixedUpdate>(typeof(global::PlayerCharacter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_FixedUpdate>(typeof(global::PlayerCharacter).GetMethod("FixedUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The event name copies the target's spelling IncrimentCounters exactly, because the
        /// string passed to GetMethod must match the declared method name character for character.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator IncrimentCounters
        {
            add
            {
                // Looks up IncrimentCounters with no parameters; if that spelling ever stops
                // matching, GetMethod yields null.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_IncrimentCounters>(typeof(global::PlayerCharacter).GetMethod("IncrimentCounters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_IncrimentCounters>(typeof(global::PlayerCharacter).GetMethod("IncrimentCounters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SendHealth.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SendHealth
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SendHealth>(typeof(global::PlayerCharacter).GetMethod("SendHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SendHealth>(typeof(global::PlayerCharacter).GetMethod("SendHealth", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance SetLook; the Vector3-taking methods nearby have
        /// different names, so no overload suffix is needed here.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLook
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SetLook>(typeof(global::PlayerCharacter).GetMethod("SetLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SetLook>(typeof(global::PlayerCharacter).GetMethod("SetLook", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Carries the _bool suffix because C# cannot declare two events with the same name, and
        /// the game type has two GetWorldMoveDir overloads; this one takes a single bool, and
        /// GetWorldMoveDir_object further down takes an object.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWorldMoveDir_bool
        {
            add
            {
                // The array { typeof(bool) } makes GetMethod pick the bool overload of
                // GetWorldMoveDir; passing an empty array here would look for a parameterless
                // GetWorldMoveDir instead.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_GetWorldMoveDir_bool>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove
            {
                // Removal must use the same { typeof(bool) } array as add, or Unmodify would be
                // aimed at the other overload.
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_GetWorldMoveDir_bool>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetLookDirection taking one UnityEngine.Vector3; the fully qualified global::
        /// name keeps the lookup independent of the using directives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLookDirection
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SetLookDirection>(typeof(global::PlayerCharacter).GetMethod("SetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SetLookDirection>(typeof(global::PlayerCharacter).GetMethod("SetLookDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets SetLookEuler taking one Vector3; its signature matches SetLookDirection's, and
        /// only the name string tells them apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetLookEuler
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SetLookEuler>(typeof(global::PlayerCharacter).GetMethod("SetLookEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SetLookEuler>(typeof(global::PlayerCharacter).GetMethod("SetLookEuler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// The suffix _Transform_float separates this event from RestartPlayer_Launch_float below,
        /// since both target methods are named RestartPlayer_Launch and differ only in parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RestartPlayer_Launch_Transform_float
        {
            add
            {
                // Parameter order matters: { Transform, float } matches a method declared
                // (Transform, float), whereas { float, Transform } would find nothing.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_RestartPlayer_Launch_Transform_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_RestartPlayer_Launch_Transform_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the one-parameter RestartPlayer_Launch(float); the event name lists only float
        /// to mark it apart from the Transform-plus-float overload above.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RestartPlayer_Launch_float
        {
            add
            {
                // With the array { typeof(float) }, only the single-float overload matches; the
                // two-parameter overload is excluded by count.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_RestartPlayer_Launch_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_RestartPlayer_Launch_float>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Launch", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets RestartPlayer_Still taking one Transform; the parameterless overload of the same
        /// name is exposed as RestartPlayer_Still further down.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RestartPlayer_Still_Transform
        {
            add
            {
                // The array { typeof(Transform) } picks the one-argument overload of
                // RestartPlayer_Still.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_RestartPlayer_Still_Transform>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_RestartPlayer_Still_Transform>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform) }, null), value);
            }
        }

        /// <summary>
        /// Targets RestartPlayerWithAnim(Transform, int); it has a single overload here, so the
        /// event takes the plain method name with no type suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RestartPlayerWithAnim
        {
            add
            {
                // Transform comes first and int second, matching the declared order of
                // RestartPlayerWithAnim's parameters.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_RestartPlayerWithAnim>(typeof(global::PlayerCharacter).GetMethod("RestartPlayerWithAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_RestartPlayerWithAnim>(typeof(global::PlayerCharacter).GetMethod("RestartPlayerWithAnim", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Transform), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Takes the bare method name because the zero-argument overload of RestartPlayer_Still
        /// keeps it, while the Transform overload above carries the _Transform suffix.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RestartPlayer_Still
        {
            add
            {
                // The empty Type array is what tells this lookup apart from the one in
                // RestartPlayer_Still_Transform; both pass the same name string.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_RestartPlayer_Still>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_RestartPlayer_Still>(typeof(global::PlayerCharacter).GetMethod("RestartPlayer_Still", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Revive.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Revive
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Revive>(typeof(global::PlayerCharacter).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Revive>(typeof(global::PlayerCharacter).GetMethod("Revive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Center.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Center
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Center>(typeof(global::PlayerCharacter).GetMethod("Center", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Center>(typeof(global::PlayerCharacter).GetMethod("Center", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance KillPlayer.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator KillPlayer
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_KillPlayer>(typeof(global::PlayerCharacter).GetMethod("KillPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_KillPlayer>(typeof(global::PlayerCharacter).GetMethod("KillPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SpawnDeathEffect(Vector3, Vector3); both entries are Vector3, so here the count
        /// of parameters, not their order, is what must match.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpawnDeathEffect
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SpawnDeathEffect>(typeof(global::PlayerCharacter).GetMethod("SpawnDeathEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SpawnDeathEffect>(typeof(global::PlayerCharacter).GetMethod("SpawnDeathEffect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddEnergy(float, EffectSource), where EffectSource is a game type referenced
        /// with global:: so the name cannot bind to anything under the IL namespace.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddEnergy
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_AddEnergy>(typeof(global::PlayerCharacter).GetMethod("AddEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::EffectSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_AddEnergy>(typeof(global::PlayerCharacter).GetMethod("AddEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::EffectSource) }, null), value);
            }
        }

        /// <summary>
        /// Targets UseEnergy(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator UseEnergy
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_UseEnergy>(typeof(global::PlayerCharacter).GetMethod("UseEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_UseEnergy>(typeof(global::PlayerCharacter).GetMethod("UseEnergy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The object-parameter counterpart of GetWorldMoveDir_bool; the _object suffix keeps both
        /// events legal in one class.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetWorldMoveDir_object
        {
            add
            {
                // The array { typeof(object) } selects the GetWorldMoveDir overload declared with
                // a single object parameter, the other candidate being the bool overload.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_GetWorldMoveDir_object>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_GetWorldMoveDir_object>(typeof(global::PlayerCharacter).GetMethod("GetWorldMoveDir", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance HealthPercentage.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator HealthPercentage
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_HealthPercentage>(typeof(global::PlayerCharacter).GetMethod("HealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_HealthPercentage>(typeof(global::PlayerCharacter).GetMethod("HealthPercentage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets TakeDamage with four parameters, the longest signature in this class, so it is
        /// the easiest lookup to break when the target's parameters change.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator TakeDamage
        {
            add
            {
                // The array must list float, Transform, string and EffectSource in that order;
                // adding, dropping or reordering any entry leaves GetMethod with no match.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_TakeDamage>(typeof(global::PlayerCharacter).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Transform), typeof(string), typeof(global::EffectSource) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_TakeDamage>(typeof(global::PlayerCharacter).GetMethod("TakeDamage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(global::UnityEngine.Transform), typeof(string), typeof(global::EffectSource) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Hide; Show below resolves the same way under its own
        /// name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Hide
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Hide>(typeof(global::PlayerCharacter).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Hide>(typeof(global::PlayerCharacter).GetMethod("Hide", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Show.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Show
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Show>(typeof(global::PlayerCharacter).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Show>(typeof(global::PlayerCharacter).GetMethod("Show", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets AddSpeedBoost(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddSpeedBoost
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_AddSpeedBoost>(typeof(global::PlayerCharacter).GetMethod("AddSpeedBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_AddSpeedBoost>(typeof(global::PlayerCharacter).GetMethod("AddSpeedBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets AddInvulnerability(float); the parameterless Invulnerable below is a separate
        /// method with a different name, not an overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddInvulnerability
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_AddInvulnerability>(typeof(global::PlayerCharacter).GetMethod("AddInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_AddInvulnerability>(typeof(global::PlayerCharacter).GetMethod("AddInvulnerability", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Invulnerable.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Invulnerable
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Invulnerable>(typeof(global::PlayerCharacter).GetMethod("Invulnerable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Invulnerable>(typeof(global::PlayerCharacter).GetMethod("Invulnerable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets SurfaceChanged taking one SurfaceTypeEnum; an enum parameter is matched by its
        /// own type, not by its underlying integer type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SurfaceChanged
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SurfaceChanged>(typeof(global::PlayerCharacter).GetMethod("SurfaceChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SurfaceTypeEnum) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SurfaceChanged>(typeof(global::PlayerCharacter).GetMethod("SurfaceChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::SurfaceTypeEnum) }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyNonDirectionalBoost(float), the single-float companion of
        /// ApplyDirectionalBoost below.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyNonDirectionalBoost
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_ApplyNonDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyNonDirectionalBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_ApplyNonDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyNonDirectionalBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets ApplyDirectionalBoost(Vector3).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ApplyDirectionalBoost
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_ApplyDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyDirectionalBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_ApplyDirectionalBoost>(typeof(global::PlayerCharacter).GetMethod("ApplyDirectionalBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
            }
        }

        /// <summary>
        /// Targets RedirectLerp(Vector3, float); Redirect below has the same parameter list, and
        /// the name string alone separates the two.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RedirectLerp
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_RedirectLerp>(typeof(global::PlayerCharacter).GetMethod("RedirectLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_RedirectLerp>(typeof(global::PlayerCharacter).GetMethod("RedirectLerp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets Redirect(Vector3, float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Redirect
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Redirect>(typeof(global::PlayerCharacter).GetMethod("Redirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Redirect>(typeof(global::PlayerCharacter).GetMethod("Redirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets SpeedImpulse(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpeedImpulse
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_SpeedImpulse>(typeof(global::PlayerCharacter).GetMethod("SpeedImpulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_SpeedImpulse>(typeof(global::PlayerCharacter).GetMethod("SpeedImpulse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The _Vector3_float suffix separates this from LerpVelTo_float_float, because both target
        /// methods are named LerpVelTo.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LerpVelTo_Vector3_float
        {
            add
            {
                // The array { Vector3, float } selects the overload whose first parameter is a
                // Vector3.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_LerpVelTo_Vector3_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_LerpVelTo_Vector3_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets the LerpVelTo overload taking two floats.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LerpVelTo_float_float
        {
            add
            {
                // The array { float, float } excludes the Vector3 overload at its first position.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_LerpVelTo_float_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_LerpVelTo_float_float>(typeof(global::PlayerCharacter).GetMethod("LerpVelTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets LerpToSpeedOverTime(float, float, float); all three entries are float, so a
        /// change in arity breaks the match but renaming parameters does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LerpToSpeedOverTime
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_LerpToSpeedOverTime>(typeof(global::PlayerCharacter).GetMethod("LerpToSpeedOverTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_LerpToSpeedOverTime>(typeof(global::PlayerCharacter).GetMethod("LerpToSpeedOverTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets a method named Position with no parameters; GetMethod is used, so this only
        /// matches a method, not a property of that name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Position
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Position>(typeof(global::PlayerCharacter).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Position>(typeof(global::PlayerCharacter).GetMethod("Position", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets a parameterless method named Rotation, looked up by GetMethod like Position.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Rotation
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Rotation>(typeof(global::PlayerCharacter).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Rotation>(typeof(global::PlayerCharacter).GetMethod("Rotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance VelocityRotation.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VelocityRotation
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_VelocityRotation>(typeof(global::PlayerCharacter).GetMethod("VelocityRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_VelocityRotation>(typeof(global::PlayerCharacter).GetMethod("VelocityRotation", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance VelMag; the name string is used exactly as declared.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator VelMag
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_VelMag>(typeof(global::PlayerCharacter).GetMethod("VelMag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_VelMag>(typeof(global::PlayerCharacter).GetMethod("VelMag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance Vel.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Vel
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_Vel>(typeof(global::PlayerCharacter).GetMethod("Vel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_Vel>(typeof(global::PlayerCharacter).GetMethod("Vel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Targets LerpSpeedTo(float, float, float), whose signature matches LerpToSpeedOverTime;
        /// the two differ only by name.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LerpSpeedTo
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_LerpSpeedTo>(typeof(global::PlayerCharacter).GetMethod("LerpSpeedTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_LerpSpeedTo>(typeof(global::PlayerCharacter).GetMethod("LerpSpeedTo", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float), typeof(float), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Targets ActiveAbilityFactChanged(float).
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ActiveAbilityFactChanged
        {
            add
            {
                HookEndpointManager.Modify<On.PlayerCharacter.hook_ActiveAbilityFactChanged>(typeof(global::PlayerCharacter).GetMethod("ActiveAbilityFactChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_ActiveAbilityFactChanged>(typeof(global::PlayerCharacter).GetMethod("ActiveAbilityFactChanged", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Named ctor because a constructor has no method name to hand to GetMethod; it hooks
        /// PlayerCharacter's constructor body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance and an empty array picks the parameterless instance
                // constructor; the static type initializer is excluded because BindingFlags.Static
                // is absent.
                HookEndpointManager.Modify<On.PlayerCharacter.hook_ctor>(typeof(global::PlayerCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal resolves the constructor the same way, so Unmodify is aimed at the same
                // ConstructorInfo that Modify received.
                HookEndpointManager.Unmodify<On.PlayerCharacter.hook_ctor>(typeof(global::PlayerCharacter).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type PlayerCharacter.PlayerConfig, so its hook is reached as
        /// IL.PlayerCharacter.PlayerConfig.ctor; only the constructor is exposed here.
        /// </summary>
        public static class PlayerConfig
        {
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    // Uses typeof(global::PlayerCharacter.PlayerConfig), the nested game type,
                    // together with the matching nested On delegate type
                    // On.PlayerCharacter.PlayerConfig.hook_ctor.
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerConfig.hook_ctor>(typeof(global::PlayerCharacter.PlayerConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerConfig.hook_ctor>(typeof(global::PlayerCharacter.PlayerConfig).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type PlayerCharacter.PlayerData; every lookup inside reflects on that
        /// nested type, not on PlayerCharacter itself.
        /// </summary>
        public static class PlayerData
        {
            /// <summary>
            /// Targets PlayerData.GetBoost with no parameters, an instance method of the nested
            /// type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GetBoost
            {
                add
                {
                    // A method of PlayerData is only found through
                    // typeof(PlayerCharacter.PlayerData); reflecting on the outer type would not
                    // return members of a nested type.
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerData.hook_GetBoost>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GetBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerData.hook_GetBoost>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GetBoost", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance MostlyGroundedValue on PlayerData.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MostlyGroundedValue
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerData.hook_MostlyGroundedValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerData.hook_MostlyGroundedValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Targets MostlyGroundedValueSlow; it is a separate method, not an overload of
            /// MostlyGroundedValue, so it keeps its full name.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MostlyGroundedValueSlow
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerData.hook_MostlyGroundedValueSlow>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValueSlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerData.hook_MostlyGroundedValueSlow>(typeof(global::PlayerCharacter.PlayerData).GetMethod("MostlyGroundedValueSlow", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The name FullyAirbourneValue is spelled as the target method declares it, and the
            /// lookup string must keep that spelling.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator FullyAirbourneValue
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerData.hook_FullyAirbourneValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("FullyAirbourneValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerData.hook_FullyAirbourneValue>(typeof(global::PlayerCharacter.PlayerData).GetMethod("FullyAirbourneValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// The spelling GravityProjectedValocityDirection is copied from the target method;
            /// correcting it in the string alone would make GetMethod return null.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator GravityProjectedValocityDirection
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerData.hook_GravityProjectedValocityDirection>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GravityProjectedValocityDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerData.hook_GravityProjectedValocityDirection>(typeof(global::PlayerCharacter.PlayerData).GetMethod("GravityProjectedValocityDirection", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks PlayerData's parameterless instance constructor, resolved like the outer ctor
            /// event but on the nested type.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerData.hook_ctor>(typeof(global::PlayerCharacter.PlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerData.hook_ctor>(typeof(global::PlayerCharacter.PlayerData).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }

        /// <summary>
        /// Mirrors PlayerCharacter.PlayerRefs and holds a further nested class for its own nested
        /// type AbilityRef, so the static class nesting follows the game type's nesting.
        /// </summary>
        public static class PlayerRefs
        {
            /// <summary>
            /// Hooks PlayerRefs' parameterless instance constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerRefs.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerRefs.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Mirrors the doubly nested PlayerCharacter.PlayerRefs.AbilityRef, reached as
            /// IL.PlayerCharacter.PlayerRefs.AbilityRef.ctor.
            /// </summary>
            public static class AbilityRef
            {
                public static event MonoMod.Cil.ILContext.Manipulator ctor
                {
                    add
                    {
                        // Both the reflected type and the On delegate type spell out the full
                        // chain PlayerCharacter.PlayerRefs.AbilityRef, and the two must stay
                        // aligned.
                        HookEndpointManager.Modify<On.PlayerCharacter.PlayerRefs.AbilityRef.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs.AbilityRef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                    remove
                    {
                        HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerRefs.AbilityRef.hook_ctor>(typeof(global::PlayerCharacter.PlayerRefs.AbilityRef).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                    }
                }
            }
        }

        /// <summary>
        /// Mirrors the nested type PlayerCharacter.PlayerInput, exposing three of its methods and
        /// its constructor.
        /// </summary>
        public static class PlayerInput
        {
            /// <summary>
            /// Targets PlayerInput.MovementInput3D(bool).
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator MovementInput3D
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerInput.hook_MovementInput3D>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("MovementInput3D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerInput.hook_MovementInput3D>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("MovementInput3D", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Targets PlayerInput.SampleInput, whose first parameter is the outer PlayerCharacter
            /// and whose second is a bool.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator SampleInput
            {
                add
                {
                    // The first array entry must be global::PlayerCharacter: written bare, it
                    // would name the enclosing static class IL.PlayerCharacter, and the lookup
                    // would then ask for a parameter of the wrong type.
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerInput.hook_SampleInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("SampleInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerInput.hook_SampleInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("SampleInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter), typeof(bool) }, null), value);
                }
            }

            /// <summary>
            /// Targets the parameterless instance ResetInput on PlayerInput.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ResetInput
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerInput.hook_ResetInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("ResetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerInput.hook_ResetInput>(typeof(global::PlayerCharacter.PlayerInput).GetMethod("ResetInput", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }

            /// <summary>
            /// Hooks PlayerInput's parameterless instance constructor; this is the last event of
            /// the outer class, and as with the rest, a handler stays applied until removed with
            /// the same delegate.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    HookEndpointManager.Modify<On.PlayerCharacter.PlayerInput.hook_ctor>(typeof(global::PlayerCharacter.PlayerInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
                remove
                {
                    HookEndpointManager.Unmodify<On.PlayerCharacter.PlayerInput.hook_ctor>(typeof(global::PlayerCharacter.PlayerInput).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
                }
            }
        }
    }
}
