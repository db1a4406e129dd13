#pragma warning disable

namespace On.Unity.Netcode.Components {

    using global::System;
    using global::MonoMod.RuntimeDetour;
    using global::System.Threading;
    
    public static partial class NetworkAnimator {
        public static partial class TransitionStateinfo {
            /// <summary>
            /// Constructor hook for the nested TransitionStateinfo type. Its instance arrives typed
            /// only as object, so a handler needs a cast or reflection to reach its members.
            /// Calling orig with the same self lets the original constructor body run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            /// <summary>
            /// Declared inside the nested class, so it does not clash with NetworkAnimator's own
            /// orig_ctor further down, which takes the typed component instead of object.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        
        /// <summary>
        /// Every hook_ delegate in this class has the same shape: the matching orig_ delegate, then
        /// the NetworkAnimator instance, then the method's own parameters. A handler that never
        /// invokes orig skips the original body entirely. A handler that invokes it twice runs it
        /// twice.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// There are no parameters and no return value, so a handler can only act before or after
        /// orig(self), or suppress the call. There is nothing to rewrite on the way in or out.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckForAnimatorChanges(orig_CheckForAnimatorChanges orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// The result comes back boxed as System.ValueType instead of its concrete struct type. A
        /// handler that builds its own result must supply a boxed value of the type the caller
        /// expects. This signature cannot check that type at compile time.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType hook_GetAnimationMessage(orig_GetAnimationMessage orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// The bool a handler returns is what the caller receives. Returning a constant without
        /// calling orig overrides the answer for every call while the handler is in place.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsServerAuthoritative(orig_IsServerAuthoritative orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Unity calls methods with this name and OnBeforeSerialize during serialization, including
        /// in the editor. A handler here can therefore run when no network session exists.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(orig_OnAfterDeserialize orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Counterpart of the previous hook, for the step before fields are written. The two have
        /// separate delegate types, so each needs its own handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBeforeSerialize(orig_OnBeforeSerialize orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// A handler that skips orig here also skips whatever the original does when the component
        /// is destroyed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDestroy(orig_OnDestroy orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// This is separate from IsServerAuthoritative above and has its own delegate pair.
        /// Intercepting one does not affect calls made directly to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_OnIsServerAuthoritative(orig_OnIsServerAuthoritative orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Takes only self, like the spawn hook below. A handler placed on one of the two sees only
        /// that half of the spawn and despawn cycle.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkDespawn(orig_OnNetworkDespawn orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Spawn hook. Work done before orig(self) runs ahead of the original's own spawn handling,
        /// and work done after it runs once that handling has finished.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNetworkSpawn(orig_OnNetworkSpawn orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// The suffix names the overload by parameter type. This one receives the trigger as an int
        /// hash, while the _string overload below receives a name. Hooking one overload leaves
        /// direct calls to the other untouched.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_int(orig_ResetTrigger_int orig, global::Unity.Netcode.Components.NetworkAnimator self, int hash);
        /// <summary>
        /// triggerName reaches the handler exactly as the caller passed it, null included. Any
        /// checking is left to the handler or to orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetTrigger_string(orig_ResetTrigger_string orig, global::Unity.Netcode.Components.NetworkAnimator self, string triggerName);
        /// <summary>
        /// The message is boxed as ValueType. ClientRpcParams is a struct passed by value, so
        /// changing it inside a handler affects only what the handler forwards to orig, not the
        /// caller's copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAnimStateClientRpc(orig_SendAnimStateClientRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationMessage, global::Unity.Netcode.ClientRpcParams clientRpcParams);
        /// <summary>
        /// Same message parameter as the ClientRpc variant above but without a params argument. The
        /// two are separate methods, and a handler on one does not see calls to the other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAnimStateRpc(orig_SendAnimStateRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationMessage);
        /// <summary>
        /// Trigger message variant of the ClientRpc send. A handler can forward a different boxed
        /// message to orig to replace the argument for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAnimTriggerClientRpc(orig_SendAnimTriggerClientRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationTriggerMessage, global::Unity.Netcode.ClientRpcParams clientRpcParams);
        /// <summary>
        /// Sends a trigger message with no params argument. A handler that does not call orig stops
        /// the send for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAnimTriggerRpc(orig_SendAnimTriggerRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationTriggerMessage);
        /// <summary>
        /// ServerRpcParams arrives by value next to the boxed trigger message. A handler can read
        /// it before forwarding, and any change it makes reaches only orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendAnimTriggerServerRpc(orig_SendAnimTriggerServerRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationTriggerMessage, global::Unity.Netcode.ServerRpcParams serverRpcParams);
        /// <summary>
        /// Parameter update send with ClientRpcParams, the same shape as the state and trigger
        /// ClientRpc hooks above.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendParametersUpdateClientRpc(orig_SendParametersUpdateClientRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType parametersUpdate, global::Unity.Netcode.ClientRpcParams clientRpcParams);
        /// <summary>
        /// Parameter update send without a params argument. It is intercepted separately from the
        /// ClientRpc form on the previous delegate.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendParametersUpdateRpc(orig_SendParametersUpdateRpc orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType parametersUpdate);
        /// <summary>
        /// The bool travels with the hash. A handler can forward a different value to orig, which
        /// changes only the call it makes, not what the caller passed.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_int_bool(orig_SetTrigger_int_bool orig, global::Unity.Netcode.Components.NetworkAnimator self, int hash, bool setTrigger);
        /// <summary>
        /// String overload of SetTrigger. It has no bool parameter, unlike the _int_bool overload,
        /// so the two cannot share a handler.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTrigger_string(orig_SetTrigger_string orig, global::Unity.Netcode.Components.NetworkAnimator self, string triggerName);
        /// <summary>
        /// The incoming state is a boxed ValueType. To replace it, a handler passes orig a
        /// different box holding the same struct type.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateAnimationState(orig_UpdateAnimationState orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationState);
        /// <summary>
        /// Same boxed input pattern as UpdateAnimationState, applied to a parameters update.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateParameters(orig_UpdateParameters orig, global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType parametersUpdate);
        /// <summary>
        /// The string a handler returns replaces what orig would have produced for that caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Takes only self. A handler that omits orig leaves undone whatever the original sets up
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Same shape as the previous hook, for the variables counterpart.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Constructor hook for NetworkAnimator itself. Before orig(self) runs, the instance is
        /// already allocated, but its fields still hold default values because field initializers
        /// run inside the constructor.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkAnimator self);
        
