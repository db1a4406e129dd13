/*
 * Exposes IL-manipulation points for the game's JumperBoss methods: lifecycle (Awake, Start,
 * Update, OnDestroy), jump and ground phases, waves, damage, death and the parameterless
 * constructor. Every event follows one pattern: add resolves the target member by reflection and
 * passes the manipulator to HookEndpointManager.Modify, and remove resolves it again and passes it
 * to Unmodify. Subscribers must keep the delegate they added, because removal is matched by that
 * delegate. Each accessor's Type array must match the target's parameters exactly, so changing a
 * JumperBoss method's signature means updating the array here.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace IL
{
    public static class JumperBoss
    {
        /// <summary>
        /// NonPublic is in the flags so a private Awake still resolves; without it the lookup would
        /// miss any non-public target. Instance excludes static methods of the same name.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_Awake>(typeof(global::JumperBoss).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_Awake>(typeof(global::JumperBoss).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The manipulator receives an ILContext for Start's body and edits its instructions in
        /// place. This is unlike the On.JumperBoss hook named in the type argument, which wraps the
        /// call instead.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_Start>(typeof(global::JumperBoss).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_Start>(typeof(global::JumperBoss).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Two subscriptions to Update register two separate manipulators on the same method.
        /// Removing one passes only that delegate to Unmodify and leaves the other in place.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_Update>(typeof(global::JumperBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_Update>(typeof(global::JumperBoss).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoJumpUpdate is matched by name, instance binding and an empty parameter list. Renaming
        /// the method in JumperBoss would make this lookup fail to find it.
        /// </summary>
        public static event ILContext.Manipulator DoJumpUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_DoJumpUpdate>(typeof(global::JumperBoss).GetMethod("DoJumpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_DoJumpUpdate>(typeof(global::JumperBoss).GetMethod("DoJumpUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// StartGround uses the same parameterless instance lookup as the other events, so only a
        /// no-argument StartGround is modified.
        /// </summary>
        public static event ILContext.Manipulator StartGround
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_StartGround>(typeof(global::JumperBoss).GetMethod("StartGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_StartGround>(typeof(global::JumperBoss).GetMethod("StartGround", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Unlike most members here, the lookup passes a one-element Type array holding
        /// PlayerCharacter. Only the DamageBoss overload taking exactly one PlayerCharacter is
        /// modified.
        /// </summary>
        public static event ILContext.Manipulator DamageBoss
        {
            add
            {
                // global:: forces the game's PlayerCharacter type, so a same-named type in another
                // namespace cannot be picked up by mistake.
                HookEndpointManager.Modify<On.JumperBoss.hook_DamageBoss>(typeof(global::JumperBoss).GetMethod("DamageBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_DamageBoss>(typeof(global::JumperBoss).GetMethod("DamageBoss", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::PlayerCharacter) }, null), value);
            }
        }
        /// <summary>
        /// DoWave and IDoWave below are separate methods, each found by its own name. Manipulating
        /// one does not change the other's IL.
        /// </summary>
        public static event ILContext.Manipulator DoWave
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_DoWave>(typeof(global::JumperBoss).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_DoWave>(typeof(global::JumperBoss).GetMethod("DoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// IDoWave is looked up with no parameters, exactly like DoWave. A manipulator here sees
        /// only IDoWave's own body.
        /// </summary>
        public static event ILContext.Manipulator IDoWave
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_IDoWave>(typeof(global::JumperBoss).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_IDoWave>(typeof(global::JumperBoss).GetMethod("IDoWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DoGroundUpdate resolves the same way as DoJumpUpdate. The two share no registration, so
        /// each needs its own subscription.
        /// </summary>
        public static event ILContext.Manipulator DoGroundUpdate
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_DoGroundUpdate>(typeof(global::JumperBoss).GetMethod("DoGroundUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_DoGroundUpdate>(typeof(global::JumperBoss).GetMethod("DoGroundUpdate", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetMethod ignores the return type here. Name, instance binding and the empty parameter
        /// list alone select InRangeForJumpPrevention.
        /// </summary>
        public static event ILContext.Manipulator InRangeForJumpPrevention
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_InRangeForJumpPrevention>(typeof(global::JumperBoss).GetMethod("InRangeForJumpPrevention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_InRangeForJumpPrevention>(typeof(global::JumperBoss).GetMethod("InRangeForJumpPrevention", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// DistanceToClosestPlayer is selected by the same name-plus-empty-signature rule. Any
        /// value it returns is part of the IL the manipulator may rewrite.
        /// </summary>
        public static event ILContext.Manipulator DistanceToClosestPlayer
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_DistanceToClosestPlayer>(typeof(global::JumperBoss).GetMethod("DistanceToClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_DistanceToClosestPlayer>(typeof(global::JumperBoss).GetMethod("DistanceToClosestPlayer", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// This targets only the parameterless StartJump; the Vector3 overload-like StartJumpImpl
        /// below is a separate method with its own event.
        /// </summary>
        public static event ILContext.Manipulator StartJump
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_StartJump>(typeof(global::JumperBoss).GetMethod("StartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_StartJump>(typeof(global::JumperBoss).GetMethod("StartJump", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// The lookup passes typeof(Vector3), which is why this file imports UnityEngine. Only a
        /// StartJumpImpl taking exactly one Vector3 is matched.
        /// </summary>
        public static event ILContext.Manipulator StartJumpImpl
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_StartJumpImpl>(typeof(global::JumperBoss).GetMethod("StartJumpImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_StartJumpImpl>(typeof(global::JumperBoss).GetMethod("StartJumpImpl", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(Vector3) }, null), value);
            }
        }
        /// <summary>
        /// ResetWave follows the parameterless instance pattern and is registered independently of
        /// DoWave and IDoWave.
        /// </summary>
        public static event ILContext.Manipulator ResetWave
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_ResetWave>(typeof(global::JumperBoss).GetMethod("ResetWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_ResetWave>(typeof(global::JumperBoss).GetMethod("ResetWave", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// GetJumpTargetPos is matched by name and an empty parameter list, so its return type does
        /// not affect which method is chosen.
        /// </summary>
        public static event ILContext.Manipulator GetJumpTargetPos
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_GetJumpTargetPos>(typeof(global::JumperBoss).GetMethod("GetJumpTargetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_GetJumpTargetPos>(typeof(global::JumperBoss).GetMethod("GetJumpTargetPos", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// BossDie is resolved afresh on each add and remove; the MethodInfo is not cached between
        /// calls.
        /// </summary>
        public static event ILContext.Manipulator BossDie
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_BossDie>(typeof(global::JumperBoss).GetMethod("BossDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_BossDie>(typeof(global::JumperBoss).GetMethod("BossDie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
        /// <summary>
        /// OnDestroy is treated like any other instance method: the manipulator rewrites its body
        /// through the same Modify call.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_OnDestroy>(typeof(global::JumperBoss).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.JumperBoss.hook_OnDestroy>(typeof(global::JumperBoss).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
        /// instance constructor body. The Instance flag keeps a static constructor out of the
        /// match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                HookEndpointManager.Modify<On.JumperBoss.hook_ctor>(typeof(global::JumperBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Remove repeats the add accessor's lookup so Unmodify targets the same member. If
                // the two lookups ever differed, the manipulator would stay attached.
                HookEndpointManager.Unmodify<On.JumperBoss.hook_ctor>(typeof(global::JumperBoss).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
