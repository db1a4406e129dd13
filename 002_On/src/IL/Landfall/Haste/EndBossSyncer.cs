/*
 * Exposes IL-level edit points on the methods and constructor of Landfall.Haste.EndBossSyncer.
 * Each static event takes an ILContext.Manipulator. Subscribing passes the manipulator, with the
 * target found by reflection, to HookEndpointManager.Modify, and unsubscribing passes the same
 * pair to Unmodify. Nothing is cached here, so every add and remove repeats the lookup. Each
 * lookup searches public and non-public members and needs an exact parameter list, so a target
 * whose name or signature differs is not found, and Type.GetMethod then returns null.
 */
using System;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using static On.Landfall.Haste.EndBossSyncer;
using System.Reflection;
namespace IL.Landfall.Haste;

/// <summary>
/// Holds no fields: every registration is handed straight to HookEndpointManager, so this class
/// keeps no record of who is subscribed.
/// </summary>
public static class EndBossSyncer
{
        /// <summary>
        /// Awake is matched with an empty Type array, so only a parameterless instance overload
        /// qualifies.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            // Subscribing with Awake += m gives m to Modify for Awake, and MonoMod then calls m
            // with an ILContext over that method's body, which m may rewrite.
            add { HookEndpointManager.Modify<hook_Awake>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            // Detaching hands the delegate back to Unmodify for the same method, so pass the
            // instance that was attached, not a new lambda with the same body.
            remove { HookEndpointManager.Unmodify<hook_Awake>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// OnNetworkSpawn is found as a parameterless instance method, with the same reflection
        /// flags as Awake.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkSpawn
        {
            add { HookEndpointManager.Modify<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// DoApply is found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator DoApply
        {
            add { HookEndpointManager.Modify<hook_DoApply>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook_DoApply>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// Update is found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<hook_Update>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook_Update>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// PerformHitToOthers is found by its single parameter of type global::EndBossObjective,
        /// which is resolved from the root namespace rather than from Landfall.Haste.
        /// </summary>
        public static event ILContext.Manipulator PerformHitToOthers
        {
            // Changing the expected parameter type here without changing it in remove leaves add
            // and remove pointing at different lookups.
            add { HookEndpointManager.Modify<hook_PerformHitToOthers>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitToOthers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EndBossObjective) }, null), value); }
            remove { HookEndpointManager.Unmodify<hook_PerformHitToOthers>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitToOthers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::EndBossObjective) }, null), value); }
        }

        /// <summary>
        /// PerformHitRpc is found by one int parameter, so an overload with any other parameter
        /// list is ignored.
        /// </summary>
        public static event ILContext.Manipulator PerformHitRpc
        {
            add { HookEndpointManager.Modify<hook_PerformHitRpc>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
            remove { HookEndpointManager.Unmodify<hook_PerformHitRpc>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("PerformHitRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int) }, null), value); }
        }

        /// <summary>
        /// Targets the parameterless instance constructor, which is found through GetConstructor
        /// because GetMethod does not return constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<hook_ctor>(typeof(global::Landfall.Haste.EndBossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook_ctor>(typeof(global::Landfall.Haste.EndBossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// bue targets the parameterless instance method named exactly
        /// "&lt;get_EndBossObjectives&gt;g__Bad|4_0", with ib as the type argument to Modify.
        /// </summary>
        public static event ILContext.Manipulator bue
        {
            // The name must match character for character, including the angle brackets and the
            // vertical bar, or the lookup finds nothing.
            add { HookEndpointManager.Modify<ib>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<get_EndBossObjectives>g__Bad|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<ib>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<get_EndBossObjectives>g__Bad|4_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// bug targets "&lt;OnNetworkSpawn&gt;b__6_0", whose only parameter is a Unity.Netcode
        /// NetworkListEvent&lt;bool&gt;, with ie as the type argument to Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator bug
        {
            add { HookEndpointManager.Modify<ie>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkListEvent<bool>) }, null), value); }
            remove { HookEndpointManager.Unmodify<ie>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("<OnNetworkSpawn>b__6_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkListEvent<bool>) }, null), value); }
        }

        /// <summary>
        /// __initializeVariables is found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add { HookEndpointManager.Modify<hook___initializeVariables>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook___initializeVariables>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// __initializeRpcs is found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator __initializeRpcs
        {
            add { HookEndpointManager.Modify<hook___initializeRpcs>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook___initializeRpcs>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }

        /// <summary>
        /// This is the only lookup here that uses BindingFlags.Static instead of Instance. All
        /// three parameters, NetworkBehaviour, FastBufferReader and __RpcParams, must match, and
        /// the numeric suffix is part of the name.
        /// </summary>
        public static event ILContext.Manipulator __rpc_handler_440745683
        {
            add { HookEndpointManager.Modify<hook___rpc_handler_440745683>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__rpc_handler_440745683", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); }
            remove { HookEndpointManager.Unmodify<hook___rpc_handler_440745683>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__rpc_handler_440745683", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); }
        }

        /// <summary>
        /// __getTypeName is found as a parameterless instance method.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add { HookEndpointManager.Modify<hook___getTypeName>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
            remove { HookEndpointManager.Unmodify<hook___getTypeName>(typeof(global::Landfall.Haste.EndBossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        }
}
