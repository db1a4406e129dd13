/*
 * Exposes ISteamInput entry points of global::Steamworks.NativeMethods as static events of the
 * same names, so other code can attach a MonoMod hook with += and detach it with -=. The events
 * hold no state. Each add and remove accessor finds the target static method by reflection, using
 * its exact name and parameter type list, and passes that MethodInfo with the delegate to
 * HookEndpointManager.Add or Remove. Both accessors repeat the same lookup, so a removal reaches
 * the method an addition reached only while the two name strings and type lists stay identical.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using SteamAPI = Steamworks.SteamAPI;
using SteamAppList = Steamworks.SteamAppList;
using SteamFriends = Steamworks.SteamFriends;
using SteamGameServer = Steamworks.SteamGameServer;
using SteamGameServerNetworking = Steamworks.SteamGameServerNetworking;
using SteamGameServerStats = Steamworks.SteamGameServerStats;
using SteamHTMLSurface = Steamworks.SteamHTMLSurface;
using SteamInput = Steamworks.SteamInput;
using SteamInventory = Steamworks.SteamInventory;
using SteamMatchmaking = Steamworks.SteamMatchmaking;
using SteamMatchmakingServers = Steamworks.SteamMatchmakingServers;
using SteamMusic = Steamworks.SteamMusic;
using SteamMusicRemote = Steamworks.SteamMusicRemote;
using SteamNetworking = Steamworks.SteamNetworking;
using SteamParentalSettings = Steamworks.SteamParentalSettings;
using SteamParties = Steamworks.SteamParties;
using SteamRemotePlay = Steamworks.SteamRemotePlay;
using SteamRemoteStorage = Steamworks.SteamRemoteStorage;
using SteamScreenshots = Steamworks.SteamScreenshots;
using SteamUGC = Steamworks.SteamUGC;
using SteamUser = Steamworks.SteamUser;
using SteamUserStats = Steamworks.SteamUserStats;
using SteamUtils = Steamworks.SteamUtils;
using SteamVideo = Steamworks.SteamVideo;
using Steamworks;
using nint = System.IntPtr;

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// The add and remove accessors have no backing field, so this event can only be used with
        /// += or -=; reading or invoking it will not compile, and all hook state is kept by
        /// HookEndpointManager. The target is matched on an IntPtr (the nint alias) followed by an
        /// InputHandle_t array. Because the type is a plain array rather than a by-ref type, only a
        /// non-ref, non-out array parameter matches.
        /// </summary>
        public static event hook_ISteamInput_GetConnectedControllers ISteamInput_GetConnectedControllers {
            // Runs on +=. Nothing is cached, so every subscription repeats the reflection lookup
            // before registering the delegate.
            add {
                // The global:: prefix is required. Inside namespace On.Steamworks a bare
                // Steamworks resolves to On.Steamworks, so typeof(Steamworks.NativeMethods) would
                // name this very class instead of the class holding the native methods. Combining
                // Public, NonPublic and Static lets GetMethod find the target whatever its access
                // level, while instance methods are skipped.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetConnectedControllers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t[]) }, null), value);
            }
            // Runs on -=. It repeats the add lookup word for word, so Remove is given the same
            // target MethodInfo that Add was given for this event.
            remove {
                // If no static method has exactly this name and parameter list, GetMethod returns
                // null, and that null is what Remove receives. A change to the target's signature
                // therefore has to be copied into both accessors, not just one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetConnectedControllers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetConnectedControllers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t[]) }, null), value);
            }
        }

        /// <summary>
        /// The type array holds only IntPtr, so the lookup matches the overload whose sole
        /// parameter is that pointer. A same-named overload with more parameters would not be
        /// selected.
        /// </summary>
        public static event hook_ISteamInput_EnableDeviceCallbacks ISteamInput_EnableDeviceCallbacks {
            add {
                // Passing an explicit type array, rather than calling GetMethod with the name
                // alone, means an overloaded target name does not end in an ambiguous-match
                // exception. One signature is picked instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_EnableDeviceCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableDeviceCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_EnableDeviceCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableDeviceCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is matched as the SteamInputActionEventCallbackPointer type itself.
        /// A target that took the callback as a raw IntPtr would not match this lookup.
        /// </summary>
        public static event hook_ISteamInput_EnableActionEventCallbacks ISteamInput_EnableActionEventCallbacks {
            add {
                // Subscribing here hooks the method that receives the callback pointer. It does
                // not hook the callback itself, which is called through that pointer, outside this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_EnableActionEventCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableActionEventCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInputActionEventCallbackPointer) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_EnableActionEventCallbacks>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_EnableActionEventCallbacks", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInputActionEventCallbackPointer) }, null), value);
            }
        }

        /// <summary>
        /// Shares its type list, IntPtr then InteropHelp.UTF8StringHandle, with the
        /// GetDigitalActionHandle and GetAnalogActionHandle events below, so only the name string
        /// tells these three lookups apart. Copying an accessor between them without changing the
        /// string would hook the wrong method.
        /// </summary>
        public static event hook_ISteamInput_GetActionSetHandle ISteamInput_GetActionSetHandle {
            add {
                // UTF8StringHandle is nested inside InteropHelp, hence the dotted path in typeof.
                // The lookup is keyed on that handle type, so a target taking a plain string would
                // not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetActionSetHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetActionSetHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActionSetHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches IntPtr, InputHandle_t and InputActionSetHandle_t in that order.
        /// ActivateActionSetLayer and DeactivateActionSetLayer below use the same three types, so
        /// here too the method name alone selects the target.
        /// </summary>
        public static event hook_ISteamInput_ActivateActionSet ISteamInput_ActivateActionSet {
            add {
                // GetMethod compares the type array position by position. A list of {nint,
                // InputActionSetHandle_t, InputHandle_t} would match none of these three methods
                // even though it holds the same types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_ActivateActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_ActivateActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same two-entry list, IntPtr then InputHandle_t, as DeactivateAllActionSetLayers
        /// below. The two events are told apart only by their name strings.
        /// </summary>
        public static event hook_ISteamInput_GetCurrentActionSet ISteamInput_GetCurrentActionSet {
            add {
                // The lookup runs again on every +=, so hooking this method repeatedly costs one
                // reflection call per subscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetCurrentActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetCurrentActionSet>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetCurrentActionSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Add and Remove see the same MethodInfo only because both accessors pass identical
        /// arguments to GetMethod. The -= that undoes a hook added here is a -= on this same event.
        /// </summary>
        public static event hook_ISteamInput_ActivateActionSetLayer ISteamInput_ActivateActionSetLayer {
            add {
                // The name string is the only thing separating this lookup from the
                // ActivateActionSet and DeactivateActionSetLayer lookups, which pass the same
                // three types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_ActivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_ActivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_ActivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The same three-type signature as ActivateActionSetLayer. Hooks on the two events attach
        /// to different target methods because their name strings differ.
        /// </summary>
        public static event hook_ISteamInput_DeactivateActionSetLayer ISteamInput_DeactivateActionSetLayer {
            add {
                // A mistyped name string would not fail when compiled. It surfaces only at run
                // time, when GetMethod returns null for the first += on this event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_DeactivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_DeactivateActionSetLayer>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateActionSetLayer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Takes no action-set handle, only the IntPtr and the InputHandle_t, so its type list
        /// matches GetCurrentActionSet exactly and only the name separates them.
        /// </summary>
        public static event hook_ISteamInput_DeactivateAllActionSetLayers ISteamInput_DeactivateAllActionSetLayers {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_DeactivateAllActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_DeactivateAllActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_DeactivateAllActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The third parameter is an InputActionSetHandle_t array, unlike the single handle that
        /// the layer activation methods take. typeof(InputActionSetHandle_t[]) and
        /// typeof(InputActionSetHandle_t) are distinct types, so each lookup reaches only its own
        /// method.
        /// </summary>
        public static event hook_ISteamInput_GetActiveActionSetLayers ISteamInput_GetActiveActionSetLayers {
            add {
                // An array type in the list matches only an array parameter of that element type.
                // A target declared to take a pointer or a ref handle here would not be found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetActiveActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetActiveActionSetLayers>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetActiveActionSetLayers", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t[]) }, null), value);
            }
        }

        /// <summary>
        /// Has the same IntPtr plus UTF8StringHandle list as GetActionSetHandle and
        /// GetAnalogActionHandle, so only the "ISteamInput_GetDigitalActionHandle" string decides
        /// which of the three is hooked.
        /// </summary>
        public static event hook_ISteamInput_GetDigitalActionHandle ISteamInput_GetDigitalActionHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetDigitalActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetDigitalActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Matches IntPtr, InputHandle_t and InputDigitalActionHandle_t. GetAnalogActionData below
        /// differs only in its last entry, where it takes InputAnalogActionHandle_t.
        /// </summary>
        public static event hook_ISteamInput_GetDigitalActionData ISteamInput_GetDigitalActionData {
            add {
                // The handle wrapper types are matched as declared, so a target that took the
                // digital action handle as its underlying numeric type would not be found by this
                // lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetDigitalActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetDigitalActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The five-entry type list has to follow the target's parameter order exactly. For
        /// example, swapping the InputActionSetHandle_t and InputDigitalActionHandle_t entries
        /// would make GetMethod return null.
        /// </summary>
        public static event hook_ISteamInput_GetDigitalActionOrigins ISteamInput_GetDigitalActionOrigins {
            add {
                // The trailing EInputActionOrigin array is matched as a plain array parameter, the
                // same way the handle arrays of GetConnectedControllers and
                // GetActiveActionSetLayers are matched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetDigitalActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetDigitalActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetDigitalActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputDigitalActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }
        }

        /// <summary>
        /// Takes only the IntPtr and an InputDigitalActionHandle_t. GetStringForAnalogActionName
        /// below has the same shape with the analog handle type in second place.
        /// </summary>
        public static event hook_ISteamInput_GetStringForDigitalActionName ISteamInput_GetStringForDigitalActionName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetStringForDigitalActionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForDigitalActionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetStringForDigitalActionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForDigitalActionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputDigitalActionHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// The third event sharing the IntPtr plus UTF8StringHandle list. Only the name string
        /// distinguishes it from the action-set and digital-action handle lookups above.
        /// </summary>
        public static event hook_ISteamInput_GetAnalogActionHandle ISteamInput_GetAnalogActionHandle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetAnalogActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetAnalogActionHandle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionHandle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Same three types, IntPtr, InputHandle_t and InputAnalogActionHandle_t, as
        /// StopAnalogActionMomentum below, so again only the name separates the two.
        /// </summary>
        public static event hook_ISteamInput_GetAnalogActionData ISteamInput_GetAnalogActionData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetAnalogActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetAnalogActionData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionData", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Mirrors GetDigitalActionOrigins with InputAnalogActionHandle_t in the fourth position.
        /// That single differing entry is part of what GetMethod matches on.
        /// </summary>
        public static event hook_ISteamInput_GetAnalogActionOrigins ISteamInput_GetAnalogActionOrigins {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetAnalogActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetAnalogActionOrigins>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetAnalogActionOrigins", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputActionSetHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t), typeof(global::Steamworks.EInputActionOrigin[]) }, null), value);
            }
        }

        /// <summary>
        /// Matches four parameters: IntPtr, the EInputActionOrigin and ESteamInputGlyphSize enum
        /// types, then a uint. The enums are compared as their own types in the list.
        /// </summary>
        public static event hook_ISteamInput_GetGlyphPNGForActionOrigin ISteamInput_GetGlyphPNGForActionOrigin {
            add {
                // GetGlyphSVGForActionOrigin below has the same list without the
                // ESteamInputGlyphSize entry, so the two lookups differ in both name and parameter
                // count.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetGlyphPNGForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphPNGForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(global::Steamworks.ESteamInputGlyphSize), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetGlyphPNGForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphPNGForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(global::Steamworks.ESteamInputGlyphSize), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters, IntPtr, EInputActionOrigin and uint. A lookup with four entries, as in
        /// the PNG event above, would not match this method.
        /// </summary>
        public static event hook_ISteamInput_GetGlyphSVGForActionOrigin ISteamInput_GetGlyphSVGForActionOrigin {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetGlyphSVGForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphSVGForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetGlyphSVGForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphSVGForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Its type list, IntPtr then EInputActionOrigin, is identical to that of
        /// GetStringForActionOrigin below, so the name string is the only difference between the
        /// two lookups.
        /// </summary>
        public static event hook_ISteamInput_GetGlyphForActionOrigin_Legacy ISteamInput_GetGlyphForActionOrigin_Legacy {
            add {
                // The "_Legacy" suffix is part of the looked-up name and has to appear exactly as
                // written for GetMethod to find the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetGlyphForActionOrigin_Legacy>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForActionOrigin_Legacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetGlyphForActionOrigin_Legacy>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetGlyphForActionOrigin_Legacy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
        }

        /// <summary>
        /// Uses the same two-entry list as the _Legacy glyph event above. A hook attached here
        /// reaches this method only because the name string differs.
        /// </summary>
        public static event hook_ISteamInput_GetStringForActionOrigin ISteamInput_GetStringForActionOrigin {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetStringForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetStringForActionOrigin>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForActionOrigin", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.EInputActionOrigin) }, null), value);
            }
        }

        /// <summary>
        /// Takes the IntPtr and an InputAnalogActionHandle_t, mirroring
        /// GetStringForDigitalActionName with the analog handle type in place of the digital one.
        /// </summary>
        public static event hook_ISteamInput_GetStringForAnalogActionName ISteamInput_GetStringForAnalogActionName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_GetStringForAnalogActionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForAnalogActionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_GetStringForAnalogActionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetStringForAnalogActionName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
        }

        /// <summary>
        /// Shares IntPtr, InputHandle_t and InputAnalogActionHandle_t with GetAnalogActionData.
        /// Each += and -= here performs its own lookup by this name before handing the delegate to
        /// HookEndpointManager.
        /// </summary>
        public static event hook_ISteamInput_StopAnalogActionMomentum ISteamInput_StopAnalogActionMomentum {
            add {
                // As with every event here, HookEndpointManager receives the MethodInfo found at
                // the moment of subscription, not one resolved ahead of time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInput_StopAnalogActionMomentum>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInput_StopAnalogActionMomentum>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_StopAnalogActionMomentum", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(global::Steamworks.InputAnalogActionHandle_t) }, null), value);
            }
        }
    }
}
