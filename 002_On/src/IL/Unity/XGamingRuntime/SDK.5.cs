/*
 * Lets callers edit the IL of static methods of Unity.XGamingRuntime.SDK whose names start with
 * XNetworking, XPackage, XPersistentLocalStorage and XStore, with one public static event per
 * target signature. Subscribing an ILContext.Manipulator runs the event's add accessor. That
 * accessor resolves the target MethodInfo by name and exact parameter types through reflection,
 * then hands it and the delegate to HookEndpointManager.Modify. Unsubscribing repeats the same
 * lookup and calls Unmodify. No state is kept here: every add and remove reflects afresh, and
 * HookEndpointManager does all bookkeeping of active manipulators.
 */
using System;
using MonoMod;

namespace IL.Unity.XGamingRuntime {
    using global::Unity.XGamingRuntime;
    
    
    public static partial class SDK {
        /// <summary>
        /// Subscribing with += passes the manipulator as value to the add accessor below. The event
        /// name spells out the target's parameter list (string, then the result callback type),
        /// which keeps it apart from events for other signatures that share a method name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingQuerySecurityInformationForUrlUtf16Async_string_XNetworkingQuerySecurityInformationForUrlResultCallback {
            // Runs on each +=. There is no backing delegate field, so the event cannot be raised
            // or inspected from this class; the delegate is only forwarded to HookEndpointManager,
            // which applies it to the target method's IL.
            add {
                // The binding flags admit public and non-public static methods but never instance
                // methods, and the null binder and null modifiers give default exact-type
                // matching. If no static method has exactly the types (string,
                // XNetworkingQuerySecurityInformationForUrlResultCallback), GetMethod returns null
                // rather than a near match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16Async", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback)}, null), value);
            }
            // Runs on each -=. It must repeat the add lookup character for character, so that
            // Unmodify receives the same method the manipulator was registered against.
            remove {
                // Unmodify is given the delegate to remove, so pass the manipulator instance that
                // was subscribed. A separately written lambda with the same body is a different
                // delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingQuerySecurityInformationForUrlUtf16Async", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XNetworkingQuerySecurityInformationForUrlResultCallback)}, null), value);
            }
        }
        
