/*
 * Lets callers hook the instance methods and the parameterless constructor of Unity Netcode's
 * NetworkRigidbodyBase by subscribing to static events, with MonoMod's HookEndpointManager doing
 * the detour. Each event's add accessor finds its target by reflection, using the member name and
 * an exact parameter-type list, and passes that MethodBase and the handler to
 * HookEndpointManager.Add. The remove accessor repeats the same lookup and passes it to
 * HookEndpointManager.Remove. Each member has a pair of delegates. The orig_ delegate calls the
 * next hook in line, or the real body at the end, with the instance as its first argument. The
 * hook_ delegate receives that orig_ delegate ahead of the same arguments, so a handler decides
 * whether, when and with what arguments the body runs, and for non-void members its return value
 * becomes the caller's result.
 */
using System;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using Unity.Netcode;
using Unity.Netcode.Components;

namespace On.Unity.Netcode.Components;

/// <summary>
/// The class has the same name as the real component but lives under the On namespace. For that
/// reason every reference to the real type is written with global::; without it, Unity.Netcode
/// inside this namespace would resolve to On.Unity.Netcode and the typeof lookups would point at
/// this static class instead.
/// </summary>
public static class NetworkRigidbodyBase
{
    /// <summary>
    /// A handler added here wraps every call to ApplyCurrentTransform on every instance, because
    /// the detour sits on the shared method and not on one object. To affect a single component,
    /// compare self inside the handler and call orig(self) unchanged for the rest.
    /// </summary>
    public static event hook_ApplyCurrentTransform ApplyCurrentTransform
    {
        // Instance | Public | NonPublic lets the lookup find the method whatever its access level,
        // but it leaves out Static, so only an instance method matches. Type.EmptyTypes selects
        // the overload with no parameters. The two null arguments use the default binder and no
        // parameter modifiers.
        add => HookEndpointManager.Add<hook_ApplyCurrentTransform>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ApplyCurrentTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        // The reflection lookup runs again on every removal and is not cached. Pass the same
        // delegate instance that was added, because a fresh lambda with identical code is a
        // different delegate.
        remove => HookEndpointManager.Remove<hook_ApplyCurrentTransform>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ApplyCurrentTransform", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Handlers for this event must return bool, since the hooked method returns bool. Whatever the
    /// handler returns is what the method's callers receive, whether or not it called orig.
    /// </summary>
    public static event hook_AttachToFixedJoint AttachToFixedJoint
    {
        // The seven entries must match the declared parameter order by type: the other
        // NetworkRigidbodyBase, a Vector3, two floats, then three bools. Only the sequence of
        // types is checked, so swapping the two float parameters in the target would still match
        // here, while moving the Vector3 would not.
        add => HookEndpointManager.Add<hook_AttachToFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("AttachToFixedJoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool) }, null), value);
        // This array has to stay identical to the one in the add accessor. If the two drifted
        // apart, removal would no longer refer to the method the handler was attached to, and that
        // handler would stay in place.
        remove => HookEndpointManager.Remove<hook_AttachToFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("AttachToFixedJoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase), typeof(global::UnityEngine.Vector3), typeof(float), typeof(float), typeof(bool), typeof(bool), typeof(bool) }, null), value);
    }

    /// <summary>
    /// The hooked method returns void and takes no arguments. A handler that never calls orig(self)
    /// stops the method's body from running at all for that call.
    /// </summary>
    public static event hook_DetachFromFixedJoint DetachFromFixedJoint
    {
        // Type.EmptyTypes matches only a declaration with zero parameters; an overload of the same
        // name that takes arguments is not selected.
        add => HookEndpointManager.Add<hook_DetachFromFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("DetachFromFixedJoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_DetachFromFixedJoint>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("DetachFromFixedJoint", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The method returns a Vector3, so a handler can adjust it. For example, (orig, self) =&gt;
    /// orig(self) * 2f turns a returned (0.01, 0.01, 0.01) into (0.02, 0.02, 0.02) for every
    /// caller.
    /// </summary>
    public static event hook_GetAdjustedPositionThreshold GetAdjustedPositionThreshold
    {
        add => HookEndpointManager.Add<hook_GetAdjustedPositionThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedPositionThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetAdjustedPositionThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedPositionThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Like the position variant, this method returns a Vector3, not a Quaternion, so handlers for
    /// it must also return a Vector3.
    /// </summary>
    public static event hook_GetAdjustedRotationThreshold GetAdjustedRotationThreshold
    {
        add => HookEndpointManager.Add<hook_GetAdjustedRotationThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedRotationThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetAdjustedRotationThreshold>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAdjustedRotationThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// A handler returning orig(self) * 0.5f halves the value every caller reads. For example, (0,
    /// 6, 0) comes back as (0, 3, 0).
    /// </summary>
    public static event hook_GetAngularVelocity GetAngularVelocity
    {
        add => HookEndpointManager.Add<hook_GetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAngularVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetAngularVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// A handler can change what callers read without touching the stored value. For example,
    /// orig(self) + new Vector3(1, 0, 0) turns (4, 0, 2) into (5, 0, 2) only in the returned
    /// result.
    /// </summary>
    public static event hook_GetLinearVelocity GetLinearVelocity
    {
        add => HookEndpointManager.Add<hook_GetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetLinearVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetLinearVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// For example, (orig, self) =&gt; orig(self) + Vector3.up makes a body at (3, 0, 5) report (3,
    /// 1, 5). Anything else that reads the position through this method also sees the shifted
    /// value.
    /// </summary>
    public static event hook_GetPosition GetPosition
    {
        add => HookEndpointManager.Add<hook_GetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The return type is Quaternion, so a handler could return orig(self) * Quaternion.Euler(0,
    /// 90, 0) to add a 90-degree turn about Y to whatever the body produced.
    /// </summary>
    public static event hook_GetRotation GetRotation
    {
        add => HookEndpointManager.Add<hook_GetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_GetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("GetRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The target is found by its four-parameter signature, and the delegate pair below mirrors it.
    /// A handler can substitute any of the four arguments before passing them to orig.
    /// </summary>
    public static event hook_Initialize Initialize
    {
        // The first entry is the nested enum type RigidbodyTypes, reached through the real class.
        // Both Rigidbody2D and Rigidbody appear in the list, so the lookup matches only a
        // declaration that takes both, in this order, after the NetworkTransform.
        add => HookEndpointManager.Add<hook_Initialize>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes), typeof(global::Unity.Netcode.Components.NetworkTransform), typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Rigidbody) }, null), value);
        remove => HookEndpointManager.Remove<hook_Initialize>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes), typeof(global::Unity.Netcode.Components.NetworkTransform), typeof(global::UnityEngine.Rigidbody2D), typeof(global::UnityEngine.Rigidbody) }, null), value);
    }

    /// <summary>
    /// The handler's bool result replaces the method's own. For example, returning !orig(self)
    /// inverts what every caller is told.
    /// </summary>
    public static event hook_IsKinematic IsKinematic
    {
        add => HookEndpointManager.Add<hook_IsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("IsKinematic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_IsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("IsKinematic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The single Vector3 argument can be rewritten before forwarding. For example, orig(self, new
    /// Vector3(p.x, Mathf.Max(p.y, 0f), p.z)) turns a requested (2, -1, 4) into (2, 0, 4).
    /// </summary>
    public static event hook_MovePosition MovePosition
    {
        // The one-element Type[] pins the overload that takes exactly one Vector3; a MovePosition
        // declared with any other parameter list is ignored.
        add => HookEndpointManager.Add<hook_MovePosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MovePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_MovePosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MovePosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// The argument is a Quaternion. A handler that passes Quaternion.identity to orig ignores
    /// whatever rotation the caller asked for.
    /// </summary>
    public static event hook_MoveRotation MoveRotation
    {
        add => HookEndpointManager.Add<hook_MoveRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
        remove => HookEndpointManager.Remove<hook_MoveRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("MoveRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
    }

    /// <summary>
    /// This event and OnFixedJointCreated target two separate methods, so hooking one leaves calls
    /// to the other untouched.
    /// </summary>
    public static event hook_OnFixedJoint2DCreated OnFixedJoint2DCreated
    {
        add => HookEndpointManager.Add<hook_OnFixedJoint2DCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJoint2DCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnFixedJoint2DCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJoint2DCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The target takes no parameters and returns void. Code placed before orig(self) in the
    /// handler runs ahead of the method's body, and code placed after it runs once the body has
    /// finished.
    /// </summary>
    public static event hook_OnFixedJointCreated OnFixedJointCreated
    {
        add => HookEndpointManager.Add<hook_OnFixedJointCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJointCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnFixedJointCreated>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnFixedJointCreated", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Hooking this does not affect OnNetworkSpawn; each event detours only the method whose name
    /// it looks up.
    /// </summary>
    public static event hook_OnNetworkDespawn OnNetworkDespawn
    {
        add => HookEndpointManager.Add<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkDespawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// When the handler calls orig(self) decides whether its own code sees the state from before or
    /// after the method's body has run.
    /// </summary>
    public static event hook_OnNetworkSpawn OnNetworkSpawn
    {
        add => HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnNetworkSpawn", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The handler receives the two ulong arguments, named previous and current in the delegates
    /// below, and may forward different values to orig.
    /// </summary>
    public static event hook_OnOwnershipChanged OnOwnershipChanged
    {
        // Both entries are ulong, so the lookup cannot tell the two parameters apart by position.
        // It simply needs a declaration with exactly two ulong parameters.
        add => HookEndpointManager.Add<hook_OnOwnershipChanged>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnOwnershipChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
        remove => HookEndpointManager.Remove<hook_OnOwnershipChanged>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("OnOwnershipChanged", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(ulong), typeof(ulong) }, null), value);
    }

    /// <summary>
    /// The method has no arguments and no result. A handler therefore affects only whether, when
    /// and how often the body runs; calling orig(self) twice runs it twice.
    /// </summary>
    public static event hook_ResetInterpolation ResetInterpolation
    {
        add => HookEndpointManager.Add<hook_ResetInterpolation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ResetInterpolation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ResetInterpolation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("ResetInterpolation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// A handler can scale the requested value. For example, orig(self, angularVelocity * 0.1f)
    /// turns a request of (0, 10, 0) into (0, 1, 0).
    /// </summary>
    public static event hook_SetAngularVelocity SetAngularVelocity
    {
        add => HookEndpointManager.Add<hook_SetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetAngularVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetAngularVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetAngularVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// The bool argument can be overridden. A handler calling orig(self, true) regardless of
    /// isKinematic makes every request pass true.
    /// </summary>
    public static event hook_SetIsKinematic SetIsKinematic
    {
        add => HookEndpointManager.Add<hook_SetIsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetIsKinematic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetIsKinematic>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetIsKinematic", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value);
    }

    /// <summary>
    /// The Vector3 argument passes through the handler first. For example, orig(self,
    /// Vector3.ClampMagnitude(linearVelocity, 5f)) turns (6, 0, 8), whose length is 10, into (3, 0,
    /// 4).
    /// </summary>
    public static event hook_SetLinearVelocity SetLinearVelocity
    {
        add => HookEndpointManager.Add<hook_SetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetLinearVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetLinearVelocity>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetLinearVelocity", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// SetPosition and MovePosition have the same parameter shape but are separate methods. Hooking
    /// this one leaves MovePosition calls unaffected.
    /// </summary>
    public static event hook_SetPosition SetPosition
    {
        add => HookEndpointManager.Add<hook_SetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetPosition>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetPosition", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Vector3) }, null), value);
    }

    /// <summary>
    /// This is separate from MoveRotation even though both take one Quaternion. Each needs its own
    /// handler if both should be changed.
    /// </summary>
    public static event hook_SetRotation SetRotation
    {
        add => HookEndpointManager.Add<hook_SetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
        remove => HookEndpointManager.Remove<hook_SetRotation>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SetRotation", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.Quaternion) }, null), value);
    }

    /// <summary>
    /// The method takes no arguments. A handler that skips orig(self) under a condition of its own,
    /// checked on self, suppresses the body only for those calls.
    /// </summary>
    public static event hook_SleepRigidbody SleepRigidbody
    {
        add => HookEndpointManager.Add<hook_SleepRigidbody>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SleepRigidbody", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_SleepRigidbody>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("SleepRigidbody", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The method is void and takes no parameters, so a handler can only observe the call or wrap
    /// it; it has no values to alter.
    /// </summary>
    public static event hook_UpdateOwnershipAuthority UpdateOwnershipAuthority
    {
        add => HookEndpointManager.Add<hook_UpdateOwnershipAuthority>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("UpdateOwnershipAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_UpdateOwnershipAuthority>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("UpdateOwnershipAuthority", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// As with SleepRigidbody, this is a void method with no parameters; a handler controls only
    /// whether and when orig(self) runs.
    /// </summary>
    public static event hook_WakeIfSleeping WakeIfSleeping
    {
        add => HookEndpointManager.Add<hook_WakeIfSleeping>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("WakeIfSleeping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_WakeIfSleeping>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("WakeIfSleeping", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The member name begins with two underscores, and the hook name adds hook_ before it, which
    /// is why the delegate below has three underscores. The handler must return a string.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        add => HookEndpointManager.Add<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// The lookup uses the name exactly as written, underscores included; it finds an instance
    /// method with no parameters.
    /// </summary>
    public static event hook___initializeRpcs __initializeRpcs
    {
        add => HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// As with the method above, the exact name and an empty parameter list select the target.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add => HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// Constructors have no callable name, so this event is named ctor and its lookup goes through
    /// GetConstructor instead of GetMethod.
    /// </summary>
    public static event hook_ctor ctor
    {
        // This selects the instance constructor with no parameters. Code before orig(self) in the
        // handler sees the object before the constructor body has run. If a subclass constructor
        // chains to this one, its construction passes through the hook as well.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbodyBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, global::System.Type.EmptyTypes, null), value);
    }

    /// <summary>
    /// EditorBrowsable(Never) hides these delegate types from IntelliSense without changing how
    /// they work. This orig_ delegate takes the instance explicitly, because the handler calls it
    /// as a plain delegate rather than as a method on self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ApplyCurrentTransform(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Each hook_ delegate puts the matching orig_ delegate first, followed by the same parameters.
    /// Every handler's signature must follow this layout for the typed event to accept it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ApplyCurrentTransform(orig_ApplyCurrentTransform orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Apart from the leading self, the parameters match the seven-entry type array in the
    /// AttachToFixedJoint event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_AttachToFixedJoint(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase objectToConnectTo, global::UnityEngine.Vector3 positionOfConnection, float connectedMassScale, float massScale, bool useGravity, bool zeroVelocity, bool teleportObject);

    /// <summary>
    /// A handler that returns false without calling orig skips the method's body, and its callers
    /// see false.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_AttachToFixedJoint(orig_AttachToFixedJoint orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase objectToConnectTo, global::UnityEngine.Vector3 positionOfConnection, float connectedMassScale, float massScale, bool useGravity, bool zeroVelocity, bool teleportObject);

    /// <summary>
    /// Void delegate with only self. Invoking it runs the rest of the hook chain for
    /// DetachFromFixedJoint.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DetachFromFixedJoint(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler has no result to produce, so its only choice is whether and when to call
    /// orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DetachFromFixedJoint(orig_DetachFromFixedJoint orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Returns the Vector3 computed by the method's body or by the hooks still in line.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetAdjustedPositionThreshold(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The Vector3 this handler returns is the value the caller receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetAdjustedPositionThreshold(orig_GetAdjustedPositionThreshold orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The return type is Vector3, matching GetAdjustedRotationThreshold's declared result as the
    /// lookup expects.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetAdjustedRotationThreshold(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// If a handler never calls orig, the method's body is skipped and only the handler's Vector3
    /// is used.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetAdjustedRotationThreshold(orig_GetAdjustedRotationThreshold orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Calling this from a handler yields the unhooked angular velocity, or the result of hooks
    /// added earlier in the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetAngularVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler's Vector3 replaces the method's result for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetAngularVelocity(orig_GetAngularVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Returns the Vector3 from the rest of the chain for GetLinearVelocity.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetLinearVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// A handler may read orig(self) several times; each read runs the rest of the chain again.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetLinearVelocity(orig_GetLinearVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Returns the position Vector3 from the remaining hooks or the method's body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 orig_GetPosition(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Whatever Vector3 this handler returns is what the method's callers receive.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Vector3 hook_GetPosition(orig_GetPosition orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Returns a Quaternion, unlike the two threshold getters, which return Vector3.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion orig_GetRotation(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The Quaternion the handler returns replaces the method's own result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Quaternion hook_GetRotation(orig_GetRotation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The four arguments after self follow the Initialize type array in the same order: the enum,
    /// the NetworkTransform, the Rigidbody2D, then the Rigidbody.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes rigidbodyType, global::Unity.Netcode.Components.NetworkTransform networkTransform, global::UnityEngine.Rigidbody2D rigidbody2D, global::UnityEngine.Rigidbody rigidbody);

    /// <summary>
    /// A handler can pass different values, for example another NetworkTransform, to orig, and the
    /// method's body receives those instead of the caller's.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::Unity.Netcode.Components.NetworkRigidbodyBase.RigidbodyTypes rigidbodyType, global::Unity.Netcode.Components.NetworkTransform networkTransform, global::UnityEngine.Rigidbody2D rigidbody2D, global::UnityEngine.Rigidbody rigidbody);

    /// <summary>
    /// Returns the bool from the rest of the chain for IsKinematic.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_IsKinematic(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler's bool return value becomes the answer every caller sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_IsKinematic(orig_IsKinematic orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The position parameter is the one Vector3 from the MovePosition type array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MovePosition(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);

    /// <summary>
    /// Forwarding a changed position to orig is how a handler redirects the move.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MovePosition(orig_MovePosition orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);

    /// <summary>
    /// The rotation parameter matches the single Quaternion entry in the MoveRotation lookup.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_MoveRotation(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);

    /// <summary>
    /// Not calling orig drops the requested rotation for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_MoveRotation(orig_MoveRotation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);

    /// <summary>
    /// Void, instance only; this delegate and the next are paired with OnFixedJoint2DCreated.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnFixedJoint2DCreated(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Skipping orig(self) here skips the method's body entirely for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnFixedJoint2DCreated(orig_OnFixedJoint2DCreated orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Void with only self, paired with the OnFixedJointCreated event.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnFixedJointCreated(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Code in the handler runs on each call to OnFixedJointCreated, before or after orig as
    /// placed.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnFixedJointCreated(orig_OnFixedJointCreated orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Invoking it runs the rest of the OnNetworkDespawn chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler takes the place of a direct call to the method and receives the instance as
    /// self.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Invoking it runs the rest of the OnNetworkSpawn chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler controls whether the body runs, and when relative to its own code.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Takes the two ulong values previous and current after self, in the order of the lookup's
    /// type array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_OnOwnershipChanged(global::Unity.Netcode.Components.NetworkRigidbodyBase self, ulong previous, ulong current);

    /// <summary>
    /// A handler might log previous = 1 and current = 2, then call orig(self, previous, current) so
    /// the body still runs with the same values.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_OnOwnershipChanged(orig_OnOwnershipChanged orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, ulong previous, ulong current);

    /// <summary>
    /// Void with only self; it invokes the rest of the ResetInterpolation chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ResetInterpolation(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler can defer or repeat the body by how often it calls orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ResetInterpolation(orig_ResetInterpolation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The angularVelocity argument is the Vector3 passed on to the rest of the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetAngularVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 angularVelocity);

    /// <summary>
    /// The value the handler passes to orig is what the body receives, not the caller's original.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetAngularVelocity(orig_SetAngularVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 angularVelocity);

    /// <summary>
    /// The isKinematic argument is forwarded as the handler passes it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetIsKinematic(global::Unity.Netcode.Components.NetworkRigidbodyBase self, bool isKinematic);

    /// <summary>
    /// For example, orig(self, !isKinematic) makes every request apply the opposite value.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetIsKinematic(orig_SetIsKinematic orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, bool isKinematic);

    /// <summary>
    /// The linearVelocity argument is the Vector3 passed on to the rest of the chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetLinearVelocity(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 linearVelocity);

    /// <summary>
    /// A handler can clamp or replace the linearVelocity value before forwarding it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetLinearVelocity(orig_SetLinearVelocity orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 linearVelocity);

    /// <summary>
    /// The position argument is forwarded to SetPosition's remaining hooks or its body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetPosition(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);

    /// <summary>
    /// Replacing position in the orig call changes where the body is told to set the object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetPosition(orig_SetPosition orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Vector3 position);

    /// <summary>
    /// The rotation argument is forwarded to SetRotation's remaining hooks or its body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SetRotation(global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);

    /// <summary>
    /// Passing a different Quaternion to orig overrides the rotation the caller supplied.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SetRotation(orig_SetRotation orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self, global::UnityEngine.Quaternion rotation);

    /// <summary>
    /// Void with only self; it invokes the rest of the SleepRigidbody chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SleepRigidbody(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Skipping orig(self) here suppresses the method's body for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SleepRigidbody(orig_SleepRigidbody orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Void with only self; it invokes the rest of the UpdateOwnershipAuthority chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_UpdateOwnershipAuthority(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// With no arguments and no result, the handler can only run code around the call or withhold
    /// it.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_UpdateOwnershipAuthority(orig_UpdateOwnershipAuthority orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Void with only self; it invokes the rest of the WakeIfSleeping chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_WakeIfSleeping(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler decides whether the body runs on each call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_WakeIfSleeping(orig_WakeIfSleeping orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Returns the string produced by the rest of the chain for __getTypeName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The string this handler returns replaces the method's result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Void with only self; it invokes the rest of the __initializeRpcs chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// The handler may run its own code before or after calling orig(self).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Void with only self; it invokes the rest of the __initializeVariables chain.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// Leaving out orig(self) here skips that method's body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// self is the object under construction. Fields that the constructor assigns are not yet set
    /// before this is called.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkRigidbodyBase self);

    /// <summary>
    /// A handler must call orig(self) for the constructor's body to run; leaving it out leaves the
    /// object without whatever that body would have set.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkRigidbodyBase self);
}
