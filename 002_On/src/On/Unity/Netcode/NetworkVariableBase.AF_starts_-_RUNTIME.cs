/*
 * Declares delegate types that mirror the methods and constructor of the networking library's
 * NetworkVariableBase, so code can attach handlers around them. Each orig_ delegate copies a
 * target's signature, with the instance passed first as self. Each orig_ has a hook_ partner with
 * the same suffix, which takes that orig_ delegate ahead of the same parameters and returns the
 * same type. A handler of hook_ shape receives the orig_ delegate and decides whether, when and
 * with which arguments to pass control on to the wrapped member. The types hold no state and no
 * code, and EditorBrowsable(Never) hides them from editor completion.
 */
namespace On.Unity.Netcode
{
    /// <summary>
    /// The static class reuses the target type's simple name. Inside namespace On.Unity.Netcode an
    /// unqualified Unity.Netcode would resolve to On.Unity.Netcode, so every reference to the real
    /// type starts with global::. A bare NetworkVariableBase here means this class, as in
    /// NetworkVariableBase.orig_Dispose.
    /// </summary>
    public static class NetworkVariableBase
    {
        /// <summary>
        /// Shape of the read check for one client: the instance arrives as self and the client is
        /// identified by a ulong id. The bool result is what a hook must return in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanClientRead(global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanClientWrite(global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSend(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deinitialize(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExceedsDirtinessThreshold(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Takes nothing besides self and yields a NetworkBehaviour; hook_GetBehaviour has the same
        /// return type, so its result stands in for the wrapped member's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetBehaviour(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetWritePermissionError(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Initialize takes a NetworkBehaviour as its second parameter; a hook forwarding to orig
        /// passes self and a behaviour, either the one it received or another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.NetworkBehaviour networkBehaviour);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDirty(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWritePermissionError(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkNetworkBehaviourDirty(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCheckIsDirtyState(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Taking only self and returning ulong, this has the shape of a parameterless member; the
        /// value hook_OwnerClientId returns is the id its caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_OwnerClientId(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDeltaRead(global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDirty(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// SetDirty carries the requested flag as isDirty; orig receives whatever value the hook
        /// passes on, which need not be the caller's original value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::Unity.Netcode.NetworkVariableBase self, bool isDirty);

        /// <summary>
        /// SetUpdateTraits passes a NetworkVariableUpdateTraits value alongside self, which a hook
        /// can inspect before forwarding.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpdateTraits(global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.NetworkVariableUpdateTraits traits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLastSentTime(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// The FastBufferWriter parameter is declared without ref, matching the target, so a hook
        /// forwards it to orig as a plain argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFieldSynchronization(global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Constructor shape: no return value, self is the object being built, and the read and
        /// write permissions follow. Whether the wrapped constructor body runs depends on a
        /// hook_ctor handler calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.NetworkVariableReadPermission readPerm,
            global::Unity.Netcode.NetworkVariableWritePermission writePerm);

        /// <summary>
        /// Hook shapes begin here. Each one takes its orig_ partner, qualified through this class,
        /// as the first parameter, then exactly the orig_ parameters in the same order, and it
        /// returns the orig_ return type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(NetworkVariableBase.orig_Dispose orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// A handler of this shape returns the dirtiness verdict itself, either taken from orig or
        /// computed on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExceedsDirtinessThreshold(
            NetworkVariableBase.orig_ExceedsDirtinessThreshold orig, global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(NetworkVariableBase.orig_Initialize orig,
            global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWritePermissionError(
            NetworkVariableBase.orig_LogWritePermissionError orig, global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDirty(NetworkVariableBase.orig_IsDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWritePermissionError(
            NetworkVariableBase.orig_GetWritePermissionError orig, global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_OwnerClientId(NetworkVariableBase.orig_OwnerClientId orig,
            global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSend(NetworkVariableBase.orig_CanSend orig, global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deinitialize(NetworkVariableBase.orig_Deinitialize orig,
            global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// hook_ctor receives both permissions as well as orig, so a handler can forward altered
        /// permissions to the constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(NetworkVariableBase.orig_ctor orig, global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.NetworkVariableReadPermission readPerm,
            global::Unity.Netcode.NetworkVariableWritePermission writePerm);

        /// <summary>
        /// A handler here produces the write-permission result for clientId; if it returns without
        /// calling orig, the wrapped check is not consulted for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanClientWrite(NetworkVariableBase.orig_CanClientWrite orig,
            global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanClientRead(NetworkVariableBase.orig_CanClientRead orig,
            global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDirty(NetworkVariableBase.orig_ResetDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// The isDirty argument comes after orig and self, mirroring orig_SetDirty, so a handler
        /// can forward true, false or the caller's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(NetworkVariableBase.orig_SetDirty orig, global::Unity.Netcode.NetworkVariableBase self, bool isDirty);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteFieldSynchronization(
            NetworkVariableBase.orig_WriteFieldSynchronization orig, global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.FastBufferWriter writer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCheckIsDirtyState(NetworkVariableBase.orig_OnCheckIsDirtyState orig,
            global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(NetworkVariableBase.orig_OnInitialize orig,
            global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpdateTraits(
            NetworkVariableBase.orig_SetUpdateTraits orig, global::Unity.Netcode.NetworkVariableBase self,
            global::Unity.Netcode.NetworkVariableUpdateTraits traits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLastSentTime(NetworkVariableBase.orig_UpdateLastSentTime orig,
            global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetBehaviour(NetworkVariableBase.orig_GetBehaviour orig,
            global::Unity.Netcode.NetworkVariableBase self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkNetworkBehaviourDirty(
            NetworkVariableBase.orig_MarkNetworkBehaviourDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Last pair. Like most members here, PostDeltaRead takes only self, so its hook carries
        /// just orig and the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDeltaRead(NetworkVariableBase.orig_PostDeltaRead orig,
            global::Unity.Netcode.NetworkVariableBase self);
    }
}