        /// <summary>
        /// The target's second parameter is a ref token, so its entry in the type list below is
        /// built with MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingRegisterConnectivityHintChanged_XNetworkingConnectivityHintChangedCallback_refXNetworkingRegisterConnectivityHintChangedCallbackToken {
            add {
                // Entries follow declaration order: the callback, then
                // XNetworkingRegisterConnectivityHintChangedCallbackToken&. If the plain token
                // type were listed, or the two were swapped, no method would match and the lookup
                // would yield null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterConnectivityHintChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback),
                            typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).MakeByRefType()}, null), value);
            }
            remove {
                // Same lookup as the add accessor, including the by-ref token. If the type list is
                // changed in one accessor, it must be changed in the other too.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterConnectivityHintChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XNetworkingConnectivityHintChangedCallback),
                            typeof(global::Unity.XGamingRuntime.XNetworkingRegisterConnectivityHintChangedCallbackToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape as the connectivity-hint event above: a callback followed by a by-ref token.
        /// A manipulator subscribed here edits the IL of the register method itself, not of the
        /// callback delegate passed to it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback_refXNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken {
            add {
                // The by-ref token type is the second entry, matching a ref or out parameter in
                // that position; reflection does not tell ref from out, so either declaration
                // matches.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback),
                            typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).MakeByRefType()}, null), value);
            }
            remove {
                // Mirrors the add lookup, so removal addresses the same MethodInfo that Modify
                // received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingRegisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallback),
                            typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The token is listed by value here, so this lookup has no MakeByRefType, while the
        /// register event above lists the same token type by ref.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged_XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken {
            add {
                // A one-entry type list matches only a single-parameter static overload named
                // XPackageUnregisterPreferredLocalUdpMultiplayerPortChanged of that token type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken)}, null), value);
            }
            remove {
                // The single-entry list must stay identical to the add accessor's, or the -= would
                // target nothing or a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XNetworkingUnregisterPreferredLocalUdpMultiplayerPortChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XNetworkingPreferredLocalUdpMultiplayerPortChangedCallbackToken)}, null), value);
            }
        }
        
        /// <summary>
        /// This event and the next both look up XPackageCreateInstallationMonitor, under two
        /// different parameter lists; the exact Type[] is what tells them apart. These four types
        /// select the signature that includes an XPackageChunkSelector[].
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageCreateInstallationMonitor_string_XPackageChunkSelectorArray_uint_refXPackageInstallationMonitorHandle {
            add {
                // typeof(XPackageChunkSelector[]) is the exact array type. A parameter of another
                // collection type, or a params array of a different element type, would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCreateInstallationMonitor", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]),
                            typeof(uint),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
            }
            // Keeps the four-entry list so removal reaches the overload with the chunk-selector
            // array, not the three-parameter one.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCreateInstallationMonitor", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]),
                            typeof(uint),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Example: the list {string, uint, XPackageInstallationMonitorHandle&amp;} has three
        /// entries. It can match only a three-parameter signature, never the four-parameter one
        /// above, even though both share the name and the last two types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageCreateInstallationMonitor_string_uint_refXPackageInstallationMonitorHandle {
            add {
                // The handle is the last entry and is by ref, as in the overload above. Only the
                // array entry differs between the two lookups.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCreateInstallationMonitor", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(uint),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
            }
            remove {
                // Removal must use the three-entry list. Using the four-entry one would pass
                // Unmodify a different MethodInfo from the one this manipulator was added to.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageCreateInstallationMonitor", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(uint),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Five parameter types in order: string, XPackageChunkSelector[], uint, bool,
        /// XPackageInstallChunksCompleted. None is by ref, so no MakeByRefType appears.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageInstallChunksAsync_string_XPackageChunkSelectorArray_uint_bool_XPackageInstallChunksCompleted {
            add {
                // typeof(bool) is System.Boolean and typeof(uint) is System.UInt32. A target
                // declared with another integral type in either position would make the lookup
                // miss.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunksAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]),
                            typeof(uint),
                            typeof(bool),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted)}, null), value);
            }
            remove {
                // Repeats the five-entry list in the same order, so removal finds the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageInstallChunksAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageChunkSelector[]),
                            typeof(uint),
                            typeof(bool),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallChunksCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// Unlike the other events, the name carries no parameter suffix. The lookup still pins the
        /// signature to (string, XPackageMountHandle&amp;), so it can reach only that form of
        /// XPackageMount.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageMount {
            add {
                // The mount handle is by ref, matching a ref or out parameter in the last
                // position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMount", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageMountHandle).MakeByRefType()}, null), value);
            }
            remove {
                // Same two-entry lookup as in add. Removal depends on resolving the identical
                // MethodInfo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMount", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageMountHandle).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Two by-value entries, a string and the XPackageMountWithUiAsyncCompleted delegate type.
        /// A manipulator here edits the IL of the async method, not the completion delegate it
        /// receives.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageMountWithUiAsync_string_XPackageMountWithUiAsyncCompleted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMountWithUiAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted)}, null), value);
            }
            remove {
                // Mirrors the add lookup exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageMountWithUiAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XPackageMountWithUiAsyncCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// The callback is followed by a by-ref XPackageRegisterPackageInstalledToken, the same
        /// pattern as the networking register events above.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageRegisterPackageInstalled_XPackageInstalledCallback_refXPackageRegisterPackageInstalledToken {
            add {
                // Without MakeByRefType on the token, this lookup would not match a ref or out
                // token parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterPackageInstalled", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback),
                            typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).MakeByRefType()}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterPackageInstalled", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XPackageInstalledCallback),
                            typeof(global::Unity.XGamingRuntime.XPackageRegisterPackageInstalledToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Three entries: the monitor handle by value, the progress callback, and a by-ref token.
        /// Only the last entry uses MakeByRefType.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPackageRegisterInstallationProgressChanged_XPackageInstallationMonitorHandle_XPackageInstallationProgressCallback_refXPackageRegisterInstallationProgressChangedToken {
            add {
                // XPackageInstallationMonitorHandle appears here as a plain type, while the
                // XPackageCreateInstallationMonitor lookups above list it by ref. The by-ref and
                // plain forms are distinct Type objects and do not match each other.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback),
                            typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).MakeByRefType()}, null), value);
            }
            remove {
                // Keeps the same three entries and by-ref marking as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPackageRegisterInstallationProgressChanged", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationMonitorHandle),
                            typeof(global::Unity.XGamingRuntime.XPackageInstallationProgressCallback),
                            typeof(global::Unity.XGamingRuntime.XPackageRegisterInstallationProgressChangedToken).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// The first parameter is looked up as typeof(ulong), that is System.UInt64. A target
        /// taking long or uint there would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XPersistentLocalStoragePromptUserForSpaceAsync_ulong_XPersistentLocalStoragePromptUserForSpaceAsyncCallback {
            add {
                // The second entry is the XPersistentLocalStoragePromptUserForSpaceAsyncCallback
                // delegate type, passed by value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPersistentLocalStoragePromptUserForSpaceAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XPersistentLocalStoragePromptUserForSpaceAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(ulong),
                            typeof(global::Unity.XGamingRuntime.XPersistentLocalStoragePromptUserForSpaceAsyncCallback)}, null), value);
            }
        }
        
        /// <summary>
        /// This event and the three that follow share the pattern (XStoreContext, string,
        /// completion delegate). They differ only in the method name string and the delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XStoreAcquireLicenseForDurablesAsync_XStoreContext_string_XStoreAcquireLicenseForDurablesCompleted {
            add {
                // When an event of this pattern is copied to make another, both the name string
                // and the delegate type must be changed, in add and in remove alike. Otherwise the
                // lookup resolves a different method or none.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreAcquireLicenseForDurablesAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreAcquireLicenseForDurablesAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForDurablesCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// Same parameter shape as the durables event above; the
        /// XStoreAcquireLicenseForPackageCompleted delegate type is what distinguishes the
        /// signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XStoreAcquireLicenseForPackageAsync_XStoreContext_string_XStoreAcquireLicenseForPackageCompleted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreAcquireLicenseForPackageAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForPackageCompleted)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreAcquireLicenseForPackageAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreAcquireLicenseForPackageCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// Looks up XStoreCanAcquireLicenseForPackageAsync with (XStoreContext, string,
        /// XStoreCanAcquireLicenseForPackageCompleted). Add and remove must list the same three
        /// types.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XStoreCanAcquireLicenseForPackageAsync_XStoreContext_string_XStoreCanAcquireLicenseForPackageCompleted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreCanAcquireLicenseForPackageAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseForPackageCompleted)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreCanAcquireLicenseForPackageAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseForPackageCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// Same shape again, with XStoreCanAcquireLicenseForStoreIdCompleted as the last entry. Its
        /// remove accessor mirrors add, as in every event here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XStoreCanAcquireLicenseForStoreIdAsync_XStoreContext_string_XStoreCanAcquireLicenseForStoreIdCompleted {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreCanAcquireLicenseForStoreIdAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseForStoreIdCompleted)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreCanAcquireLicenseForStoreIdAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string),
                            typeof(global::Unity.XGamingRuntime.XStoreCanAcquireLicenseForStoreIdCompleted)}, null), value);
            }
        }
        
        /// <summary>
        /// The second entry is typeof(string[]), not string, so this matches only a signature
        /// taking a string array between the XStoreContext and the completion delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator XStoreDownloadAndInstallPackagesAsync_XStoreContext_StringArray_XStoreDownloadAndInstallPackagesCompleted {
            add {
                // As in every accessor in this class, the Type[] is rebuilt and GetMethod is
                // called on each subscription. Nothing is cached between add and remove.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreDownloadAndInstallPackagesAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string[]),
                            typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackagesCompleted)}, null), value);
            }
            remove {
                // Removal passes the same string[] signature, so Unmodify targets the method that
                // Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK).GetMethod("XStoreDownloadAndInstallPackagesAsync", global::System.Reflection.BindingFlags.Public|global::System.Reflection.BindingFlags.NonPublic|global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                            typeof(global::Unity.XGamingRuntime.XStoreContext),
                            typeof(string[]),
                            typeof(global::Unity.XGamingRuntime.XStoreDownloadAndInstallPackagesCompleted)}, null), value);
            }
        }
    }
}