        /// <summary>
        /// The instance a hook receives is what a handler normally passes back here. Passing a
        /// different instance runs the original against that object instead.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckForAnimatorChanges(global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Returns the same boxed ValueType that hook_GetAnimationMessage is expected to return.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.ValueType orig_GetAnimationMessage(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsServerAuthoritative(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBeforeSerialize(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDestroy(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_OnIsServerAuthoritative(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkDespawn(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNetworkSpawn(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_int(global::Unity.Netcode.Components.NetworkAnimator self, int hash);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetTrigger_string(global::Unity.Netcode.Components.NetworkAnimator self, string triggerName);
        /// <summary>
        /// Matches the intercepted method's signature without the leading orig parameter. This is
        /// the form a handler uses to forward the boxed message and the ClientRpcParams.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAnimStateClientRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationMessage, global::Unity.Netcode.ClientRpcParams clientRpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAnimStateRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationMessage);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAnimTriggerClientRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationTriggerMessage, global::Unity.Netcode.ClientRpcParams clientRpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAnimTriggerRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationTriggerMessage);
        /// <summary>
        /// Carries ServerRpcParams by value. A handler forwards either the one it received or a
        /// modified copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendAnimTriggerServerRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationTriggerMessage, global::Unity.Netcode.ServerRpcParams serverRpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendParametersUpdateClientRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType parametersUpdate, global::Unity.Netcode.ClientRpcParams clientRpcParams);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendParametersUpdateRpc(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType parametersUpdate);
        /// <summary>
        /// Both the hash and the bool are forwarded as plain values, so what orig sees is exactly
        /// what the handler passes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_int_bool(global::Unity.Netcode.Components.NetworkAnimator self, int hash, bool setTrigger);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTrigger_string(global::Unity.Netcode.Components.NetworkAnimator self, string triggerName);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateAnimationState(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType animationState);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateParameters(global::Unity.Netcode.Components.NetworkAnimator self, global::System.ValueType parametersUpdate);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkAnimator self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkAnimator self);
        /// <summary>
        /// Unlike the nested TransitionStateinfo version, this constructor signature is typed to
        /// NetworkAnimator.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkAnimator self);
    }

