/*
 * Lets callers wrap methods of Landfall.Haste.ForestBossSyncer with detour hooks. Each static
 * event finds its target by reflection and passes the subscriber to HookEndpointManager.Add, and
 * unsubscribing passes it to Remove. Each hook delegate receives an orig delegate that matches the
 * target's own signature, followed by the instance and arguments. The hook chooses whether and
 * when to call orig, which carries on into the method it wraps. All the delegate types are marked
 * EditorBrowsable(Never), which hides them from code completion while keeping them public for
 * subscribers to name.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Haste;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
namespace On.Landfall.Haste;

public static partial class ForestBossSyncer
{
    /// <summary>
    /// Attaches a hook_Awake handler to the parameterless instance Awake.
    /// </summary>
    public static event hook_Awake Awake
    {
        // Add, unlike Modify in the IL variant, takes a delegate that runs in place of the method
        // rather than one that edits its IL.
        add { HookEndpointManager.Add<hook_Awake>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        // Remove is given the same method lookup and the delegate being detached, so keep the
        // instance that was added.
        remove { HookEndpointManager.Remove<hook_Awake>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Attaches a handler to the parameterless instance OnNetworkSpawn.
    /// </summary>
    public static event hook_OnNetworkSpawn OnNetworkSpawn
    {
        add { HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Attaches a handler to the parameterless instance DoApply.
    /// </summary>
    public static event hook_DoApply DoApply
    {
        add { HookEndpointManager.Add<hook_DoApply>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_DoApply>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("DoApply", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Attaches a handler to the parameterless instance Update.
    /// </summary>
    public static event hook_Update Update
    {
        add { HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// JumpRpc is found by its single Vector3 parameter, which hook_JumpRpc and orig_JumpRpc both
    /// carry as target.
    /// </summary>
    public static event hook_JumpRpc JumpRpc
    {
        add { HookEndpointManager.Add<hook_JumpRpc>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("JumpRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
        remove { HookEndpointManager.Remove<hook_JumpRpc>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("JumpRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.Vector3) }, null), value); }
    }

    /// <summary>
    /// Hooks the parameterless instance constructor, which is found through GetConstructor because
    /// GetMethod does not return constructors.
    /// </summary>
    public static event hook_ctor ctor
    {
        add { HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.ForestBossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.ForestBossSyncer).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// buh hooks the instance method named exactly "&lt;OnNetworkSpawn&gt;b__3_0", which takes two
    /// ints. Its handler type ih is declared below.
    /// </summary>
    public static event ih buh
    {
        // The two typeof(int) entries must stay in step with ih and ig, which each carry two int
        // arguments after the instance.
        add { HookEndpointManager.Add<ih>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("<OnNetworkSpawn>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
        remove { HookEndpointManager.Remove<ih>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("<OnNetworkSpawn>b__3_0", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(int) }, null), value); }
    }

    /// <summary>
    /// Attaches a handler to the parameterless instance __initializeVariables.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add { HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Attaches a handler to the parameterless instance __initializeRpcs.
    /// </summary>
    public static event hook___initializeRpcs __initializeRpcs
    {
        add { HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }

    /// <summary>
    /// Targets a static method, so this is the only lookup in the class that uses
    /// BindingFlags.Static, and its hook gets no self parameter.
    /// </summary>
    public static event hook___rpc_handler_85775963 __rpc_handler_85775963
    {
        // The three parameter types must match the handler's signature exactly. The numeric suffix
        // is part of the method name and is matched as it stands.
        add { HookEndpointManager.Add<hook___rpc_handler_85775963>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__rpc_handler_85775963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); }
        remove { HookEndpointManager.Remove<hook___rpc_handler_85775963>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__rpc_handler_85775963", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::Unity.Netcode.__RpcParams) }, null), value); }
    }

    /// <summary>
    /// __getTypeName is the only hooked method here that returns a value, a string.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        add { HookEndpointManager.Add<hook___getTypeName>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
        remove { HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Landfall.Haste.ForestBossSyncer).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value); }
    }


    /// <summary>
    /// Handler type for buh. Because ig takes the instance and two ints, a handler continues into
    /// the method with orig(self, p2, p3); p2 arrives as ig's p1 and p3 as its p2.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ih(ig orig, global::Landfall.Haste.ForestBossSyncer self, int p2, int p3);

    /// <summary>
    /// For example, (orig, self) =&gt; { orig(self); Extra(); } runs Awake first and then Extra,
    /// while leaving out orig(self) skips Awake's body altogether.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// DoApply handler. Code placed before or after orig(self) runs before or after DoApply.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_DoApply(orig_DoApply orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// A handler can call orig(self, other) with a different Vector3 to change the jump target that
    /// the method receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_JumpRpc(orig_JumpRpc orig, global::Landfall.Haste.ForestBossSyncer self, global::UnityEngine.Vector3 target);

    /// <summary>
    /// OnNetworkSpawn handler. Whether the wrapped method runs depends on the handler calling
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Update handler. Whatever the handler does runs on each invocation of Update.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// The handler's return value becomes the result that callers of __getTypeName see. Returning
    /// orig(self) keeps the original string, and returning another string replaces it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// __initializeRpcs handler. Skipping orig(self) also skips whatever that method does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// __initializeVariables handler. Skipping orig(self) also skips whatever that method does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// There is no self here: the receiving NetworkBehaviour arrives as target. The handler must
    /// pass target, reader and rpcParams to orig for the original handler to run.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook___rpc_handler_85775963(orig___rpc_handler_85775963 orig, global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Constructor handler. The constructor body runs only when the handler calls orig(self) on the
    /// instance it receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation passed to ih. It has buh's target signature: the instance followed by two ints.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void ig(global::Landfall.Haste.ForestBossSyncer self, int p1, int p2);

    /// <summary>
    /// Continuation for Awake, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Awake(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for DoApply, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_DoApply(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for JumpRpc. The Vector3 given here is what the wrapped method receives as
    /// target.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_JumpRpc(global::Landfall.Haste.ForestBossSyncer self, global::UnityEngine.Vector3 target);

    /// <summary>
    /// Continuation for OnNetworkSpawn, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkSpawn(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for Update, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Update(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for __getTypeName. It returns the string produced by the wrapped method.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for __initializeRpcs, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeRpcs(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for __initializeVariables, taking only the instance.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::Landfall.Haste.ForestBossSyncer self);

    /// <summary>
    /// Continuation for the static RPC handler. It mirrors that method's three parameters and has
    /// no instance argument.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig___rpc_handler_85775963(global::Unity.Netcode.NetworkBehaviour target, global::Unity.Netcode.FastBufferReader reader, global::Unity.Netcode.__RpcParams rpcParams);

    /// <summary>
    /// Continuation for the constructor. Calling it runs the constructor body on the instance that
    /// is passed in.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.ForestBossSyncer self);
}
