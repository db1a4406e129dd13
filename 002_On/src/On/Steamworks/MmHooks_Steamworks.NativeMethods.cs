#pragma warning disable CS0618

namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Subscribing with += runs the add accessor and unsubscribing with -= runs remove; there
        /// is no backing delegate field. The type list is IntPtr, SteamItemDef_t[], ulong[],
        /// ulong[], uint, and the arrays are written as typeof(T[]) so they match array parameters
        /// exactly. If any entry differs from the declared signature, Type.GetMethod finds no match
        /// and returns null instead of choosing a near overload.
        /// </summary>
        public static event hook_ISteamInventory_GetItemsWithPrices ISteamInventory_GetItemsWithPrices {
            add {
                // With a null binder and an explicit types array, overload choice is by exact
                // parameter types. Public and NonPublic are both set, so the target's visibility
                // does not matter. Instance is not set, so only static methods can match. The
                // reflection call runs on every subscription, so adding many handlers repeats the
                // lookup each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_GetItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
            }
            // Remove must resolve the same MethodBase that add resolved, so its name string and
            // type list mirror the add accessor word for word. If one accessor's list is edited
            // and the other is not, unsubscribing would target a different method, or none.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_GetItemsWithPrices>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsWithPrices", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// The two trailing ulong parameters are passed by reference, so the lookup uses
        /// typeof(ulong).MakeByRefType(). Reflection treats ulong and ulong&amp; as different
        /// types, so plain typeof(ulong) would not match. Both out and ref parameters appear as
        /// by-ref types, which means this list cannot tell them apart.
        /// </summary>
        public static event hook_ISteamInventory_GetItemPrice ISteamInventory_GetItemPrice {
            add {
                // The list is IntPtr, then SteamItemDef_t by value, then two by-ref ulong values.
                // A SteamItemDef_t written as an array here, as in the prices lookup above, would
                // fail to match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_GetItemPrice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_GetItemPrice>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemPrice", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The target takes only the IntPtr, so the types array has a single entry. Other targets
        /// in this class with the same one-entry list, such as the favorite-game count and the
        /// lobby-list request, are told apart only by the name string.
        /// </summary>
        public static event hook_ISteamInventory_StartUpdateProperties ISteamInventory_StartUpdateProperties {
            add {
                // The name string is the only thing tying this event to its target. Renaming the
                // event alone does not move the hook, and renaming the target alone makes the
                // lookup miss.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_StartUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_StartUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_StartUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The list is IntPtr, SteamInventoryUpdateHandle_t, SteamItemInstanceID_t,
        /// UTF8StringHandle. The text argument is declared as InteropHelp.UTF8StringHandle, not
        /// string, so the lookup names that type and a hook delegate sees the handle rather than a
        /// managed string.
        /// </summary>
        public static event hook_ISteamInventory_RemoveProperty ISteamInventory_RemoveProperty {
            add {
                // All four types are passed by value, so no MakeByRefType call appears here,
                // unlike the price and submit lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_RemoveProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_RemoveProperty>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_RemoveProperty", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Same leading three types as the remove-property lookup, plus a second UTF8StringHandle,
        /// for five parameters in all. Both string arguments are handles, so matching depends on
        /// both positions naming InteropHelp.UTF8StringHandle.
        /// </summary>
        public static event hook_ISteamInventory_SetPropertyString ISteamInventory_SetPropertyString {
            add {
                // The add and remove lists must both keep the two string-handle entries in
                // positions four and five, or the lookup returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_SetPropertyString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_SetPropertyString>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyString", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// The bool, Int64 and float setters share the same first four parameter types and differ
        /// only in the last one: bool here, long and float below. When a new setter is made by
        /// copying one of these blocks, four places must change: the delegate type, the event name,
        /// the name string, and the last type, each in both accessors.
        /// </summary>
        public static event hook_ISteamInventory_SetPropertyBool ISteamInventory_SetPropertyBool {
            add {
                // typeof(bool) names System.Boolean. A target whose last parameter has any other
                // declared type would not match this list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_SetPropertyBool>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_SetPropertyBool>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyBool", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The last entry is typeof(long), which is System.Int64 and agrees with the Int64 in the
        /// name. An int in that position would make the lookup fail.
        /// </summary>
        public static event hook_ISteamInventory_SetPropertyInt64 ISteamInventory_SetPropertyInt64 {
            add {
                // Apart from the name string, only the final type separates this lookup from the
                // bool and float setter lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_SetPropertyInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_SetPropertyInt64>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyInt64", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(long) }, null), value);
            }
        }

        /// <summary>
        /// The last entry is typeof(float), which is System.Single. The other three setters differ
        /// from this one only in that final type.
        /// </summary>
        public static event hook_ISteamInventory_SetPropertyFloat ISteamInventory_SetPropertyFloat {
            add {
                // Like the other setter lookups, this passes a by-value update handle and item ID,
                // so the hook is attached to the overload that has exactly these five by-value
                // parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_SetPropertyFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_SetPropertyFloat>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SetPropertyFloat", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// The third parameter is a by-ref SteamInventoryResult_t, so the lookup uses MakeByRefType
        /// on it. The update handle before it is passed by value.
        /// </summary>
        public static event hook_ISteamInventory_SubmitUpdateProperties ISteamInventory_SubmitUpdateProperties {
            add {
                // If the target's result parameter were by value, this by-ref entry would not
                // match and GetMethod would return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_SubmitUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_SubmitUpdateProperties>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SubmitUpdateProperties", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Here the by-ref SteamInventoryResult_t comes second, before a UTF8StringHandle. The
        /// order differs from the submit lookup, and parameter order is part of the match.
        /// </summary>
        public static event hook_ISteamInventory_InspectItem ISteamInventory_InspectItem {
            add {
                // The three-entry list must keep the by-ref result before the string handle.
                // Swapping them would match nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamInventory_InspectItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_InspectItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamInventory_InspectItem>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_InspectItem", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value);
            }
        }

        /// <summary>
        /// Its only parameter is the IntPtr, and the type list has one entry, the same as the
        /// start-update and request-lobby-list lookups.
        /// </summary>
        public static event hook_ISteamMatchmaking_GetFavoriteGameCount ISteamMatchmaking_GetFavoriteGameCount {
            add {
                // Because several targets share this one-entry list, a typo in the name string
                // could still match some other real method with the same signature and hook the
                // wrong method without any error.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetFavoriteGameCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetFavoriteGameCount>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGameCount", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// After the IntPtr and an int by value, six parameters are by-ref: AppId_t, uint, ushort,
        /// ushort, uint, uint. Each one needs MakeByRefType, and the order of the uint and ushort
        /// entries must follow the declaration exactly.
        /// </summary>
        public static event hook_ISteamMatchmaking_GetFavoriteGame ISteamMatchmaking_GetFavoriteGame {
            add {
                // Eight types in all. Losing a single MakeByRefType, or moving one ushort, breaks
                // the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_GetFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_GetFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_GetFavoriteGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int), typeof(global::Steamworks.AppId_t).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(ushort).MakeByRefType(), typeof(uint).MakeByRefType(), typeof(uint).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// The type sequence matches the favorite-game getter but with every value passed by value:
        /// IntPtr, AppId_t, uint, ushort, ushort, uint, uint. That is seven entries.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddFavoriteGame ISteamMatchmaking_AddFavoriteGame {
            add {
                // Because none of these entries are by-ref, the getter's by-ref list cannot match
                // here, and this by-value list cannot match the getter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddFavoriteGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// This list has six entries and ends after a single trailing uint, so it is one uint
        /// shorter than the add-favorite list. The difference in count is part of what the lookup
        /// checks.
        /// </summary>
        public static event hook_ISteamMatchmaking_RemoveFavoriteGame ISteamMatchmaking_RemoveFavoriteGame {
            add {
                // Copying the add-favorite list here would add an extra uint, and the lookup would
                // return null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_RemoveFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_RemoveFavoriteGame>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RemoveFavoriteGame", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.AppId_t), typeof(uint), typeof(ushort), typeof(ushort), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// A single IntPtr parameter; the name string alone picks this target.
        /// </summary>
        public static event hook_ISteamMatchmaking_RequestLobbyList ISteamMatchmaking_RequestLobbyList {
            add {
                // Nothing else in the signature distinguishes it from the other single-IntPtr
                // targets.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_RequestLobbyList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_RequestLobbyList>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_RequestLobbyList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr) }, null), value);
            }
        }

        /// <summary>
        /// The list is IntPtr, two UTF8StringHandle values, then the ELobbyComparison enum type.
        /// The enum has to be named as its own type, because an int in that position would not
        /// match.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListStringFilter ISteamMatchmaking_AddRequestLobbyListStringFilter {
            add {
                // The string handles and the enum are all by value, so the list has no by-ref
                // entries.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELobbyComparison) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListStringFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListStringFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.ELobbyComparison) }, null), value);
            }
        }

        /// <summary>
        /// The list is IntPtr, UTF8StringHandle, int, ELobbyComparison. It shares the comparison
        /// enum with the string-filter lookup, but here an int takes the place of the second
        /// handle.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter ISteamMatchmaking_AddRequestLobbyListNumericalFilter {
            add {
                // The int comes before the enum, and that order is part of the match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), typeof(global::Steamworks.ELobbyComparison) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListNumericalFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNumericalFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int), typeof(global::Steamworks.ELobbyComparison) }, null), value);
            }
        }

        /// <summary>
        /// The list is IntPtr, UTF8StringHandle, int. It is the numerical-filter list without the
        /// trailing enum, so the two lookups differ by one entry.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter ISteamMatchmaking_AddRequestLobbyListNearValueFilter {
            add {
                // Adding the comparison enum here would match the numerical filter's shape, not
                // this target's.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListNearValueFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListNearValueFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The list is IntPtr, int, which is identical to the result-count filter lookup below.
        /// Only the name string tells these two targets apart.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable {
            add {
                // The int is passed by value, and no other parameter follows the IntPtr.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListFilterSlotsAvailable", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The one parameter after IntPtr is the ELobbyDistanceFilter enum, a different type from
        /// ELobbyComparison, so the two enums cannot stand in for each other in a lookup.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter ISteamMatchmaking_AddRequestLobbyListDistanceFilter {
            add {
                // The enum is passed by value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ELobbyDistanceFilter) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListDistanceFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListDistanceFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.ELobbyDistanceFilter) }, null), value);
            }
        }

        /// <summary>
        /// The same IntPtr, int list as the slots-available lookup, so a wrong name string here
        /// could silently hook that method instead.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter ISteamMatchmaking_AddRequestLobbyListResultCountFilter {
            add {
                // As elsewhere, both accessors must carry the same name string so that add and
                // remove reach the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListResultCountFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListResultCountFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The parameter after IntPtr is a CSteamID by value, named by its struct type. A ulong in
        /// that position would not match.
        /// </summary>
        public static event hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter {
            add {
                // This is the last lookup in the class and follows the same pattern as the others:
                // the static target is resolved by exact types and handed, together with the
                // caller's delegate, to HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamMatchmaking_AddRequestLobbyListCompatibleMembersFilter", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.IntPtr), typeof(global::Steamworks.CSteamID) }, null), value);
            }
        }
    }
}
