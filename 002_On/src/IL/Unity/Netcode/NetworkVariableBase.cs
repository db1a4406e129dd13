/*
 * Lets IL manipulators rewrite the bodies of the constructor and many instance methods of
 * Unity.Netcode.NetworkVariableBase through MonoMod HookGen. Each static event resolves its target
 * by reflection whenever a handler is added or removed. It then hands that member and the
 * ILContext.Manipulator to HookEndpointManager, which owns every registration; this class keeps no
 * state. The add and remove accessors of an event repeat the same lookup, so a manipulator is
 * detached from the member it was attached to, provided the same delegate is passed to -= as to
 * +=.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode;

/// <summary>
/// A static, stateless class: no result is cached, so every += or -= on any event costs one
/// reflection lookup before the call into HookEndpointManager.
/// </summary>
public static class NetworkVariableBase
{
    /// <summary>
    /// A handler gets an ILContext for the parameterless instance method GetWritePermissionError.
    /// The empty Type array is what selects the zero-argument overload, so a same-named overload
    /// with parameters is never the one edited.
    /// </summary>
    public static event ILContext.Manipulator GetWritePermissionError
    {
        // The generic argument to Modify is the matching On delegate type,
        // hook_GetWritePermissionError, while the member itself comes from the reflection call on
        // the next line.
        add
        {
            // Public plus NonPublic lets the lookup find the method whatever its access level, and
            // Instance limits it to non-static methods; when nothing matches exactly, GetMethod
            // returns null.
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_GetWritePermissionError>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetWritePermissionError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        // Removal repeats the add lookup step for step, so Unmodify is asked about the same member
        // that Modify received.
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_GetWritePermissionError>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetWritePermissionError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Follows the same pattern for the parameterless instance method LogWritePermissionError. Each
    /// += makes a separate registration and each -= asks for one to be removed.
    /// </summary>
    public static event ILContext.Manipulator LogWritePermissionError
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_LogWritePermissionError>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("LogWritePermissionError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_LogWritePermissionError>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("LogWritePermissionError", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Binds to GetBehaviour with no parameters; only an instance method of that exact name and
    /// empty signature qualifies.
    /// </summary>
    public static event ILContext.Manipulator GetBehaviour
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Resolved by its single NetworkBehaviour parameter. Overloads are matched on exact parameter
    /// types, so the Type array here and the one in remove must both change if the target's
    /// signature does.
    /// </summary>
    public static event ILContext.Manipulator Initialize
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_Initialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_Initialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, null), value);
        }
    }
    /// <summary>
    /// Binds to the parameterless instance Deinitialize.
    /// </summary>
    public static event ILContext.Manipulator Deinitialize
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_Deinitialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Deinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_Deinitialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Deinitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event ILContext.Manipulator OnInitialize
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_OnInitialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_OnInitialize>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnInitialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Matched by exactly one NetworkVariableUpdateTraits parameter; a SetUpdateTraits overload
    /// with any other parameter list is not selected.
    /// </summary>
    public static event ILContext.Manipulator SetUpdateTraits
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_SetUpdateTraits>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetUpdateTraits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkVariableUpdateTraits) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_SetUpdateTraits>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetUpdateTraits", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkVariableUpdateTraits) }, null), value);
        }
    }
    /// <summary>
    /// Binds to ExceedsDirtinessThreshold with an empty parameter list, looked up among instance
    /// methods only.
    /// </summary>
    public static event ILContext.Manipulator ExceedsDirtinessThreshold
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_ExceedsDirtinessThreshold>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ExceedsDirtinessThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_ExceedsDirtinessThreshold>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ExceedsDirtinessThreshold", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Targets an instance constructor through GetConstructor rather than GetMethod, so no name is
    /// given. The overload is chosen by two parameters, NetworkVariableReadPermission then
    /// NetworkVariableWritePermission; the order of the two types in the array must match the
    /// constructor's parameter order or no constructor is found.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // Modify is tagged with hook_ctor here, the On delegate type for this constructor.
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_ctor>(typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkVariableReadPermission), typeof(global::Unity.Netcode.NetworkVariableWritePermission) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_ctor>(typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.NetworkVariableReadPermission), typeof(global::Unity.Netcode.NetworkVariableWritePermission) }, null), value);
        }
    }
    /// <summary>
    /// The single Boolean in the Type array picks the SetDirty overload that takes one bool.
    /// </summary>
    public static event ILContext.Manipulator SetDirty
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.Boolean) }, null), value);
        }
    }
    /// <summary>
    /// Binds to the parameterless instance method CanSend.
    /// </summary>
    public static event ILContext.Manipulator CanSend
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_CanSend>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_CanSend>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanSend", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event ILContext.Manipulator UpdateLastSentTime
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_UpdateLastSentTime>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("UpdateLastSentTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_UpdateLastSentTime>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("UpdateLastSentTime", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Binds to the parameterless instance method MarkNetworkBehaviourDirty.
    /// </summary>
    public static event ILContext.Manipulator MarkNetworkBehaviourDirty
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_MarkNetworkBehaviourDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("MarkNetworkBehaviourDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_MarkNetworkBehaviourDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("MarkNetworkBehaviourDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event ILContext.Manipulator ResetDirty
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Binds to IsDirty with no parameters; like the others, it is resolved again on every add and
    /// remove.
    /// </summary>
    public static event ILContext.Manipulator IsDirty
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Looked up with one UInt64 parameter, the ulong argument type. A handler edits only this
    /// one-argument overload.
    /// </summary>
    public static event ILContext.Manipulator CanClientRead
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt64) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt64) }, null), value);
        }
    }
    /// <summary>
    /// Resolved like CanClientRead, by a single UInt64 parameter.
    /// </summary>
    public static event ILContext.Manipulator CanClientWrite
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt64) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(System.UInt64) }, null), value);
        }
    }
    /// <summary>
    /// Resolved with GetMethod under the exact name OwnerClientId and no parameters, so it binds to
    /// an instance method of that name.
    /// </summary>
    public static event ILContext.Manipulator OwnerClientId
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    public static event ILContext.Manipulator OnCheckIsDirtyState
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_OnCheckIsDirtyState>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnCheckIsDirtyState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_OnCheckIsDirtyState>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnCheckIsDirtyState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Binds to the parameterless instance method PostDeltaRead.
    /// </summary>
    public static event ILContext.Manipulator PostDeltaRead
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_PostDeltaRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("PostDeltaRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_PostDeltaRead>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("PostDeltaRead", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
    /// <summary>
    /// Matched by one FastBufferWriter parameter; the type must be the exact parameter type for
    /// GetMethod to select this overload.
    /// </summary>
    public static event ILContext.Manipulator WriteFieldSynchronization
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_WriteFieldSynchronization>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("WriteFieldSynchronization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_WriteFieldSynchronization>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("WriteFieldSynchronization", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, null), value);
        }
    }
    /// <summary>
    /// Targets the parameterless instance Dispose. Because the flags include Instance and not
    /// Static, no static method of that name is considered.
    /// </summary>
    public static event ILContext.Manipulator Dispose
    {
        add
        {
            HookEndpointManager.Modify<On.Unity.Netcode.NetworkVariableBase.hook_Dispose>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.Unity.Netcode.NetworkVariableBase.hook_Dispose>(typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
