/*
 * Lets other code run its own logic in place of, or around, the methods and the two-parameter
 * constructor of Unity.Netcode.NetworkVariableBase, through MonoMod.RuntimeDetour. Each static
 * event stands for one target member. Adding a handler finds that member by reflection, by name
 * and parameter types, and passes it with the handler to HookEndpointManager.Add. Removing the
 * handler passes the same pair to HookEndpointManager.Remove. A handler has the matching hook_
 * delegate type: it receives an orig_ delegate, the instance as self, and the target's own
 * arguments, then decides whether and when to call orig and what to return.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.Cil;
using Mono.Cecil.Cil;
using Unity.Netcode;

#pragma warning disable CS0108 // Disable "new keyword hiding" warning
#pragma warning disable CS0414 // Disable "assigned but its value is never used" warning
#pragma warning disable CS0618 // Disable "obsolete" warning

namespace On.Unity.Netcode {
    /// <summary>
    /// Shares its name with the Netcode type it hooks. Inside namespace On.Unity.Netcode, the name
    /// Unity resolves outward to On.Unity before it reaches the root Unity namespace, so
    /// Unity.Netcode.NetworkVariableBase written without global:: would mean this static class.
    /// That is why every reference to the real type carries the global:: prefix. Callers reach the
    /// nested delegate types as On.Unity.Netcode.NetworkVariableBase.hook_Name and orig_Name. The
    /// class declares no fields, so registered handlers are held only through HookEndpointManager.
    /// </summary>
    public static class NetworkVariableBase {
        /// <summary>
        /// Hooks the parameterless instance method GetWritePermissionError, which yields a string.
        /// The empty Type[] given to GetMethod selects only an overload with no parameters.
        /// BindingFlags combine Instance with Public and NonPublic, so the lookup finds the method
        /// whatever its access level, but it skips a static method of that name. The string the
        /// handler returns is what the caller of the hooked method receives.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_GetWritePermissionError GetWritePermissionError {
            // Each subscription repeats the reflection lookup and registers handler and method
            // together; subscribing the same handler twice issues two separate Add calls.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_GetWritePermissionError>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetWritePermissionError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            // To detach, pass the very delegate that was added. A lambda written again at the
            // unsubscribe site compiles to a different method, so it does not equal the first
            // delegate.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_GetWritePermissionError>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetWritePermissionError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless, void LogWritePermissionError. Since nothing is returned, a
        /// handler that skips orig means the hooked method's body does not run for that call.
        /// Calling orig before or after the handler's own code places the added work around it.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_LogWritePermissionError LogWritePermissionError {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_LogWritePermissionError>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("LogWritePermissionError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_LogWritePermissionError>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("LogWritePermissionError", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks GetBehaviour, which takes no arguments and returns a NetworkBehaviour. A handler
        /// can return orig(self) unchanged, return a different NetworkBehaviour, or return null.
        /// Whatever it returns replaces the hooked method's result for every caller while the hook
        /// stays registered.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour GetBehaviour {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_GetBehaviour>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("GetBehaviour", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks Initialize(NetworkBehaviour). Its lookup passes a one-element Type[] holding
        /// NetworkBehaviour, so a parameterless method of the same name is not chosen. The handler
        /// receives the incoming networkBehaviour and may forward it to orig as is, or substitute
        /// another instance before the hooked method sees it.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_Initialize Initialize {
            // The one-element Type[] is what selects this overload; replacing it with an empty
            // array would make GetMethod look for a parameterless Initialize instead.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_Initialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Initialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkBehaviour) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless void Deinitialize. It is registered separately from the
        /// Initialize and OnInitialize events, because each event's add and remove touch only their
        /// own method; removing one handler leaves the others in place.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_Deinitialize Deinitialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_Deinitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Deinitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_Deinitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Deinitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks OnInitialize, a method separate from Initialize, found by its own name and an
        /// empty parameter list. Because hook_OnInitialize takes two parameters and hook_Initialize
        /// three, one lambda cannot serve both events without change.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_OnInitialize OnInitialize {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_OnInitialize>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnInitialize", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SetUpdateTraits(NetworkVariableUpdateTraits). The traits value reaches the handler
        /// as its third parameter. Passing a different value to orig changes what the hooked method
        /// receives, and not calling orig means the hooked method's body does not run for that
        /// call.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_SetUpdateTraits SetUpdateTraits {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_SetUpdateTraits>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetUpdateTraits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkVariableUpdateTraits) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_SetUpdateTraits>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetUpdateTraits", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkVariableUpdateTraits) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks ExceedsDirtinessThreshold, a parameterless method returning bool. A handler that
        /// returns a constant true or false fixes the answer for every instance, whatever orig
        /// would compute. To alter only some instances, test self and fall back to orig(self) for
        /// the rest.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_ExceedsDirtinessThreshold ExceedsDirtinessThreshold {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_ExceedsDirtinessThreshold>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ExceedsDirtinessThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_ExceedsDirtinessThreshold>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ExceedsDirtinessThreshold", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks a constructor rather than a method, so the lookup uses GetConstructor with the
        /// parameter pair NetworkVariableReadPermission and NetworkVariableWritePermission. A
        /// constructor with any other parameter list is not covered. The handler runs each time
        /// this constructor runs, including when a derived class's constructor chains to it.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance finds instance constructors only, so the
            // static type initializer is never selected here.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkVariableReadPermission), typeof(global::Unity.Netcode.NetworkVariableWritePermission) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkVariableReadPermission), typeof(global::Unity.Netcode.NetworkVariableWritePermission) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks SetDirty(bool); the typeof(bool) in the lookup picks the overload with one bool
        /// parameter. The handler sees the requested isDirty value and may pass orig a different
        /// one, for example turning a call with true into one with false.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_SetDirty SetDirty {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_SetDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("SetDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(bool) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless CanSend, which returns bool. Returning orig(self) keeps the
        /// hooked behaviour. Returning true or false directly overrides it for that call, and the
        /// caller receives that value as the method's result.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_CanSend CanSend {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_CanSend>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_CanSend>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanSend", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless void UpdateLastSentTime. Handler code placed before orig runs
        /// while the instance still holds whatever state the hooked method is about to change. Code
        /// placed after orig sees the state that method left.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_UpdateLastSentTime UpdateLastSentTime {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_UpdateLastSentTime>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("UpdateLastSentTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_UpdateLastSentTime>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("UpdateLastSentTime", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks MarkNetworkBehaviourDirty, which has no parameters and no result. An exception
        /// thrown by the handler propagates to the code that called the hooked method, as one
        /// thrown by the method itself would.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_MarkNetworkBehaviourDirty MarkNetworkBehaviourDirty {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_MarkNetworkBehaviourDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("MarkNetworkBehaviourDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_MarkNetworkBehaviourDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("MarkNetworkBehaviourDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless void ResetDirty. The lookup string must match the member name
        /// exactly, case included, since these BindingFlags lack IgnoreCase. If no method matches
        /// the name and parameters, GetMethod returns null.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty ResetDirty {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_ResetDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("ResetDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks IsDirty, which takes no arguments and returns bool. Reads through IsDirty and
        /// calls to SetDirty and ResetDirty are hooked by separate events, so a handler on one
        /// leaves what the others do unchanged.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_IsDirty IsDirty {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_IsDirty>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("IsDirty", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CanClientRead(ulong). The clientId reaches the handler unchanged, so a handler can
        /// answer for particular ids: for example, return false when clientId is 5 and orig(self,
        /// clientId) otherwise.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead CanClientRead {
            add {
                // typeof(ulong) must fit the declared parameter; a lookup with typeof(long) would
                // not find a method taking ulong, because long does not convert to ulong
                // implicitly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(ulong) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientRead>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(ulong) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks CanClientWrite(ulong). It uses the same parameter list as CanClientRead but its
        /// own name, so the two are detoured separately and a handler on one does not affect the
        /// other.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite CanClientWrite {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(ulong) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_CanClientWrite>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("CanClientWrite", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(ulong) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks a method named OwnerClientId with no parameters, returning ulong. It is found with
        /// GetMethod, so the target must be a method; a property of that name would not be found
        /// this way, because its getter is named get_OwnerClientId.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId OwnerClientId {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_OwnerClientId>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OwnerClientId", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless void OnCheckIsDirtyState. As with every event here, add and
        /// remove each call GetMethod afresh, so each subscribe or unsubscribe repeats the
        /// reflection lookup.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_OnCheckIsDirtyState OnCheckIsDirtyState {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_OnCheckIsDirtyState>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnCheckIsDirtyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_OnCheckIsDirtyState>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("OnCheckIsDirtyState", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks PostDeltaRead, which takes no arguments and returns nothing. A handler that calls
        /// orig first and then runs its own code executes right after the hooked method returns,
        /// within the same call from its caller.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_PostDeltaRead PostDeltaRead {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_PostDeltaRead>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("PostDeltaRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_PostDeltaRead>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("PostDeltaRead", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks WriteFieldSynchronization(FastBufferWriter). The handler receives the writer
        /// argument and chooses what to pass to orig, so it can run its own code before or after
        /// the hooked method sees the writer.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_WriteFieldSynchronization WriteFieldSynchronization {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_WriteFieldSynchronization>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("WriteFieldSynchronization", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_WriteFieldSynchronization>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("WriteFieldSynchronization", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter) }, (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Hooks the parameterless Dispose instance method. A handler that never calls orig leaves
        /// the hooked method's body unrun for that call. Calling orig and then running extra code
        /// keeps the hooked method's work and adds to it.
        /// </summary>
        public static event global::On.Unity.Netcode.NetworkVariableBase.hook_Dispose Dispose {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.Unity.Netcode.NetworkVariableBase.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Unity.Netcode.NetworkVariableBase.hook_Dispose>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.NetworkVariableBase).GetMethod("Dispose", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, (global::System.Reflection.Binder)null, new global::System.Type[0], (global::System.Reflection.ParameterModifier[])null), (global::System.Delegate)value);
            }
        }

        /// <summary>
        /// Handler signature for the CanClientRead event: orig first, then self, then clientId, and
        /// the bool it returns becomes the result. EditorBrowsable(Never) hides the type from code
        /// completion in editors that honour it, but the type stays public and usable by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanClientRead(global::On.Unity.Netcode.NetworkVariableBase.orig_CanClientRead orig, global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// Handler for CanClientWrite. It has the same shape as hook_CanClientRead but is a
        /// separate delegate type, so an instance of one cannot be passed where the other is
        /// expected without wrapping.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanClientWrite(global::On.Unity.Netcode.NetworkVariableBase.orig_CanClientWrite orig, global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// Handler for CanSend; with no target arguments it receives only orig and self and must
        /// produce a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanSend(global::On.Unity.Netcode.NetworkVariableBase.orig_CanSend orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for Deinitialize. It returns void, so it affects the call only through whether
        /// and when it invokes orig(self), plus its own side effects.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Deinitialize(global::On.Unity.Netcode.NetworkVariableBase.orig_Deinitialize orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for Dispose; self is passed through to orig unchanged unless the handler
        /// supplies a different instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(global::On.Unity.Netcode.NetworkVariableBase.orig_Dispose orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for ExceedsDirtinessThreshold; receives orig and self and returns the bool that
        /// callers will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ExceedsDirtinessThreshold(global::On.Unity.Netcode.NetworkVariableBase.orig_ExceedsDirtinessThreshold orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for GetBehaviour, returning a NetworkBehaviour that may come from orig(self),
        /// from elsewhere, or be null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour hook_GetBehaviour(global::On.Unity.Netcode.NetworkVariableBase.orig_GetBehaviour orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for GetWritePermissionError. The returned string replaces the hooked method's
        /// result, so returning orig(self) with extra text appended extends it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetWritePermissionError(global::On.Unity.Netcode.NetworkVariableBase.orig_GetWritePermissionError orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for Initialize; networkBehaviour follows self, in the same place it holds in the
        /// hooked method's parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Initialize(global::On.Unity.Netcode.NetworkVariableBase.orig_Initialize orig, global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);

        /// <summary>
        /// Handler for IsDirty; the bool it returns is what callers are told.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_IsDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for LogWritePermissionError; void, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogWritePermissionError(global::On.Unity.Netcode.NetworkVariableBase.orig_LogWritePermissionError orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for MarkNetworkBehaviourDirty; invoking orig(self) more than once runs the
        /// hooked method that many times within one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MarkNetworkBehaviourDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_MarkNetworkBehaviourDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for OnCheckIsDirtyState; void, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnCheckIsDirtyState(global::On.Unity.Netcode.NetworkVariableBase.orig_OnCheckIsDirtyState orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for OnInitialize; void, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialize(global::On.Unity.Netcode.NetworkVariableBase.orig_OnInitialize orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for OwnerClientId; the ulong it returns is what callers receive, whether taken
        /// from orig(self) or computed by the handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_OwnerClientId(global::On.Unity.Netcode.NetworkVariableBase.orig_OwnerClientId orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for PostDeltaRead; void, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostDeltaRead(global::On.Unity.Netcode.NetworkVariableBase.orig_PostDeltaRead orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for ResetDirty; void, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_ResetDirty orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for SetDirty; isDirty is the value the caller passed and can be forwarded to
        /// orig or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetDirty(global::On.Unity.Netcode.NetworkVariableBase.orig_SetDirty orig, global::Unity.Netcode.NetworkVariableBase self, bool isDirty);

        /// <summary>
        /// Handler for SetUpdateTraits; traits is the caller's argument and can be forwarded to
        /// orig or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetUpdateTraits(global::On.Unity.Netcode.NetworkVariableBase.orig_SetUpdateTraits orig, global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkVariableUpdateTraits traits);

        /// <summary>
        /// Handler for UpdateLastSentTime; void, receiving only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UpdateLastSentTime(global::On.Unity.Netcode.NetworkVariableBase.orig_UpdateLastSentTime orig, global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Handler for WriteFieldSynchronization; writer is the caller's argument, handed to orig
        /// at the handler's discretion.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteFieldSynchronization(global::On.Unity.Netcode.NetworkVariableBase.orig_WriteFieldSynchronization orig, global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Handler for the constructor. self is the object under construction, and readPerm and
        /// writePerm are the arguments the constructor was called with. Skipping orig means the
        /// constructor body does not run for self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Unity.Netcode.NetworkVariableBase.orig_ctor orig, global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkVariableReadPermission readPerm, global::Unity.Netcode.NetworkVariableWritePermission writePerm);

        /// <summary>
        /// Continuation handed to a CanClientRead handler. Calling it with self and a clientId runs
        /// the next handler in the chain, or the hooked method once none remain, and returns its
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanClientRead(global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// Continuation for CanClientWrite; takes self and clientId and returns the bool from the
        /// rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanClientWrite(global::Unity.Netcode.NetworkVariableBase self, ulong clientId);

        /// <summary>
        /// Continuation for CanSend; takes only self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanSend(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for Deinitialize; calling it with self runs the remaining chain, and
        /// nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Deinitialize(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for Dispose; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for ExceedsDirtinessThreshold; takes self and returns the bool from the
        /// rest of the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ExceedsDirtinessThreshold(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for GetBehaviour; takes self and returns the NetworkBehaviour the rest of
        /// the chain produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Unity.Netcode.NetworkBehaviour orig_GetBehaviour(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for GetWritePermissionError; takes self and returns the string the rest of
        /// the chain produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetWritePermissionError(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for Initialize; takes self and the NetworkBehaviour to pass on, which need
        /// not be the one the handler received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Initialize(global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkBehaviour networkBehaviour);

        /// <summary>
        /// Continuation for IsDirty; takes self and returns bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsDirty(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for LogWritePermissionError; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogWritePermissionError(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for MarkNetworkBehaviourDirty; calling it with self runs the remaining
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MarkNetworkBehaviourDirty(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for OnCheckIsDirtyState; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnCheckIsDirtyState(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for OnInitialize; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialize(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for OwnerClientId; takes self and returns the ulong from the rest of the
        /// chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_OwnerClientId(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for PostDeltaRead; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostDeltaRead(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for ResetDirty; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetDirty(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for SetDirty; takes self and the isDirty value the rest of the chain should
        /// see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetDirty(global::Unity.Netcode.NetworkVariableBase self, bool isDirty);

        /// <summary>
        /// Continuation for SetUpdateTraits; takes self and the traits value the rest of the chain
        /// should see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetUpdateTraits(global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkVariableUpdateTraits traits);

        /// <summary>
        /// Continuation for UpdateLastSentTime; calling it with self runs the remaining chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UpdateLastSentTime(global::Unity.Netcode.NetworkVariableBase self);

        /// <summary>
        /// Continuation for WriteFieldSynchronization; takes self and the writer the rest of the
        /// chain should use.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteFieldSynchronization(global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.FastBufferWriter writer);

        /// <summary>
        /// Continuation for the constructor. Calling it with self and the two permission values
        /// runs the rest of the chain, which ends in the constructor body, on the already allocated
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Netcode.NetworkVariableBase self, global::Unity.Netcode.NetworkVariableReadPermission readPerm, global::Unity.Netcode.NetworkVariableWritePermission writePerm);
    }

}
