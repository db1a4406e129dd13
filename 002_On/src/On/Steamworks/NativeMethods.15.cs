/*
 * Exposes static events that attach subscribers as detours to static methods of
 * global::Steamworks.NativeMethods whose names begin with ISteamNetworkingSockets_. Subscribing
 * with += runs an add accessor, which finds the target by reflection from its name and parameter
 * type list. It then passes that MethodBase and the delegate to MonoMod's HookEndpointManager.Add.
 * Unsubscribing with -= repeats the same lookup and calls HookEndpointManager.Remove. No field in
 * this class holds state, so registered hooks are tracked only by HookEndpointManager, and a
 * remove has something to undo only after an add with the same delegate.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
#pragma warning disable CS0219
#pragma warning disable CS0169
#pragma warning disable CS0414
#pragma warning disable CS0649
#pragma warning disable CS1591

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// Lets callers intercept ISteamNetworkingSockets_CloseConnection with a
        /// hook_ISteamNetworkingSockets_CloseConnection handler. The event has custom accessors and
        /// no backing delegate field, so outside code can use only += and -= with it and cannot
        /// invoke it.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_CloseConnection ISteamNetworkingSockets_CloseConnection
        {
            // Runs on every +=, and the lookup below is not cached. Each subscription therefore
            // does a fresh reflection search and registers its own hook.
            add
            {
                // The flags combine Static with Public and NonPublic but omit Instance, so only
                // static members match, whatever their visibility. The null binder means the
                // default binder, and the null modifiers array adds nothing. The Type[] lists
                // parameters in order: dropping the trailing bool would make GetMethod search for
                // a four-parameter overload instead, and reordering int and UTF8StringHandle would
                // not match this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_CloseConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(bool)
                }, null), value);
            }
            // Runs on -=. It should be given the delegate that was used with +=, so that Remove
            // receives the same method and delegate pair that Add registered.
            remove
            {
                // This type list repeats the one in add entry for entry. If either copy is edited
                // alone, Remove would be called for a different method, or for none, than the one
                // Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_CloseConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_CloseListenSocket, a two-parameter method taking an IntPtr
        /// and an HSteamListenSocket.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket ISteamNetworkingSockets_CloseListenSocket
        {
            add
            {
                // The second type is HSteamListenSocket rather than HSteamNetConnection. A method
                // of the same name taking a connection handle would therefore not be resolved
                // here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamListenSocket)
                }, null), value);
            }
            remove
            {
                // Same name, flags and two-entry type list as in add, so Remove targets the method
                // that Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_CloseListenSocket>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CloseListenSocket", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamListenSocket)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_SetConnectionUserData, whose third parameter is a long
        /// passed by value.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData ISteamNetworkingSockets_SetConnectionUserData
        {
            add
            {
                // typeof(long) here is the plain value type, not a by-ref type. The lookup
                // therefore matches only a method whose third parameter is passed by value, not
                // one declared ref or out.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(long)
                }, null), value);
            }
            remove
            {
                // Kept identical to the add lookup. The three-entry list also separates this
                // method from GetConnectionUserData below, which takes only two parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_SetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(long)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetConnectionUserData, which takes just the interface
        /// pointer and a connection handle.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData ISteamNetworkingSockets_GetConnectionUserData
        {
            add
            {
                // The list (IntPtr, HSteamNetConnection) is the same as the one used for
                // FlushMessagesOnConnection further down. The method name string alone decides
                // which of the two is resolved, so a typo in it would retarget the hook rather
                // than fail on the signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the subscription and unsubscription refer to the same
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionUserData>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionUserData", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_SetConnectionName, whose third parameter is the same
        /// UTF8StringHandle type used by CloseConnection.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName ISteamNetworkingSockets_SetConnectionName
        {
            add
            {
                // The third type is Steamworks.InteropHelp.UTF8StringHandle, not string. A
                // string-typed overload of this name would not match this lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
            remove
            {
                // The UTF8StringHandle entry must stay in step with the add accessor, or Remove
                // would look for a different overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_SetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetConnectionName, which takes a connection handle
        /// followed by an IntPtr and an int.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName ISteamNetworkingSockets_GetConnectionName
        {
            add
            {
                // The IntPtr in third position is passed by value, and the int after it is a
                // separate parameter. Its signature (IntPtr, HSteamNetConnection, IntPtr, int) is
                // the same as the one for GetDetailedConnectionStatus, so again only the name
                // tells them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Uses the same four types in the same order as add. Swapping the trailing IntPtr
                // and int would resolve nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionName>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionName", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_SendMessageToConnection, the six-parameter method with a
        /// by-ref long at the end.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection ISteamNetworkingSockets_SendMessageToConnection
        {
            add
            {
                // Order matters among the uint and int entries: the uint comes before the int, and
                // exchanging them would not match. The last entry uses MakeByRefType, so it
                // matches a long declared ref or out. Plain typeof(long) would fail to find this
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr),
                    typeof(uint),
                    typeof(int),
                    typeof(long).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Repeats the six-entry list, including the by-ref long, so Remove resolves the
                // same method as Add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_SendMessageToConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessageToConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr),
                    typeof(uint),
                    typeof(int),
                    typeof(long).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_SendMessages, which takes an int followed by an IntPtr
        /// array and a long array.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_SendMessages ISteamNetworkingSockets_SendMessages
        {
            add
            {
                // typeof(IntPtr[]) and typeof(long[]) are array types, which differ from both the
                // element types and their by-ref forms. typeof(long[]) does not match a ref long
                // parameter, and typeof(long).MakeByRefType() does not match a long[] parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_SendMessages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(int),
                    typeof(global::System.IntPtr[]),
                    typeof(long[])
                }, null), value);
            }
            remove
            {
                // The array types here must match the add accessor's list exactly in order and
                // element type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_SendMessages>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SendMessages", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(int),
                    typeof(global::System.IntPtr[]),
                    typeof(long[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_FlushMessagesOnConnection, which takes only the interface
        /// pointer and a connection handle.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection ISteamNetworkingSockets_FlushMessagesOnConnection
        {
            add
            {
                // The same two-type signature as GetConnectionUserData, so the string name is what
                // selects this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for the matching Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_FlushMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_FlushMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_ReceiveMessagesOnConnection, which takes an IntPtr array
        /// after the connection handle and an int last.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection ISteamNetworkingSockets_ReceiveMessagesOnConnection
        {
            add
            {
                // The IntPtr[] entry is an array, not a single by-ref IntPtr, and the int follows
                // it. With the two swapped the lookup would find no method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr[]),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Kept in step with the add accessor so unsubscription targets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_ReceiveMessagesOnConnection>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ReceiveMessagesOnConnection", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr[]),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetConnectionInfo, whose last parameter is a by-ref
        /// SteamNetConnectionInfo_t.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetConnectionInfo ISteamNetworkingSockets_GetConnectionInfo
        {
            add
            {
                // MakeByRefType on the struct type matches a ref or out parameter. Using the bare
                // struct type would look for a by-value overload instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Same by-ref struct entry as in add, so both accessors resolve one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionInfo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionInfo", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionInfo_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetConnectionRealTimeStatus, which takes two by-ref
        /// structs with an int between them.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus ISteamNetworkingSockets_GetConnectionRealTimeStatus
        {
            add
            {
                // The order is SteamNetConnectionRealTimeStatus_t by reference, then int, then
                // SteamNetConnectionRealTimeLaneStatus_t by reference. Both structs need
                // MakeByRefType, and the int between them is by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionRealTimeStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Repeats all five entries, including both by-ref structs, so Remove matches what
                // Add hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetConnectionRealTimeStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetConnectionRealTimeStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeStatus_t).MakeByRefType(),
                    typeof(int),
                    typeof(global::Steamworks.SteamNetConnectionRealTimeLaneStatus_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetDetailedConnectionStatus, which takes a connection
        /// handle, an IntPtr and an int.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetDetailedConnectionStatus ISteamNetworkingSockets_GetDetailedConnectionStatus
        {
            add
            {
                // Has the same type list as GetConnectionName above, so the two lookups differ
                // only by the name string.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetDetailedConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr),
                    typeof(int)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the hook for this name is removed rather than another
                // with the same signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetDetailedConnectionStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetDetailedConnectionStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::System.IntPtr),
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetListenSocketAddress, which takes a listen socket handle
        /// and a by-ref SteamNetworkingIPAddr.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetListenSocketAddress ISteamNetworkingSockets_GetListenSocketAddress
        {
            add
            {
                // The handle type is HSteamListenSocket, as in CloseListenSocket, and the address
                // struct is by reference via MakeByRefType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetListenSocketAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetListenSocketAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamListenSocket),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Matches the add accessor's types so the same method is unhooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetListenSocketAddress>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetListenSocketAddress", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamListenSocket),
                    typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_CreateSocketPair, which has four by-ref parameters and a
        /// bool between them.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_CreateSocketPair ISteamNetworkingSockets_CreateSocketPair
        {
            add
            {
                // The two HSteamNetConnection entries and the two SteamNetworkingIdentity entries
                // are all by reference, and the bool in third position is by value. Removing
                // MakeByRefType from any one of them would make the lookup miss this method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_CreateSocketPair>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateSocketPair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(bool),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // All six entries, including the four by-ref ones, repeat the add list so Remove
                // targets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_CreateSocketPair>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreateSocketPair", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(global::Steamworks.HSteamNetConnection).MakeByRefType(),
                    typeof(bool),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_ConfigureConnectionLanes, which takes an int and then an
        /// int array and a ushort array.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_ConfigureConnectionLanes ISteamNetworkingSockets_ConfigureConnectionLanes
        {
            add
            {
                // The single int precedes the two arrays, and the arrays are int[] then ushort[].
                // Each is an array type, not by-ref, and their order is part of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_ConfigureConnectionLanes>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConfigureConnectionLanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(int[]),
                    typeof(ushort[])
                }, null), value);
            }
            remove
            {
                // Same five entries as in add, so the hook is detached from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_ConfigureConnectionLanes>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_ConfigureConnectionLanes", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(int),
                    typeof(int[]),
                    typeof(ushort[])
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetIdentity, which takes only the interface pointer and a
        /// by-ref SteamNetworkingIdentity.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetIdentity ISteamNetworkingSockets_GetIdentity
        {
            add
            {
                // The identity parameter is matched by reference, the same type form that
                // CreateSocketPair uses for its identity arguments.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetIdentity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so Remove gets the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetIdentity>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetIdentity", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_InitAuthentication, whose only parameter is an IntPtr.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication ISteamNetworkingSockets_InitAuthentication
        {
            add
            {
                // A one-entry list identical to the one used for CreatePollGroup, so the name
                // string is the sole distinguishing input.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_InitAuthentication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
            remove
            {
                // Kept identical to add so that unsubscribing reaches the same single-parameter
                // method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_InitAuthentication>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_InitAuthentication", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_GetAuthenticationStatus, which takes a by-ref
        /// SteamNetAuthenticationStatus_t after the interface pointer.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus ISteamNetworkingSockets_GetAuthenticationStatus
        {
            add
            {
                // The status struct must be given as a by-ref type here. The bare struct type
                // would match only a by-value overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetAuthenticationStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Same by-ref entry as in add, so both accessors resolve one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_GetAuthenticationStatus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_GetAuthenticationStatus", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.SteamNetAuthenticationStatus_t).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_CreatePollGroup, which takes only an IntPtr.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup ISteamNetworkingSockets_CreatePollGroup
        {
            add
            {
                // Shares its one-entry signature with InitAuthentication, so only the name decides
                // which method is hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreatePollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
            remove
            {
                // Repeats the add lookup for the matching Remove.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_CreatePollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_CreatePollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_DestroyPollGroup, which takes an HSteamNetPollGroup
        /// handle.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup ISteamNetworkingSockets_DestroyPollGroup
        {
            add
            {
                // The second type is HSteamNetPollGroup, which separates this lookup from the
                // two-parameter connection and listen-socket methods above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_DestroyPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
            remove
            {
                // Mirrors the add lookup so the hook on this method is the one removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_DestroyPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_DestroyPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks ISteamNetworkingSockets_SetConnectionPollGroup, which takes a connection handle
        /// followed by a poll group handle.
        /// </summary>
        public static event NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup ISteamNetworkingSockets_SetConnectionPollGroup
        {
            add
            {
                // The connection handle comes before the poll group handle. The two are different
                // struct types, so reversing them in this list would resolve nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
            remove
            {
                // Matches the add accessor's three entries, so Remove receives the method that Add
                // hooked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<NativeMethods.hook_ISteamNetworkingSockets_SetConnectionPollGroup>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamNetworkingSockets_SetConnectionPollGroup", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[]
                {
                    typeof(global::System.IntPtr),
                    typeof(global::Steamworks.HSteamNetConnection),
                    typeof(global::Steamworks.HSteamNetPollGroup)
                }, null), value);
            }
        }
    }
}