    public static partial class NetworkDeltaPosition {
        /// <summary>
        /// self is passed by ref because NetworkDeltaPosition is a struct. A handler must forward
        /// it to orig by ref so that the original reads and writes the caller's value rather than a
        /// copy.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetConvertedDelta(orig_GetConvertedDelta orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        /// <summary>
        /// The Vector3 a handler returns goes straight to the caller. Returning a value without
        /// calling orig bypasses the original computation entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetCurrentBasePosition(orig_GetCurrentBasePosition orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        /// <summary>
        /// Same ref self and Vector3 return shape as the getters around it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetDeltaPosition(orig_GetDeltaPosition orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        /// <summary>
        /// A handler can call orig, adjust the returned Vector3, and return the adjusted value.
        /// Because Vector3 is a struct, the change does not touch the state held in self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetFullPosition(orig_GetFullPosition orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        /// <summary>
        /// networkTick is passed by value alongside ref self. A handler may forward a different
        /// tick to orig to change which tick the original uses for that call.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_ToVector3(orig_ToVector3 orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self, int networkTick);
        /// <summary>
        /// Both self and vector3 are ref. Whatever the original writes into either is visible to
        /// the caller, and a handler can substitute the vector before orig runs or rewrite it after
        /// orig returns.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateFrom(orig_UpdateFrom orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self, ref global::UnityEngine.Vector3 vector3, int networkTick);
        /// <summary>
        /// Constructor overloads are named by parameter types. Here self is the struct being built,
        /// passed by ref so the original constructor's assignments land in the caller's storage.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_int(orig_ctor_Vector3_int orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self, global::UnityEngine.Vector3 vector3, int networkTick);
        /// <summary>
        /// bool3 is the Unity.Mathematics three-component bool type, carrying one flag per axis in
        /// axisToSynchronize.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Vector3_int_bool3(orig_ctor_Vector3_int_bool3 orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self, global::UnityEngine.Vector3 vector3, int networkTick, global::Unity.Mathematics.bool3 axisToSynchronize);
        /// <summary>
        /// Overload taking the position as three separate floats instead of a Vector3. A handler
        /// for the Vector3 overload does not see calls that go directly to this one.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_int(orig_ctor_float_float_float_int orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self, float x, float y, float z, int networkTick);
        /// <summary>
        /// Float form with the per-axis bool3 flags, the fourth and last constructor overload
        /// intercepted for this struct.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_int_bool3(orig_ctor_float_float_float_int_bool3 orig, ref global::Unity.Netcode.Components.NetworkDeltaPosition self, float x, float y, float z, int networkTick, global::Unity.Mathematics.bool3 axisToSynchronize);
        
        /// <summary>
        /// By ref, like every orig_ delegate in this class. Calling it with a copy of self instead
        /// of the received reference would leave the caller's struct unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetConvertedDelta(ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetCurrentBasePosition(ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetDeltaPosition(ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetFullPosition(ref global::Unity.Netcode.Components.NetworkDeltaPosition self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_ToVector3(ref global::Unity.Netcode.Components.NetworkDeltaPosition self, int networkTick);
        /// <summary>
        /// Both ref parameters must be forwarded by ref for the original's writes to reach the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateFrom(ref global::Unity.Netcode.Components.NetworkDeltaPosition self, ref global::UnityEngine.Vector3 vector3, int networkTick);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_int(ref global::Unity.Netcode.Components.NetworkDeltaPosition self, global::UnityEngine.Vector3 vector3, int networkTick);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Vector3_int_bool3(ref global::Unity.Netcode.Components.NetworkDeltaPosition self, global::UnityEngine.Vector3 vector3, int networkTick, global::Unity.Mathematics.bool3 axisToSynchronize);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_int(ref global::Unity.Netcode.Components.NetworkDeltaPosition self, float x, float y, float z, int networkTick);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_int_bool3(ref global::Unity.Netcode.Components.NetworkDeltaPosition self, float x, float y, float z, int networkTick, global::Unity.Mathematics.bool3 axisToSynchronize);
    }

    public static partial class NetworkRigidbody {
        /// <summary>
        /// Declares five hook and orig pairs: Awake, the two initializer methods, the type name
        /// getter and the constructor. No other NetworkRigidbody members are intercepted in this
        /// class.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkRigidbody self);
        /// <summary>
        /// As with NetworkAnimator, fields still hold default values until orig(self) runs the
        /// constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkRigidbody self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkRigidbody self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkRigidbody self);
    }

    public static partial class NetworkRigidbody2D {
        /// <summary>
        /// Same five pairs as NetworkRigidbody, but typed to NetworkRigidbody2D. A handler for one
        /// type never receives instances of the other, so covering both needs a handler for each.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(orig_Awake orig, global::Unity.Netcode.Components.NetworkRigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook___getTypeName(orig___getTypeName orig, global::Unity.Netcode.Components.NetworkRigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeRpcs(orig___initializeRpcs orig, global::Unity.Netcode.Components.NetworkRigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook___initializeVariables(orig___initializeVariables orig, global::Unity.Netcode.Components.NetworkRigidbody2D self);
        /// <summary>
        /// Constructor hook for the 2D type, following the same before and after orig(self) rule as
        /// the other constructor hooks.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.Components.NetworkRigidbody2D self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::Unity.Netcode.Components.NetworkRigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig___getTypeName(global::Unity.Netcode.Components.NetworkRigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeRpcs(global::Unity.Netcode.Components.NetworkRigidbody2D self);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig___initializeVariables(global::Unity.Netcode.Components.NetworkRigidbody2D self);
        /// <summary>
        /// Last orig delegate in the file. It matches hook_ctor above, taking only the
        /// NetworkRigidbody2D instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.Components.NetworkRigidbody2D self);
    }
}
