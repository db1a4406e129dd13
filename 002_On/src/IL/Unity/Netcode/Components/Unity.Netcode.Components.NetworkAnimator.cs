/*
 * Exposes one static event per NetworkAnimator method, plus one for the constructor of its nested
 * TransitionStateinfo type. Through these events, callers attach MonoMod IL manipulators that
 * rewrite the target method's body. Each add accessor finds the target by reflection from its
 * name, instance binding over public and non-public members, and an exact parameter type list. It
 * then passes the resulting MethodBase and the manipulator to HookEndpointManager.Modify, typed by
 * the matching On hook delegate. Each remove accessor repeats the identical lookup and calls
 * Unmodify with the same delegate. Nothing is stored here; the registrations live inside
 * HookEndpointManager.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Unity.Netcode.Components
{
    /// <summary>
    /// Events here mirror the instance methods of Unity.Netcode.Components.NetworkAnimator.
    /// Subscribing with += edits the shared method body, so the change affects every
    /// NetworkAnimator instance rather than one object.
    /// </summary>
    public static class NetworkAnimator
    {
        /// <summary>
        /// Targets the parameterless instance OnAfterDeserialize. Type.EmptyTypes restricts the
        /// match to an overload with no arguments, so any overload that takes parameters is not
        /// selected.
        /// </summary>
        public static event ILContext.Manipulator OnAfterDeserialize
        {
            // The generic argument is the On-side hook delegate type for the same method. It is
            // given to Modify together with the method found by reflection and the subscriber's
            // manipulator, which receives an ILContext for that method's body.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnAfterDeserialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            // Removal repeats the exact lookup of the add accessor. The name, flags and parameter
            // types in add and remove must stay identical; otherwise Unmodify would address a
            // different method than the one modified.
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnAfterDeserialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Pairs with OnAfterDeserialize above, but each method is hooked on its own. A manipulator
        /// on one leaves the other's body unchanged.
        /// </summary>
        public static event ILContext.Manipulator OnBeforeSerialize
        {
            // Same pattern as every add accessor here: resolve by name with Public, NonPublic and
            // Instance, empty parameter list, then register the manipulator under
            // hook_OnBeforeSerialize.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnBeforeSerialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnBeforeSerialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Edits IsServerAuthoritative as reached through NetworkAnimator's type. A subclass that
        /// overrides the method has its own body, which this manipulator does not touch.
        /// </summary>
        public static event ILContext.Manipulator IsServerAuthoritative
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_IsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("IsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_IsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("IsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// A separate method from IsServerAuthoritative. Hooking one does not hook the other, so a
        /// change meant to affect both needs a manipulator on each event.
        /// </summary>
        public static event ILContext.Manipulator OnIsServerAuthoritative
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnIsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnIsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnIsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnIsServerAuthoritative", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless OnDestroy. Because NonPublic is in the flags, the lookup still finds it if
        /// it is declared private or protected.
        /// </summary>
        public static event ILContext.Manipulator OnDestroy
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnDestroy>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnDestroy>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Static is absent from the binding flags here as in every lookup, so only an instance
        /// Awake with no parameters can match.
        /// </summary>
        public static event ILContext.Manipulator Awake
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless GetAnimationMessage. A manipulator usually creates an ILCursor on the
        /// ILContext it receives, then moves through and changes the method's instructions.
        /// </summary>
        public static event ILContext.Manipulator GetAnimationMessage
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_GetAnimationMessage>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("GetAnimationMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_GetAnimationMessage>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("GetAnimationMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// OnNetworkSpawn and OnNetworkDespawn are separate events. Work added on spawn through one
        /// manipulator does not reach despawn unless a manipulator is also attached there.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkSpawn
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless OnNetworkDespawn, resolved and registered under hook_OnNetworkDespawn in
        /// the same way as its spawn counterpart.
        /// </summary>
        public static event ILContext.Manipulator OnNetworkDespawn
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Parameterless CheckForAnimatorChanges. Its body is rewritten as a whole method, so a
        /// manipulator edits every path through it.
        /// </summary>
        public static event ILContext.Manipulator CheckForAnimatorChanges
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_CheckForAnimatorChanges>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("CheckForAnimatorChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_CheckForAnimatorChanges>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("CheckForAnimatorChanges", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// MakeByRefType gives the by-reference form of ParametersUpdateMessage, so this matches a
        /// ref, in or out parameter. Passing the plain type would not match that signature.
        /// </summary>
        public static event ILContext.Manipulator UpdateParameters
        {
            // The by-reference type array is built fresh in both add and remove. Keep both copies
            // in step whenever the parameter list changes.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_UpdateParameters>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage).MakeByRefType(), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_UpdateParameters>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage).MakeByRefType(), }, null), value); }
        }

        /// <summary>
        /// UpdateAnimationState takes the nested AnimationState by value. Unlike UpdateParameters
        /// above, the type is therefore used as is, without MakeByRefType.
        /// </summary>
        public static event ILContext.Manipulator UpdateAnimationState
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_UpdateAnimationState>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateAnimationState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationState), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_UpdateAnimationState>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateAnimationState", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationState), }, null), value); }
        }

        /// <summary>
        /// Matches SendParametersUpdateRpc taking a single ParametersUpdateMessage by value. The
        /// one-element array excludes any overload with extra parameters.
        /// </summary>
        public static event ILContext.Manipulator SendParametersUpdateRpc
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendParametersUpdateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendParametersUpdateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage), }, null), value); }
        }

        /// <summary>
        /// Told apart from SendParametersUpdateRpc both by name and by the second ClientRpcParams
        /// parameter. The array order must follow the declaration: message first, then
        /// ClientRpcParams.
        /// </summary>
        public static event ILContext.Manipulator SendParametersUpdateClientRpc
        {
            // The add accessor resolves the two-parameter signature and registers under
            // hook_SendParametersUpdateClientRpc.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendParametersUpdateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage), typeof(global::Unity.Netcode.ClientRpcParams), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendParametersUpdateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage), typeof(global::Unity.Netcode.ClientRpcParams), }, null), value); }
        }

        /// <summary>
        /// Two-parameter lookup of an AnimationMessage followed by ClientRpcParams. Swapping their
        /// order in the array would make GetMethod find no match.
        /// </summary>
        public static event ILContext.Manipulator SendAnimStateClientRpc
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimStateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage), typeof(global::Unity.Netcode.ClientRpcParams), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimStateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage), typeof(global::Unity.Netcode.ClientRpcParams), }, null), value); }
        }

        /// <summary>
        /// The single-argument variant taking only AnimationMessage, separate from
        /// SendAnimStateClientRpc above, which also takes ClientRpcParams.
        /// </summary>
        public static event ILContext.Manipulator SendAnimStateRpc
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimStateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimStateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage), }, null), value); }
        }

        /// <summary>
        /// Matches the overload taking AnimationTriggerMessage then ServerRpcParams. The second
        /// parameter type is ServerRpcParams here, not ClientRpcParams as in the client variants.
        /// </summary>
        public static event ILContext.Manipulator SendAnimTriggerServerRpc
        {
            // The add accessor registers the manipulator under hook_SendAnimTriggerServerRpc for
            // the method resolved from that two-type signature.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimTriggerServerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage), typeof(global::Unity.Netcode.ServerRpcParams), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimTriggerServerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerServerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage), typeof(global::Unity.Netcode.ServerRpcParams), }, null), value); }
        }

        /// <summary>
        /// Single-parameter AnimationTriggerMessage variant. Its name has no Server or Client part,
        /// and its array has one entry.
        /// </summary>
        public static event ILContext.Manipulator SendAnimTriggerRpc
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimTriggerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimTriggerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage), }, null), value); }
        }

        /// <summary>
        /// Client variant pairing AnimationTriggerMessage with ClientRpcParams. It mirrors
        /// SendAnimTriggerServerRpc's shape but with a different second parameter type.
        /// </summary>
        public static event ILContext.Manipulator SendAnimTriggerClientRpc
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimTriggerClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage), typeof(global::Unity.Netcode.ClientRpcParams), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SendAnimTriggerClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerClientRpc", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage), typeof(global::Unity.Netcode.ClientRpcParams), }, null), value); }
        }

        /// <summary>
        /// SetTrigger is overloaded, so the event name carries a suffix from its parameter types.
        /// The single string entry in the Type array picks the overload taking a name.
        /// </summary>
        public static event ILContext.Manipulator SetTrigger_string
        {
            // The reflection name stays "SetTrigger" while the delegate type is
            // hook_SetTrigger_string. The suffix belongs only to the event and delegate names, not
            // to the method name searched for.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value); }
        }

        /// <summary>
        /// Same reflected name as SetTrigger_string. The int then bool array selects the
        /// two-argument overload, and the type argument switches to hook_SetTrigger_int_bool to
        /// match.
        /// </summary>
        public static event ILContext.Manipulator SetTrigger_int_bool
        {
            // If the int and bool order in this array is reversed, GetMethod no longer finds the
            // declared overload.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SetTrigger_int_bool>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_SetTrigger_int_bool>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), typeof(bool), }, null), value); }
        }

        /// <summary>
        /// ResetTrigger is also overloaded. This event selects the version taking a single string.
        /// </summary>
        public static event ILContext.Manipulator ResetTrigger_string
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_ResetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_ResetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string), }, null), value); }
        }

        /// <summary>
        /// Selects the ResetTrigger overload taking a single int. A manipulator here leaves the
        /// string overload's body untouched, and the reverse also holds.
        /// </summary>
        public static event ILContext.Manipulator ResetTrigger_int
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_ResetTrigger_int>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_ResetTrigger_int>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(int), }, null), value); }
        }

        /// <summary>
        /// Uses GetConstructor instead of GetMethod, so the manipulator edits the parameterless
        /// instance constructor. Instance binding keeps any static constructor out of the match.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            // The constructor is found with the same flags and empty parameter list as the
            // methods, and registered under hook_ctor.
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance method named __initializeVariables, resolved like the
        /// other methods, including non-public declarations.
        /// </summary>
        public static event ILContext.Manipulator __initializeVariables
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance method named __initializeRpcs. Its lookup and
        /// registration follow the same pattern as every event above.
        /// </summary>
        public static event ILContext.Manipulator __initializeRpcs
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Hooks the parameterless instance method named __getTypeName under hook___getTypeName.
        /// Note the triple underscore that comes from the "hook_" prefix plus the method's own two.
        /// </summary>
        public static event ILContext.Manipulator __getTypeName
        {
            add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
        }

        /// <summary>
        /// Nested to match the target's nesting, so this constructor hook is reached as
        /// IL.Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo.
        /// </summary>
        public static class TransitionStateinfo
        {
            /// <summary>
            /// Edits the parameterless instance constructor of NetworkAnimator.TransitionStateinfo,
            /// not of NetworkAnimator itself.
            /// </summary>
            public static event ILContext.Manipulator ctor
            {
                // The reflection target and the delegate type both use the nested
                // TransitionStateinfo path. Registration goes under its own hook_ctor, distinct
                // from NetworkAnimator's hook_ctor.
                add { HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
                // Removal performs the same nested-type constructor lookup as the add accessor,
                // then hands the subscriber's delegate to Unmodify.
                remove { HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value); }
            }
        }
    }
}
