/*
 * Exposes hooks for the static methods of global::Steamworks.SteamGameServerNetworkingSockets as
 * C# events, so other code can intercept those calls with += and detach with -=. Each event's add
 * accessor finds its target method by reflection, matching the method name and exact parameter
 * list, and passes that method and the subscriber's delegate to MonoMod's HookEndpointManager.Add.
 * The remove accessor repeats the same lookup and calls HookEndpointManager.Remove. Subscribers
 * are typed by the nested hook_ delegates: each takes an orig_ delegate as its first argument,
 * followed by the target's own parameters, so a hook decides whether and how to run the original
 * behavior and what the caller finally receives.
 */
namespace On.Steamworks {
    /// <summary>
    /// Static and stateless, with no fields, so the record of which hooks are attached lives in
    /// HookEndpointManager, not here. The class has the same simple name as the Steamworks type it
    /// hooks. That is why every reference to the real type carries the global:: prefix; inside this
    /// class the bare name SteamGameServerNetworkingSockets refers to this hook class and its
    /// nested delegates.
    /// </summary>
    public static class SteamGameServerNetworkingSockets {
        /// <summary>
        /// Hooks the CreateListenSocketIP overload whose parameters are (ref SteamNetworkingIPAddr,
        /// int, SteamNetworkingConfigValue_t[]). A subscriber receives orig followed by the same
        /// three arguments, and whatever HSteamListenSocket it returns is what the caller gets.
        /// Returning orig(ref localAddress, nOptions, pOptions) keeps the original result;
        /// returning another handle replaces it.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreateListenSocketIP CreateListenSocketIP {
            add {
                // GetMethod with a Type[] picks the one overload whose parameter types match in
                // order. The ref parameter reflects as SteamNetworkingIPAddr& rather than
                // SteamNetworkingIPAddr, so MakeByRefType is needed or the lookup finds no match
                // and GetMethod returns null. Static is required because the target is static, and
                // NonPublic widens the search to non-public members. The two null arguments are
                // the default binder and no parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreateListenSocketIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            // Detaching depends on this lookup resolving to the same method as the add accessor,
            // which is why the name, flags and Type[] repeat the add accessor exactly. Any change
            // to one parameter list must be made to the other as well. The delegate handed to -=
            // is passed straight to HookEndpointManager.Remove, so callers should keep the
            // instance they subscribed and unsubscribe with that same instance, not a freshly
            // written lambda.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreateListenSocketIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// Same parameter shape as CreateListenSocketIP, but the hook returns an
        /// HSteamNetConnection. The only thing telling the two lookups apart is the method-name
        /// string. Because the address arrives by ref, a hook can reassign it before forwarding,
        /// and orig then sees the reassigned value.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ConnectByIPAddress ConnectByIPAddress {
            add {
                // Mirrors the add accessor above: the address is matched as a by-ref type, and the
                // int and config-array parameters are matched by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ConnectByIPAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectByIPAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ConnectByIPAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectByIPAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// All three parameters are passed by value, so the Type[] has no MakeByRefType entry. The
        /// options array is still a reference type: a hook receives the caller's array object, and
        /// any elements it changes before calling orig are what orig reads.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreateListenSocketP2P CreateListenSocketP2P {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreateListenSocketP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreateListenSocketP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// Four parameters, and only the remote identity is by-ref. The Type[] order
        /// (identity&amp;, int, int, config[]) must track orig_ConnectP2P exactly, because
        /// GetMethod matches by position. The two int entries share a type, so their meaning comes
        /// from the delegate parameter names nRemoteVirtualPort and nOptions, not from the lookup.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ConnectP2P ConnectP2P {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ConnectP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ConnectP2P>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2P", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// A single by-value handle parameter. A hook returning an EResult without calling orig
        /// keeps the original method from running for that call.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_AcceptConnection AcceptConnection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_AcceptConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("AcceptConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_AcceptConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("AcceptConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Parameters are (HSteamNetConnection, int, string, bool). A hook can change the reason
        /// code, debug text or linger flag before passing them to orig, or leave them unchanged.
        /// The bool result it returns is what the caller sees.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CloseConnection CloseConnection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CloseConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CloseConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes one HSteamListenSocket by value and returns bool. This is the counterpart target
        /// for handles returned through the CreateListenSocket* hooks above.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CloseListenSocket CloseListenSocket {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CloseListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamListenSocket)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CloseListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CloseListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamListenSocket)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (HSteamNetConnection, long). The long is matched with typeof(long); it would not
        /// match an int-typed overload.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_SetConnectionUserData SetConnectionUserData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_SetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(long)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_SetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(long)
                }, null), value);
            }
        }

        /// <summary>
        /// A single-handle lookup. The hook's long return value replaces whatever orig would have
        /// produced, so a pass-through hook should return orig(hPeer) unchanged.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetConnectionUserData GetConnectionUserData {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetConnectionUserData>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// The target returns void, so a hook here can only change the arguments or skip the call.
        /// If the hook does not invoke orig, the original method does not run for that call.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_SetConnectionName SetConnectionName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_SetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_SetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// In reflection, out and ref parameters share one by-ref type, so the out string pszName
        /// is matched with typeof(string).MakeByRefType(). The out distinction exists only in the
        /// delegate signatures. It forces a hook to assign pszName before returning normally,
        /// either by calling orig(hPeer, out pszName, nMaxLen) or by setting the value itself.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetConnectionName GetConnectionName {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(string).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetConnectionName>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(string).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Five parameters: handle, nint pointer, uint size, int flags and an out long. nint is
        /// C#'s native-sized integer and is the same runtime type as IntPtr, so typeof(nint)
        /// matches an IntPtr parameter. The trailing out long is matched as long&amp;.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_SendMessageToConnection SendMessageToConnection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_SendMessageToConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessageToConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(nint),
                    typeof(uint),
                    typeof(int),
                    typeof(long).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_SendMessageToConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessageToConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(nint),
                    typeof(uint),
                    typeof(int),
                    typeof(long).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (int, nint[], long[]). The arrays are matched as array types, not by-ref types,
        /// because the parameters are plain arrays. The hook receives the caller's array objects,
        /// and the arrays it passes to orig are the ones orig works with.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_SendMessages SendMessages {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_SendMessages>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(nint[]),
                    typeof(long[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_SendMessages>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SendMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(nint[]),
                    typeof(long[])
                }, null), value);
            }
        }

        /// <summary>
        /// A single-handle lookup returning EResult. It has the same parameter list as
        /// AcceptConnection, so the name string is the only thing that keeps the two lookups apart.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_FlushMessagesOnConnection FlushMessagesOnConnection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_FlushMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_FlushMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (HSteamNetConnection, nint[], int) and returns int. A wrapping hook can call
        /// orig and then inspect or adjust the returned count before handing it back. If it changes
        /// the count, it decides for itself how that relates to the contents of ppOutMessages.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnConnection ReceiveMessagesOnConnection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(nint[]),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(nint[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is an out struct, matched as SteamNetConnectionInfo_t&amp;. The
        /// hook must assign pInfo before a normal return, typically through orig(hConn, out pInfo).
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetConnectionInfo GetConnectionInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetConnectionInfo>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Two separate by-ref struct parameters sit around a by-value int, so the Type[] has two
        /// MakeByRefType entries at positions 2 and 4. Both are ref rather than out, so a hook
        /// receives the caller's current values and may read them before deciding whether to call
        /// orig.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetConnectionRealTimeStatus GetConnectionRealTimeStatus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetConnectionRealTimeStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetConnectionRealTimeStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetConnectionRealTimeStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (HSteamNetConnection, out string, int) and returns int. It has the same
        /// parameter shape as GetConnectionName, but the return type differs (int here, bool
        /// there), and the hook delegate must declare that return type to match.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetDetailedConnectionStatus GetDetailedConnectionStatus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(string).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetDetailedConnectionStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(string).MakeByRefType(),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a listen-socket handle plus an out SteamNetworkingIPAddr. The out address is
        /// matched as a by-ref type, and the hook must assign it before returning normally.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetListenSocketAddress GetListenSocketAddress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetListenSocketAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetListenSocketAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamListenSocket),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetListenSocketAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetListenSocketAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamListenSocket),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Five parameters, four of them by-ref: two out connection handles, a by-value bool, and
        /// two ref identities. Reflection gives out and ref the same by-ref type, so all four use
        /// MakeByRefType. The delegates keep the distinction, so a hook must assign both out
        /// handles but may leave the ref identities unchanged.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreateSocketPair CreateSocketPair {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreateSocketPair>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateSocketPair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(bool),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreateSocketPair>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateSocketPair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(bool),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (HSteamNetConnection, int, int[], ushort[]). ushort[] is a different type from
        /// int[] and short[], so the element types must match the target exactly for the lookup to
        /// succeed.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ConfigureConnectionLanes ConfigureConnectionLanes {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ConfigureConnectionLanes>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConfigureConnectionLanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(int[]),
                    typeof(ushort[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ConfigureConnectionLanes>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConfigureConnectionLanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(int[]),
                    typeof(ushort[])
                }, null), value);
            }
        }

        /// <summary>
        /// A single out SteamNetworkingIdentity parameter. The hook's bool return and its
        /// assignment of pIdentity are both passed back to the caller.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetIdentity GetIdentity {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetIdentity>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetIdentity>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// new Type[0] asks GetMethod for the overload that takes no parameters. An empty array,
        /// not null, is what expresses zero parameters to this GetMethod overload.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_InitAuthentication InitAuthentication {
            add {
                // The hook for a parameterless target receives only orig, so all it can affect is
                // whether orig runs and which ESteamNetworkingAvailability value is returned.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_InitAuthentication>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("InitAuthentication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_InitAuthentication>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("InitAuthentication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes one out SteamNetAuthenticationStatus_t. It returns the same
        /// ESteamNetworkingAvailability type as InitAuthentication but needs a by-ref entry in the
        /// Type[].
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetAuthenticationStatus GetAuthenticationStatus {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetAuthenticationStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetAuthenticationStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetAuthenticationStatus>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetAuthenticationStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// A parameterless target returning HSteamNetPollGroup, looked up with an empty Type[] like
        /// InitAuthentication.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreatePollGroup CreatePollGroup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreatePollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreatePollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreatePollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreatePollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches one HSteamNetPollGroup by value. Handle types such as HSteamNetPollGroup and
        /// HSteamNetConnection are distinct types, so these single-handle lookups cannot match one
        /// another's targets.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_DestroyPollGroup DestroyPollGroup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_DestroyPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("DestroyPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_DestroyPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("DestroyPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
        }

        /// <summary>
        /// Two handles of different types, connection then poll group, in that order. Reversing the
        /// Type[] entries would look for a different signature.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_SetConnectionPollGroup SetConnectionPollGroup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_SetConnectionPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_SetConnectionPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetConnectionPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
        }

        /// <summary>
        /// The poll-group counterpart of ReceiveMessagesOnConnection: the first parameter is an
        /// HSteamNetPollGroup instead of a connection handle, and the rest of the shape (nint[],
        /// int) and the int return are the same.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnPollGroup ReceiveMessagesOnPollGroup {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetPollGroup),
                    typeof(nint[]),
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ReceiveMessagesOnPollGroup>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceiveMessagesOnPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetPollGroup),
                    typeof(nint[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, int, out SteamDatagramRelayAuthTicket). The nint is a raw pointer-sized
        /// value passed by value, and the out ticket is matched as a by-ref struct type.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ReceivedRelayAuthTicket ReceivedRelayAuthTicket {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ReceivedRelayAuthTicket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedRelayAuthTicket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (ref SteamNetworkingIdentity, int, out SteamDatagramRelayAuthTicket) and returns
        /// int. The first and last parameters are both by-ref, but only the last is out, so a hook
        /// must assign pOutParsedTicket and may leave identityGameServer as received.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_FindRelayAuthTicketForServer FindRelayAuthTicketForServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_FindRelayAuthTicketForServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("FindRelayAuthTicketForServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamDatagramRelayAuthTicket).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// It has the same parameter list as ConnectP2P (ref identity, int, int, config[]) and the
        /// same return type. The name string is the only thing that keeps the two hooks on separate
        /// targets.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ConnectToHostedDedicatedServer ConnectToHostedDedicatedServer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ConnectToHostedDedicatedServer>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectToHostedDedicatedServer", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// A parameterless target returning ushort. A hook that returns a value outside what orig
        /// produces changes the number the caller sees without the original method running.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPort GetHostedDedicatedServerPort {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPort>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// A parameterless lookup, like the one above, with a SteamNetworkingPOPID return type.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPOPID GetHostedDedicatedServerPOPID {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerPOPID>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerPOPID", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Takes one out SteamDatagramHostedAddress and returns EResult. The hook must assign
        /// pRouting before a normal return.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerAddress GetHostedDedicatedServerAddress {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetHostedDedicatedServerAddress>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetHostedDedicatedServerAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamDatagramHostedAddress).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (int, int, SteamNetworkingConfigValue_t[]) and returns HSteamListenSocket. This
        /// is the same parameter list as CreateListenSocketP2P and CreateListenSocketP2PFakeIP, so
        /// the name string is what tells these three apart.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket CreateHostedDedicatedServerListenSocket {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreateHostedDedicatedServerListenSocket>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateHostedDedicatedServerListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, out int, nint). Only the middle parameter is by-ref, so MakeByRefType
        /// appears at position 2 alone, and the two nint values pass through to orig as given.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetGameCoordinatorServerLogin GetGameCoordinatorServerLogin {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int).MakeByRefType(),
                    typeof(nint)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetGameCoordinatorServerLogin>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetGameCoordinatorServerLogin", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int).MakeByRefType(),
                    typeof(nint)
                }, null), value);
            }
        }

        /// <summary>
        /// The first parameter is an out interface reference, so the Type[] uses
        /// ISteamNetworkingConnectionSignaling&amp; rather than the interface type itself. The hook
        /// must assign pSignaling before returning normally and receives the peer identity by ref.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ConnectP2PCustomSignaling ConnectP2PCustomSignaling {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ConnectP2PCustomSignaling>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ConnectP2PCustomSignaling", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.ISteamNetworkingConnectionSignaling).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, int, out ISteamNetworkingSignalingRecvContext). As in
        /// ConnectP2PCustomSignaling, the interface-typed out parameter is matched through
        /// MakeByRefType.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ReceivedP2PCustomSignal ReceivedP2PCustomSignal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int),
                    typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ReceivedP2PCustomSignal>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ReceivedP2PCustomSignal", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int),
                    typeof(global::Steamworks.ISteamNetworkingSignalingRecvContext).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Two out parameters, the first and third, with a by-value nint between them. Reflection
        /// sees int&amp; and SteamNetworkingErrMsg&amp;, and the hook must assign both pcbBlob and
        /// errMsg before returning normally.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetCertificateRequest GetCertificateRequest {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetCertificateRequest>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetCertificateRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(nint),
                    typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetCertificateRequest>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetCertificateRequest", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int).MakeByRefType(),
                    typeof(nint),
                    typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (nint, int, out SteamNetworkingErrMsg). It differs from GetCertificateRequest in
        /// parameter order and in where the by-ref entry sits, so the Type[] order is what selects
        /// the right target.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_SetCertificate SetCertificate {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_SetCertificate>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetCertificate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_SetCertificate>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("SetCertificate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(nint),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingErrMsg).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Takes one SteamNetworkingIdentity by ref and returns void. A hook can change the
        /// identity before forwarding it, and because it is ref the caller also sees any
        /// reassignment the hook or orig makes.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_ResetIdentity ResetIdentity {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_ResetIdentity>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ResetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_ResetIdentity>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("ResetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// A parameterless, void target. A hook that never calls orig stops the original method
        /// from running for as long as it stays attached.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_RunCallbacks RunCallbacks {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_RunCallbacks>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_RunCallbacks>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("RunCallbacks", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Matches a single int parameter, and the hook returns bool.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_BeginAsyncRequestFakeIP BeginAsyncRequestFakeIP {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_BeginAsyncRequestFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_BeginAsyncRequestFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("BeginAsyncRequestFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (int, out SteamNetworkingFakeIPResult_t) with a void return, so a hook's only
        /// output to the caller is the pInfo value it assigns.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetFakeIP GetFakeIP {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingFakeIPResult_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches (int, int, config[]) and returns a listen-socket handle. Its shape is the same
        /// as CreateListenSocketP2P; in the delegate the first int is named idxFakePort.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreateListenSocketP2PFakeIP CreateListenSocketP2PFakeIP {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreateListenSocketP2PFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreateListenSocketP2PFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateListenSocketP2PFakeIP", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetworkingConfigValue_t[])
                }, null), value);
            }
        }

        /// <summary>
        /// Takes a connection handle plus an out SteamNetworkingIPAddr and returns EResult. It has
        /// the same parameter types as GetListenSocketAddress except for the handle type and return
        /// type.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_GetRemoteFakeIPForConnection GetRemoteFakeIPForConnection {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_GetRemoteFakeIPForConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_GetRemoteFakeIPForConnection>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("GetRemoteFakeIPForConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Matches a single int and returns nint. The returned value is a native-sized integer that
        /// the caller receives as is.
        /// </summary>
        public static event SteamGameServerNetworkingSockets.hook_CreateFakeUDPPort CreateFakeUDPPort {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SteamGameServerNetworkingSockets.hook_CreateFakeUDPPort>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateFakeUDPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SteamGameServerNetworkingSockets.hook_CreateFakeUDPPort>(typeof(global::Steamworks.SteamGameServerNetworkingSockets).GetMethod("CreateFakeUDPPort", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// The orig_ delegates repeat each target's signature exactly, including ref and out
        /// modifiers. A hook receives an instance of the matching orig_ type, and invoking it
        /// continues to the original implementation, or to the next attached hook when several are
        /// chained. EditorBrowsableState.Never hides these types from editor completion lists but
        /// does not affect compilation or runtime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketIP(ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The original-call shape for ConnectByIPAddress: the address by ref, then the option
        /// count and the option array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectByIPAddress(ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2P(int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// A hook must forward the identity with the ref keyword, for example orig(ref
        /// identityRemote, nRemoteVirtualPort, nOptions, pOptions), because the delegate keeps the
        /// by-ref parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2P(ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_AcceptConnection(global::Steamworks.HSteamNetConnection hConn);

        /// <summary>
        /// The original-call shape for CloseConnection; the four arguments must be forwarded in
        /// this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseConnection(global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CloseListenSocket(global::Steamworks.HSteamListenSocket hSocket);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer, long nUserData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_GetConnectionUserData(global::Steamworks.HSteamNetConnection hPeer);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetConnectionName(global::Steamworks.HSteamNetConnection hPeer, string pszName);

        /// <summary>
        /// Because pszName is out here, a caller of this delegate gets a string assigned by the
        /// call; nothing needs to be passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionName(global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);

        /// <summary>
        /// Invoking this delegate returns an EResult and writes pOutMessageNumber through the out
        /// parameter, which a wrapping hook can read after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_SendMessageToConnection(global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

        /// <summary>
        /// Returns void, so anything a caller learns from SendMessages comes through the
        /// pOutMessageNumberOrResult array rather than a return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SendMessages(int nMessages, nint[] pMessages, long[] pOutMessageNumberOrResult);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_FlushMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnConnection(global::Steamworks.HSteamNetConnection hConn, nint[] ppOutMessages, int nMaxMessages);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetConnectionInfo(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);

        /// <summary>
        /// Both struct parameters are ref, so a hook forwarding them must write ref pStatus and ref
        /// pLanes, and orig works on the same storage the caller supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetConnectionRealTimeStatus(global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDetailedConnectionStatus(global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetListenSocketAddress(global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

        /// <summary>
        /// The two out handles are assigned by the call, while the two identities are ref and must
        /// hold initialized values before the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CreateSocketPair(out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_ConfigureConnectionLanes(global::Steamworks.HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetIdentity(out global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// Parameterless delegates such as this one are invoked as orig() inside a hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_InitAuthentication();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability orig_GetAuthenticationStatus(out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup orig_CreatePollGroup();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DestroyPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetConnectionPollGroup(global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_ReceiveMessagesOnPollGroup(global::Steamworks.HSteamNetPollGroup hPollGroup, nint[] ppOutMessages, int nMaxMessages);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedRelayAuthTicket(nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_FindRelayAuthTicketForServer(ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectToHostedDedicatedServer(ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_GetHostedDedicatedServerPort();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID orig_GetHostedDedicatedServerPOPID();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetHostedDedicatedServerAddress(out global::Steamworks.SteamDatagramHostedAddress pRouting);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateHostedDedicatedServerListenSocket(int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetGameCoordinatorServerLogin(nint pLoginInfo, out int pcbSignedBlob, nint pBlob);

        /// <summary>
        /// The interface reference pSignaling is an out parameter, so it is produced by the call
        /// rather than supplied by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection orig_ConnectP2PCustomSignaling(out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ReceivedP2PCustomSignal(nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetCertificateRequest(out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_SetCertificate(nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// A void original with a ref parameter: its only observable output is a change to
        /// pIdentity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ResetIdentity(ref global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// Invoked as orig() inside hook_RunCallbacks; it has no arguments and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RunCallbacks();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BeginAsyncRequestFakeIP(int nNumPorts);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetFakeIP(int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket orig_CreateListenSocketP2PFakeIP(int idxFakePort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetRemoteFakeIPForConnection(global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);

        /// <summary>
        /// Returns a native-sized integer rather than one of the Steamworks handle types used by
        /// the other listen and connect originals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint orig_CreateFakeUDPPort(int idxFakeServerPort);

        /// <summary>
        /// Each hook_ delegate takes the matching orig_ delegate first, then the target's
        /// parameters in the same order with the same ref and out modifiers, and returns the
        /// target's return type. Only a method with exactly this shape can subscribe to the
        /// CreateListenSocketIP event above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketIP(SteamGameServerNetworkingSockets.orig_CreateListenSocketIP orig, ref global::Steamworks.SteamNetworkingIPAddr localAddress, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// A subscriber for ConnectByIPAddress. Calling orig(ref address, nOptions, pOptions) runs
        /// the original, and its HSteamNetConnection result can be returned unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectByIPAddress(SteamGameServerNetworkingSockets.orig_ConnectByIPAddress orig, ref global::Steamworks.SteamNetworkingIPAddr address, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2P(SteamGameServerNetworkingSockets.orig_CreateListenSocketP2P orig, int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The subscriber shape for ConnectP2P. The remote identity arrives by ref, so a hook that
        /// reassigns it before calling orig changes both what orig receives and what the caller's
        /// variable holds afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2P(SteamGameServerNetworkingSockets.orig_ConnectP2P orig, ref global::Steamworks.SteamNetworkingIdentity identityRemote, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Returns EResult. A hook that skips orig must produce an EResult of its own for the
        /// caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_AcceptConnection(SteamGameServerNetworkingSockets.orig_AcceptConnection orig, global::Steamworks.HSteamNetConnection hConn);

        /// <summary>
        /// The subscriber shape for CloseConnection: orig, then the handle, reason code, debug
        /// string and linger flag, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseConnection(SteamGameServerNetworkingSockets.orig_CloseConnection orig, global::Steamworks.HSteamNetConnection hPeer, int nReason, string pszDebug, bool bEnableLinger);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CloseListenSocket(SteamGameServerNetworkingSockets.orig_CloseListenSocket orig, global::Steamworks.HSteamListenSocket hSocket);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionUserData(SteamGameServerNetworkingSockets.orig_SetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer, long nUserData);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_GetConnectionUserData(SteamGameServerNetworkingSockets.orig_GetConnectionUserData orig, global::Steamworks.HSteamNetConnection hPeer);

        /// <summary>
        /// A void hook: it can change hPeer or pszName before calling orig, or skip orig, but it
        /// cannot return a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetConnectionName(SteamGameServerNetworkingSockets.orig_SetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, string pszName);

        /// <summary>
        /// The out pszName must be assigned before the hook returns normally, and the C# compiler
        /// enforces this. Forwarding with orig(hPeer, out pszName, nMaxLen) satisfies the
        /// requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionName(SteamGameServerNetworkingSockets.orig_GetConnectionName orig, global::Steamworks.HSteamNetConnection hPeer, out string pszName, int nMaxLen);

        /// <summary>
        /// pOutMessageNumber is out, so the hook must set it on every normal return. Passing it
        /// through with out pOutMessageNumber to orig is the usual way, and the EResult orig
        /// returns can then be kept or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_SendMessageToConnection(SteamGameServerNetworkingSockets.orig_SendMessageToConnection orig, global::Steamworks.HSteamNetConnection hConn, nint pData, uint cbData, int nSendFlags, out long pOutMessageNumber);

        /// <summary>
        /// A void subscriber that receives the caller's arrays. Since it returns nothing, its
        /// effect is limited to what it does with those arrays and whether it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SendMessages(SteamGameServerNetworkingSockets.orig_SendMessages orig, int nMessages, nint[] pMessages, long[] pOutMessageNumberOrResult);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_FlushMessagesOnConnection(SteamGameServerNetworkingSockets.orig_FlushMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn);

        /// <summary>
        /// Returns an int that replaces orig's result, so a pass-through hook should return
        /// orig(hConn, ppOutMessages, nMaxMessages) as is.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnConnection(SteamGameServerNetworkingSockets.orig_ReceiveMessagesOnConnection orig, global::Steamworks.HSteamNetConnection hConn, nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// The out pInfo struct must be assigned before the hook returns normally, either through
        /// orig or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetConnectionInfo(SteamGameServerNetworkingSockets.orig_GetConnectionInfo orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetConnectionInfo_t pInfo);

        /// <summary>
        /// Both struct parameters are ref and nLanes sits between them by value. A hook forwarding
        /// the call writes orig(hConn, ref pStatus, nLanes, ref pLanes).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetConnectionRealTimeStatus(SteamGameServerNetworkingSockets.orig_GetConnectionRealTimeStatus orig, global::Steamworks.HSteamNetConnection hConn, ref global::Steamworks.SteamNetConnectionRealTimeStatus_t pStatus, int nLanes, ref global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t pLanes);

        /// <summary>
        /// Like hook_GetConnectionName, it must assign the out string, but it returns int instead
        /// of bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDetailedConnectionStatus(SteamGameServerNetworkingSockets.orig_GetDetailedConnectionStatus orig, global::Steamworks.HSteamNetConnection hConn, out string pszBuf, int cbBuf);

        /// <summary>
        /// The hook must assign the out address before returning normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetListenSocketAddress(SteamGameServerNetworkingSockets.orig_GetListenSocketAddress orig, global::Steamworks.HSteamListenSocket hSocket, out global::Steamworks.SteamNetworkingIPAddr address);

        /// <summary>
        /// The subscriber shape for CreateSocketPair. The compiler requires both out handles to be
        /// assigned before a normal return, while pIdentity1 and pIdentity2 arrive by ref with the
        /// caller's values and may be forwarded or changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CreateSocketPair(SteamGameServerNetworkingSockets.orig_CreateSocketPair orig, out global::Steamworks.HSteamNetConnection pOutConnection1, out global::Steamworks.HSteamNetConnection pOutConnection2, bool bUseNetworkLoopback, ref global::Steamworks.SteamNetworkingIdentity pIdentity1, ref global::Steamworks.SteamNetworkingIdentity pIdentity2);

        /// <summary>
        /// Receives the lane count and both arrays. A hook can pass different arrays or a different
        /// count to orig, and it decides which EResult the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_ConfigureConnectionLanes(SteamGameServerNetworkingSockets.orig_ConfigureConnectionLanes orig, global::Steamworks.HSteamNetConnection hConn, int nNumLanes, int[] pLanePriorities, ushort[] pLaneWeights);

        /// <summary>
        /// Must assign the out identity before returning normally; the bool it returns goes back to
        /// the caller unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetIdentity(SteamGameServerNetworkingSockets.orig_GetIdentity orig, out global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// A hook for a parameterless target: its only argument is orig, and its result replaces
        /// the availability value the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_InitAuthentication(SteamGameServerNetworkingSockets.orig_InitAuthentication orig);

        /// <summary>
        /// The out pDetails struct must be assigned before a normal return, alongside the returned
        /// availability value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.ESteamNetworkingAvailability hook_GetAuthenticationStatus(SteamGameServerNetworkingSockets.orig_GetAuthenticationStatus orig, out global::Steamworks.SteamNetAuthenticationStatus_t pDetails);

        /// <summary>
        /// The subscriber shape for CreatePollGroup. It receives orig alone and must return an
        /// HSteamNetPollGroup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetPollGroup hook_CreatePollGroup(SteamGameServerNetworkingSockets.orig_CreatePollGroup orig);

        /// <summary>
        /// The subscriber shape for DestroyPollGroup: orig plus the poll-group handle, returning
        /// bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DestroyPollGroup(SteamGameServerNetworkingSockets.orig_DestroyPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// The subscriber shape for SetConnectionPollGroup: orig, then the connection handle and
        /// the poll-group handle, in the target's order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetConnectionPollGroup(SteamGameServerNetworkingSockets.orig_SetConnectionPollGroup orig, global::Steamworks.HSteamNetConnection hConn, global::Steamworks.HSteamNetPollGroup hPollGroup);

        /// <summary>
        /// Returns an int that replaces orig's result, with ppOutMessages shared between the
        /// caller, the hook and orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_ReceiveMessagesOnPollGroup(SteamGameServerNetworkingSockets.orig_ReceiveMessagesOnPollGroup orig, global::Steamworks.HSteamNetPollGroup hPollGroup, nint[] ppOutMessages, int nMaxMessages);

        /// <summary>
        /// The out ticket must be assigned before a normal return, and the nint and int arguments
        /// are forwarded by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedRelayAuthTicket(SteamGameServerNetworkingSockets.orig_ReceivedRelayAuthTicket orig, nint pvTicket, int cbTicket, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// The identity is by ref and the ticket is out, so a forwarding call reads orig(ref
        /// identityGameServer, nRemoteVirtualPort, out pOutParsedTicket).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_FindRelayAuthTicketForServer(SteamGameServerNetworkingSockets.orig_FindRelayAuthTicketForServer orig, ref global::Steamworks.SteamNetworkingIdentity identityGameServer, int nRemoteVirtualPort, out global::Steamworks.SteamDatagramRelayAuthTicket pOutParsedTicket);

        /// <summary>
        /// The subscriber shape for ConnectToHostedDedicatedServer, parallel to hook_ConnectP2P and
        /// returning a connection handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectToHostedDedicatedServer(SteamGameServerNetworkingSockets.orig_ConnectToHostedDedicatedServer orig, ref global::Steamworks.SteamNetworkingIdentity identityTarget, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The subscriber shape for GetHostedDedicatedServerPort. The ushort it returns is the
        /// value the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_GetHostedDedicatedServerPort(SteamGameServerNetworkingSockets.orig_GetHostedDedicatedServerPort orig);

        /// <summary>
        /// The subscriber shape for GetHostedDedicatedServerPOPID: orig alone, returning
        /// SteamNetworkingPOPID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamNetworkingPOPID hook_GetHostedDedicatedServerPOPID(SteamGameServerNetworkingSockets.orig_GetHostedDedicatedServerPOPID orig);

        /// <summary>
        /// Must assign the out pRouting before returning normally, and returns an EResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetHostedDedicatedServerAddress(SteamGameServerNetworkingSockets.orig_GetHostedDedicatedServerAddress orig, out global::Steamworks.SteamDatagramHostedAddress pRouting);

        /// <summary>
        /// The subscriber shape for CreateHostedDedicatedServerListenSocket, with the same argument
        /// list as hook_CreateListenSocketP2P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateHostedDedicatedServerListenSocket(SteamGameServerNetworkingSockets.orig_CreateHostedDedicatedServerListenSocket orig, int nLocalVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// The middle parameter pcbSignedBlob is out and must be assigned before a normal return.
        /// The two nint arguments are plain values the hook may forward or change.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetGameCoordinatorServerLogin(SteamGameServerNetworkingSockets.orig_GetGameCoordinatorServerLogin orig, nint pLoginInfo, out int pcbSignedBlob, nint pBlob);

        /// <summary>
        /// Must assign the out signaling reference before returning normally, and receives the peer
        /// identity by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamNetConnection hook_ConnectP2PCustomSignaling(SteamGameServerNetworkingSockets.orig_ConnectP2PCustomSignaling orig, out global::Steamworks.ISteamNetworkingConnectionSignaling pSignaling, ref global::Steamworks.SteamNetworkingIdentity pPeerIdentity, int nRemoteVirtualPort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Must assign the out receive context before returning normally; the nint and int
        /// arguments arrive by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ReceivedP2PCustomSignal(SteamGameServerNetworkingSockets.orig_ReceivedP2PCustomSignal orig, nint pMsg, int cbMsg, out global::Steamworks.ISteamNetworkingSignalingRecvContext pContext);

        /// <summary>
        /// Two out parameters, pcbBlob and errMsg, must both be assigned before a normal return.
        /// Forwarding through orig(out pcbBlob, pBlob, out errMsg) satisfies that requirement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetCertificateRequest(SteamGameServerNetworkingSockets.orig_GetCertificateRequest orig, out int pcbBlob, nint pBlob, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// The out errMsg must be assigned before a normal return, and the bool result goes back to
        /// the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_SetCertificate(SteamGameServerNetworkingSockets.orig_SetCertificate orig, nint pCertificate, int cbCertificate, out global::Steamworks.SteamNetworkingErrMsg errMsg);

        /// <summary>
        /// A void hook with a ref identity. Changes it makes to pIdentity, or that orig makes,
        /// reach the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ResetIdentity(SteamGameServerNetworkingSockets.orig_ResetIdentity orig, ref global::Steamworks.SteamNetworkingIdentity pIdentity);

        /// <summary>
        /// Receives only orig. If the hook does not call orig(), the original RunCallbacks does not
        /// run for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RunCallbacks(SteamGameServerNetworkingSockets.orig_RunCallbacks orig);

        /// <summary>
        /// The subscriber shape for BeginAsyncRequestFakeIP: orig plus one int, returning bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BeginAsyncRequestFakeIP(SteamGameServerNetworkingSockets.orig_BeginAsyncRequestFakeIP orig, int nNumPorts);

        /// <summary>
        /// A void hook whose only output to the caller is the out pInfo struct, which must be
        /// assigned before a normal return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetFakeIP(SteamGameServerNetworkingSockets.orig_GetFakeIP orig, int idxFirstPort, out global::Steamworks.SteamNetworkingFakeIPResult_t pInfo);

        /// <summary>
        /// The subscriber shape for CreateListenSocketP2PFakeIP, taking the same argument types as
        /// hook_CreateListenSocketP2P.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.HSteamListenSocket hook_CreateListenSocketP2PFakeIP(SteamGameServerNetworkingSockets.orig_CreateListenSocketP2PFakeIP orig, int idxFakePort, int nOptions, global::Steamworks.SteamNetworkingConfigValue_t[] pOptions);

        /// <summary>
        /// Must assign the out address before returning normally, and returns an EResult.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetRemoteFakeIPForConnection(SteamGameServerNetworkingSockets.orig_GetRemoteFakeIPForConnection orig, global::Steamworks.HSteamNetConnection hConn, out global::Steamworks.SteamNetworkingIPAddr pOutAddr);

        /// <summary>
        /// The subscriber shape for CreateFakeUDPPort: orig plus one int, returning a native-sized
        /// integer that replaces orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate nint hook_CreateFakeUDPPort(SteamGameServerNetworkingSockets.orig_CreateFakeUDPPort orig, int idxFakeServerPort);
    }
}
