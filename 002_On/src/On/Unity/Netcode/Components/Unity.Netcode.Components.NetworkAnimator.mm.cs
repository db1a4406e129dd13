/*
 * Exposes static events that attach and detach hooks on the constructors and methods of Unity
 * Netcode's NetworkAnimator and its nested TransitionStateinfo type. Each add accessor finds its
 * target member by reflection, using its name, instance binding with public or non-public
 * visibility, and an exact parameter type list. It then passes that member and the subscriber's
 * delegate to MonoMod's HookEndpointManager, and the remove accessor repeats the same lookup
 * before asking the manager to drop the delegate. No state is kept in these classes: the manager
 * tracks which delegates are attached, and the reflection lookup runs again on every subscribe and
 * unsubscribe.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;
using global::Unity.Collections;
using global::Unity.Netcode;
using global::Unity.Netcode.Components;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Unity.Netcode.Components;

public static partial class NetworkAnimator
{
    public static partial class TransitionStateinfo
    {

        /// <summary>
        /// Targets the parameterless instance constructor of the nested TransitionStateinfo type.
        /// GetConstructor with an empty Type array matches only a constructor that takes no
        /// arguments, so a constructor with parameters would not be picked up here.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Subscribing with += runs this accessor. The hook is installed on the constructor
            // itself rather than on any one object, so it applies to every TransitionStateinfo
            // built after subscription.
            add
            {
                // The combined binding flags let the lookup find the constructor whether it is
                // public or not. The cast to Delegate matches the parameter type
                // HookEndpointManager.Add takes, while the generic argument names the hook's
                // delegate type.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
            remove
            {
                // Removal works by delegate equality, so callers must unsubscribe with the same
                // delegate instance they added. A second lambda with identical code is a different
                // instance and leaves the first hook in place.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator.TransitionStateinfo).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
            }
        }
    }

    /// <summary>
    /// Hooks NetworkAnimator's parameterless OnAfterDeserialize instance method. The name string
    /// must match the member exactly; if no such method exists, GetMethod returns null before
    /// anything reaches the manager.
    /// </summary>
    public static event hook_OnAfterDeserialize OnAfterDeserialize
    {
        add
        {
            // The lookup is repeated on each subscription rather than cached, so every += pays one
            // reflection call for this method.
            HookEndpointManager.Add<hook_OnAfterDeserialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnAfterDeserialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnAfterDeserialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless OnBeforeSerialize instance method. It is independent of the
    /// OnAfterDeserialize event: subscribing to one does not hook the other.
    /// </summary>
    public static event hook_OnBeforeSerialize OnBeforeSerialize
    {
        add
        {
            // The empty Type array restricts the match to an overload with no parameters.
            HookEndpointManager.Add<hook_OnBeforeSerialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnBeforeSerialize>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnBeforeSerialize", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks IsServerAuthoritative, a separate method from OnIsServerAuthoritative below, with its
    /// own event. Each must be subscribed on its own if both are to be intercepted.
    /// </summary>
    public static event hook_IsServerAuthoritative IsServerAuthoritative
    {
        add
        {
            // Both Public and NonPublic are set, so the method's declared visibility does not
            // affect whether it is found.
            HookEndpointManager.Add<hook_IsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("IsServerAuthoritative", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_IsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("IsServerAuthoritative", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless OnIsServerAuthoritative instance method, looked up by its exact name
    /// with no arguments.
    /// </summary>
    public static event hook_OnIsServerAuthoritative OnIsServerAuthoritative
    {
        add
        {
            HookEndpointManager.Add<hook_OnIsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnIsServerAuthoritative", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnIsServerAuthoritative>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnIsServerAuthoritative", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks NetworkAnimator's parameterless OnDestroy instance method.
    /// </summary>
    public static event hook_OnDestroy OnDestroy
    {
        add
        {
            // The hook is attached to the method on the type, so calls to it on any
            // NetworkAnimator instance pass through the subscriber's delegate.
            HookEndpointManager.Add<hook_OnDestroy>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnDestroy>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnDestroy", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless Awake instance method. A subscriber has to be attached before the
    /// component's Awake runs to affect that call.
    /// </summary>
    public static event hook_Awake Awake
    {
        add
        {
            HookEndpointManager.Add<hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("Awake", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks GetAnimationMessage, matched only as an instance method that takes no parameters.
    /// </summary>
    public static event hook_GetAnimationMessage GetAnimationMessage
    {
        add
        {
            HookEndpointManager.Add<hook_GetAnimationMessage>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("GetAnimationMessage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetAnimationMessage>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("GetAnimationMessage", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless OnNetworkSpawn instance method. It pairs with the OnNetworkDespawn
    /// event below, but each event installs and removes its own hook.
    /// </summary>
    public static event hook_OnNetworkSpawn OnNetworkSpawn
    {
        add
        {
            // Reflection resolves the method by name plus an empty parameter list, so an overload
            // of OnNetworkSpawn that takes arguments would not be chosen.
            HookEndpointManager.Add<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnNetworkSpawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkSpawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless OnNetworkDespawn instance method.
    /// </summary>
    public static event hook_OnNetworkDespawn OnNetworkDespawn
    {
        add
        {
            HookEndpointManager.Add<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_OnNetworkDespawn>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("OnNetworkDespawn", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks CheckForAnimatorChanges, matched as an instance method with no parameters.
    /// </summary>
    public static event hook_CheckForAnimatorChanges CheckForAnimatorChanges
    {
        add
        {
            HookEndpointManager.Add<hook_CheckForAnimatorChanges>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("CheckForAnimatorChanges", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CheckForAnimatorChanges>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("CheckForAnimatorChanges", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks UpdateParameters, whose single ParametersUpdateMessage parameter is passed by
    /// reference.
    /// </summary>
    public static event hook_UpdateParameters UpdateParameters
    {
        add
        {
            // MakeByRefType is required because reflection treats a by-reference parameter as a
            // different type. Passing plain typeof(ParametersUpdateMessage) would match nothing
            // and the lookup would yield null.
            HookEndpointManager.Add<hook_UpdateParameters>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage).MakeByRefType() }, null), (Delegate)value);
        }
        remove
        {
            // The remove lookup has to use the same by-ref parameter type as the add lookup so
            // both resolve to the same method.
            HookEndpointManager.Remove<hook_UpdateParameters>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateParameters", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage).MakeByRefType() }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks UpdateAnimationState, which takes one AnimationState argument by value. That is why no
    /// MakeByRefType call appears in this lookup.
    /// </summary>
    public static event hook_UpdateAnimationState UpdateAnimationState
    {
        add
        {
            HookEndpointManager.Add<hook_UpdateAnimationState>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateAnimationState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationState) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_UpdateAnimationState>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("UpdateAnimationState", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationState) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendParametersUpdateRpc, matched with exactly one ParametersUpdateMessage parameter.
    /// Its two-argument relative SendParametersUpdateClientRpc has its own event.
    /// </summary>
    public static event hook_SendParametersUpdateRpc SendParametersUpdateRpc
    {
        add
        {
            HookEndpointManager.Add<hook_SendParametersUpdateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendParametersUpdateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendParametersUpdateClientRpc, which takes a ParametersUpdateMessage followed by
    /// ClientRpcParams.
    /// </summary>
    public static event hook_SendParametersUpdateClientRpc SendParametersUpdateClientRpc
    {
        add
        {
            // The Type array's order must match the parameter order. Swapping the two entries
            // would make GetMethod find no match.
            HookEndpointManager.Add<hook_SendParametersUpdateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateClientRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage),
                typeof(global::Unity.Netcode.ClientRpcParams)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendParametersUpdateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendParametersUpdateClientRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.ParametersUpdateMessage),
                typeof(global::Unity.Netcode.ClientRpcParams)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendAnimStateClientRpc, looked up with an AnimationMessage and a ClientRpcParams
    /// parameter in that order.
    /// </summary>
    public static event hook_SendAnimStateClientRpc SendAnimStateClientRpc
    {
        add
        {
            // The method name and the two-element signature together pick one method, so another
            // method with this name but a different parameter list is not hooked.
            HookEndpointManager.Add<hook_SendAnimStateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateClientRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage),
                typeof(global::Unity.Netcode.ClientRpcParams)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendAnimStateClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateClientRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage),
                typeof(global::Unity.Netcode.ClientRpcParams)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendAnimStateRpc, matched with a single AnimationMessage parameter. This is a
    /// different method from SendAnimStateClientRpc above, not an overload of it.
    /// </summary>
    public static event hook_SendAnimStateRpc SendAnimStateRpc
    {
        add
        {
            HookEndpointManager.Add<hook_SendAnimStateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendAnimStateRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimStateRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationMessage) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendAnimTriggerServerRpc, which takes an AnimationTriggerMessage and ServerRpcParams.
    /// It is the only lookup here that uses ServerRpcParams rather than ClientRpcParams.
    /// </summary>
    public static event hook_SendAnimTriggerServerRpc SendAnimTriggerServerRpc
    {
        add
        {
            // ServerRpcParams comes from the Unity.Netcode namespace, written fully qualified like
            // every other type in these lookups.
            HookEndpointManager.Add<hook_SendAnimTriggerServerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerServerRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage),
                typeof(global::Unity.Netcode.ServerRpcParams)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendAnimTriggerServerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerServerRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage),
                typeof(global::Unity.Netcode.ServerRpcParams)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendAnimTriggerRpc, matched with one AnimationTriggerMessage parameter.
    /// </summary>
    public static event hook_SendAnimTriggerRpc SendAnimTriggerRpc
    {
        add
        {
            HookEndpointManager.Add<hook_SendAnimTriggerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendAnimTriggerRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks SendAnimTriggerClientRpc, matched with an AnimationTriggerMessage followed by
    /// ClientRpcParams.
    /// </summary>
    public static event hook_SendAnimTriggerClientRpc SendAnimTriggerClientRpc
    {
        add
        {
            HookEndpointManager.Add<hook_SendAnimTriggerClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerClientRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage),
                typeof(global::Unity.Netcode.ClientRpcParams)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendAnimTriggerClientRpc>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SendAnimTriggerClientRpc", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(global::Unity.Netcode.Components.NetworkAnimator.AnimationTriggerMessage),
                typeof(global::Unity.Netcode.ClientRpcParams)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// SetTrigger has overloads, so the event name carries a suffix naming this one's parameter
    /// types. The reflection lookup still uses the plain name "SetTrigger" and tells the overloads
    /// apart by the string parameter alone.
    /// </summary>
    public static event hook_SetTrigger_string SetTrigger_string
    {
        add
        {
            // With a Type array holding only typeof(string), the lookup selects the one-argument
            // string overload and skips the int-and-bool version.
            HookEndpointManager.Add<hook_SetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the SetTrigger overload that takes an int and then a bool. The event name's suffix
    /// records that signature so it does not clash with SetTrigger_string.
    /// </summary>
    public static event hook_SetTrigger_int_bool SetTrigger_int_bool
    {
        add
        {
            // The order int, then bool, has to match the declared parameters exactly for this
            // overload to be found.
            HookEndpointManager.Add<hook_SetTrigger_int_bool>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SetTrigger_int_bool>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("SetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[2]
            {
                typeof(int),
                typeof(bool)
            }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the ResetTrigger overload that takes a string. As with SetTrigger, the suffix exists
    /// only to give each overload its own event name.
    /// </summary>
    public static event hook_ResetTrigger_string ResetTrigger_string
    {
        add
        {
            HookEndpointManager.Add<hook_ResetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ResetTrigger_string>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(string) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the ResetTrigger overload that takes an int. The method name is the same as
    /// ResetTrigger_string's, and only the parameter type differs.
    /// </summary>
    public static event hook_ResetTrigger_int ResetTrigger_int
    {
        add
        {
            HookEndpointManager.Add<hook_ResetTrigger_int>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ResetTrigger_int>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("ResetTrigger", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[1] { typeof(int) }, null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless constructor of NetworkAnimator itself. This shares the event name
    /// and delegate type name with the event in TransitionStateinfo, but the typeof here targets
    /// the outer type.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            // Subscribing installs a hook on NetworkAnimator's constructor, so any instance
            // created after this point goes through the subscriber's delegate.
            HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetConstructor(BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless __initializeVariables instance method, found by its exact name.
    /// </summary>
    public static event hook___initializeVariables __initializeVariables
    {
        add
        {
            // The name string is matched literally, including both leading underscores, so it must
            // be spelled exactly as declared on the type.
            HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeVariables", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless __initializeRpcs instance method, with the same reflection lookup
    /// used by the other no-argument events.
    /// </summary>
    public static event hook___initializeRpcs __initializeRpcs
    {
        add
        {
            HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__initializeRpcs", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }

    /// <summary>
    /// Hooks the parameterless __getTypeName instance method.
    /// </summary>
    public static event hook___getTypeName __getTypeName
    {
        add
        {
            // Like every event here, the add and remove accessors repeat an identical lookup, so a
            // change to the target signature must be made in both.
            HookEndpointManager.Add<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
        remove
        {
            HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkAnimator).GetMethod("__getTypeName", BindingFlags.Public | BindingFlags.Instance | BindingFlags.NonPublic, null, new Type[0], null), (Delegate)value);
        }
    }
}
