/*
 * Lets callers intercept the static methods of Steamworks.SteamInventory by subscribing to static
 * events named after them. Each event's add accessor finds its target method by reflection, using
 * the method name and an exact list of parameter types, and registers the handler with
 * HookEndpointManager for that MethodInfo. The remove accessor repeats the same lookup and
 * unregisters the handler. A handler is a hook_ delegate whose first argument is an orig_ delegate
 * with the target's own signature, so it can call through, change arguments or results, or skip
 * the call entirely. The class keeps no fields, so the lookup is redone on every add and remove,
 * and unsubscribing should pass the handler that was subscribed.
 */
#pragma warning disable CS0109 // Disable warning about redundant 'new' keyword
using Steamworks;
using System;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.Steamworks {
    public static partial class SteamInventory {
        /// <summary>
        /// Hooks GetResultStatus, the overload taking one SteamInventoryResult_t by value. Whatever
        /// EResult the handler returns is the value the caller receives, unless another hook wraps
        /// this one.
        /// </summary>
        public static event hook_GetResultStatus GetResultStatus {
            // Runs on +=. Type.GetMethod returns null when no static method, public or non-public,
            // has this name and exactly these parameter types in this order. The Type[] must
            // therefore match the target signature element for element.
            add {
                // value is the hook_GetResultStatus delegate being subscribed. HookEndpointManager
                // ties it to the MethodInfo resolved here, so the add and remove accessors must
                // resolve the same method.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t)}, null), value);
            }
            // Runs on -=. It repeats the reflection lookup instead of reusing a stored MethodInfo.
            // Any edit to the Type[] in the add accessor has to be copied here, or removal
            // resolves a different method from the one the handler was added to.
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t)}, null), value);
            }
        }
        /// <summary>
        /// GetResultItems takes its size argument by reference, so the delegates declare ref uint.
        /// The lookup below uses typeof(uint).MakeByRefType(), which yields uint&amp;; plain
        /// typeof(uint) would not match that parameter and GetMethod would return null.
        /// </summary>
        public static event hook_GetResultItems GetResultItems {
            add {
                // Types in order: the result handle by value, the array type SteamItemDetails_t[]
                // (matched as an array type, not by its element type), then uint& for the ref
                // size. Three entries for three parameters.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// Two by-reference parameters here: the string value buffer, which the delegates expose as
        /// out string, and the uint size, exposed as ref uint. MakeByRefType gives a &amp; type for
        /// both out and ref, so the lookup cannot tell them apart. Only the delegate declarations
        /// carry that difference.
        /// </summary>
        public static event hook_GetResultItemProperty GetResultItemProperty {
            add {
                // Worked mapping: handle by value, uint item index, string property name, then
                // string& and uint&. That makes five entries matching the target's five
                // parameters, with the two by-reference ones last.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// GetResultTimestamp has the same single-handle parameter list as GetResultStatus. The
        /// name string alone tells the two lookups apart, and the hook returns uint instead of
        /// EResult.
        /// </summary>
        public static event hook_GetResultTimestamp GetResultTimestamp {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t)}, null), value);
            }
        }
        /// <summary>
        /// CheckResultSteamID takes the result handle and a CSteamID, both by value, and returns
        /// bool. Neither argument is by reference, so a handler can only change the outcome through
        /// its return value or by passing different arguments to orig.
        /// </summary>
        public static event hook_CheckResultSteamID CheckResultSteamID {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID)}, null), value);
            }
        }
        /// <summary>
        /// DestroyResult returns void, so its hook returns nothing. A handler that never invokes
        /// orig keeps the original DestroyResult body, and any hooks inside this one, from running
        /// for that call.
        /// </summary>
        public static event hook_DestroyResult DestroyResult {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t)}, null), value);
            }
        }
        /// <summary>
        /// GetAllItems has one parameter, the result handle by reference. The Type[] therefore
        /// holds only SteamInventoryResult_t&amp; from MakeByRefType, and both delegates declare
        /// that parameter out.
        /// </summary>
        public static event hook_GetAllItems GetAllItems {
            add {
                // A handler for this event must assign pResultHandle before it returns, because C#
                // requires every out parameter to be set. It can do this by calling orig with it
                // or by writing it directly.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// GetItemsByID: the handle by reference (out in the delegates), then a
        /// SteamItemInstanceID_t[] and a uint count, both by value. Only the first Type[] entry
        /// uses MakeByRefType.
        /// </summary>
        public static event hook_GetItemsByID GetItemsByID {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// SerializeResult takes the handle and the byte[] by value and the size as uint&amp;,
        /// which hook_SerializeResult declares out uint. The handler must assign punOutBufferSize
        /// on every path. The byte[] is a reference type, so writes into its elements are seen by
        /// the caller even though the array itself is passed by value.
        /// </summary>
        public static event hook_SerializeResult SerializeResult {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// DeserializeResult puts the by-reference handle first, then three by-value parameters:
        /// byte[], uint and bool. Changing any one of these four types would leave GetMethod with
        /// no match.
        /// </summary>
        public static event hook_DeserializeResult DeserializeResult {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// GenerateItems takes the out handle, then two arrays, SteamItemDef_t[] and uint[], and a
        /// uint length. Each array is its own entry in the Type[], in the target's declared order.
        /// </summary>
        public static event hook_GenerateItems GenerateItems {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// GrantPromoItems has the same parameter list as GetAllItems: one SteamInventoryResult_t
        /// by reference. The method name is the only difference between the two lookups.
        /// </summary>
        public static event hook_GrantPromoItems GrantPromoItems {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// AddPromoItem takes the out handle and a single SteamItemDef_t. AddPromoItems below takes
        /// an array and a length instead. Their names differ, so they are separate methods rather
        /// than overloads, and each has its own event without a type suffix.
        /// </summary>
        public static event hook_AddPromoItem AddPromoItem {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t)}, null), value);
            }
        }
        /// <summary>
        /// AddPromoItems: SteamInventoryResult_t&amp;, then SteamItemDef_t[] and uint by value. A
        /// handler receives the array object the caller passed and may hand it to orig unchanged or
        /// pass another.
        /// </summary>
        public static event hook_AddPromoItems AddPromoItems {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// ConsumeItem: out handle, one SteamItemInstanceID_t by value and a uint quantity. Unlike
        /// GetItemsByID, the instance ID here is a single value, so the Type[] lists
        /// SteamItemInstanceID_t and not an array type.
        /// </summary>
        public static event hook_ConsumeItem ConsumeItem {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// ExchangeItems has seven parameters: the out handle, then two groups of array, uint[] and
        /// uint length. The first group starts with SteamItemDef_t[] and the second with
        /// SteamItemInstanceID_t[]. Swapping those two entries would match no method.
        /// </summary>
        public static event hook_ExchangeItems ExchangeItems {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// TransferItemQuantity takes two SteamItemInstanceID_t values with a uint between them.
        /// The two ID types are identical, so inside the hook only argument position separates
        /// itemIdSource from itemIdDest. A handler that swaps them when calling orig still
        /// compiles.
        /// </summary>
        public static event hook_TransferItemQuantity TransferItemQuantity {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t)}, null), value);
            }
        }
        /// <summary>
        /// SendItemDropHeartbeat takes no parameters, so the lookup passes an empty Type[], which
        /// selects the overload with zero parameters. Passing null as the types argument would make
        /// GetMethod throw ArgumentNullException instead.
        /// </summary>
        public static event hook_SendItemDropHeartbeat SendItemDropHeartbeat {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// TriggerItemDrop has the same type list as AddPromoItem, SteamInventoryResult_t&amp;
        /// followed by SteamItemDef_t, and is told apart only by its name string.
        /// </summary>
        public static event hook_TriggerItemDrop TriggerItemDrop {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t)}, null), value);
            }
        }
        /// <summary>
        /// TradeItems has eight parameters: the out handle and a CSteamID, then a give group and a
        /// get group. Each group is an instance-ID array, a uint[] and a uint. The handler receives
        /// them in that order and can forward them to orig or substitute its own.
        /// </summary>
        public static event hook_TradeItems TradeItems {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// LoadItemDefinitions is parameterless like SendItemDropHeartbeat but returns bool. When
        /// the handler does not call orig, the bool it returns stands in for the original result.
        /// </summary>
        public static event hook_LoadItemDefinitions LoadItemDefinitions {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("LoadItemDefinitions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetItemDefinitionIDs: an array, then uint&amp; for the size, declared ref uint. The
        /// handler can read the size passed in and write back a new one, and the caller sees
        /// whatever value is left in that variable after the hook returns.
        /// </summary>
        public static event hook_GetItemDefinitionIDs GetItemDefinitionIDs {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// GetItemDefinitionProperty ends with the same string&amp; and uint&amp; pair as
        /// GetResultItemProperty. It starts with a SteamItemDef_t and the property name, not a
        /// result handle and item index.
        /// </summary>
        public static event hook_GetItemDefinitionProperty GetItemDefinitionProperty {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemDefinitionProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t), typeof(string), typeof(string).MakeByRefType(), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// RequestEligiblePromoItemDefinitionsIDs takes a CSteamID and returns SteamAPICall_t. Its
        /// name string differs from the next event's GetEligiblePromoItemDefinitionIDs by more than
        /// the prefix. Without BindingFlags.IgnoreCase, GetMethod compares names exactly, so each
        /// string must match its target's declared spelling.
        /// </summary>
        public static event hook_RequestEligiblePromoItemDefinitionsIDs RequestEligiblePromoItemDefinitionsIDs {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("RequestEligiblePromoItemDefinitionsIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID)}, null), value);
            }
        }
        /// <summary>
        /// GetEligiblePromoItemDefinitionIDs: a CSteamID by value, a SteamItemDef_t[] by value and
        /// the size as uint&amp;. It returns bool rather than the SteamAPICall_t of the Request
        /// event above.
        /// </summary>
        public static event hook_GetEligiblePromoItemDefinitionIDs GetEligiblePromoItemDefinitionIDs {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetEligiblePromoItemDefinitionIDs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// StartPurchase takes SteamItemDef_t[], uint[] and a uint, all by value, and returns
        /// SteamAPICall_t. A handler that skips orig must produce that value itself.
        /// </summary>
        public static event hook_StartPurchase StartPurchase {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("StartPurchase", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// RequestPrices: no parameters, so an empty Type[] as with the other parameterless
        /// targets. It returns SteamAPICall_t.
        /// </summary>
        public static event hook_RequestPrices RequestPrices {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("RequestPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetNumItemsWithPrices: no parameters, returns uint. The uint returned by the hook is
        /// what the caller receives.
        /// </summary>
        public static event hook_GetNumItemsWithPrices GetNumItemsWithPrices {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetNumItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// GetItemsWithPrices takes a SteamItemDef_t[], two ulong[] arrays and a uint, all by
        /// value. Because the arrays are reference types, a handler and orig both write into the
        /// caller's array objects. No MakeByRefType is needed here.
        /// </summary>
        public static event hook_GetItemsWithPrices GetItemsWithPrices {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemsWithPrices", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t[]), typeof(ulong[]), typeof(ulong[]), typeof(uint)}, null), value);
            }
        }
        /// <summary>
        /// GetItemPrice takes a SteamItemDef_t and two ulong&amp;, exposed as out ulong. A handler
        /// must assign both pCurrentPrice and pBasePrice before returning, even when it returns
        /// false.
        /// </summary>
        public static event hook_GetItemPrice GetItemPrice {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("GetItemPrice", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamItemDef_t), typeof(ulong).MakeByRefType(), typeof(ulong).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// StartUpdateProperties takes no parameters and returns SteamInventoryUpdateHandle_t. That
        /// is the type taken first by RemoveProperty, the SetProperty overloads and
        /// SubmitUpdateProperties.
        /// </summary>
        public static event hook_StartUpdateProperties StartUpdateProperties {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("StartUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// RemoveProperty: update handle, item instance ID and string property name, all by value,
        /// returning bool.
        /// </summary>
        public static event hook_RemoveProperty RemoveProperty {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("RemoveProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// SetProperty is overloaded, and C# events cannot be overloaded. Each overload therefore
        /// gets an event whose name appends its parameter types. All four lookups pass the name
        /// "SetProperty" and differ only in the fourth Type[] entry; this one is string.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string {
            add {
                // Dropping or changing the last type would resolve another SetProperty overload or
                // none at all. Keep this entry typeof(string) in both the add and remove
                // accessors.
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// The bool overload of SetProperty: the fourth Type[] entry is typeof(bool), and the hook
        /// receives bool bValue.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// The long overload: typeof(long) is System.Int64, matching the long nValue parameter of
        /// the hook and orig delegates.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(long)}, null), value);
            }
        }
        /// <summary>
        /// The float overload: typeof(float) is System.Single, matching float flValue.
        /// </summary>
        public static event hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SetProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(string), typeof(float)}, null), value);
            }
        }
        /// <summary>
        /// SubmitUpdateProperties takes the update handle by value and then the result handle by
        /// reference. It is the only target here whose SteamInventoryResult_t&amp; comes after
        /// another parameter instead of first.
        /// </summary>
        public static event hook_SubmitUpdateProperties SubmitUpdateProperties {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("SubmitUpdateProperties", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryUpdateHandle_t), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType()}, null), value);
            }
        }
        /// <summary>
        /// InspectItem: SteamInventoryResult_t&amp; first, then a string by value. Its string is
        /// not by reference, unlike the property getters.
        /// </summary>
        public static event hook_InspectItem InspectItem {
            add {
                HookEndpointManager.Add(typeof(global::Steamworks.SteamInventory).GetMethod("InspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(string)}, null), value);
            }
            remove {
                HookEndpointManager.Remove(typeof(global::Steamworks.SteamInventory).GetMethod("InspectItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(string)}, null), value);
            }
        }

        /// <summary>
        /// Hook delegates, sorted by name rather than in event order. Each takes its orig_ delegate
        /// first, then the target's parameters with the same ref and out modifiers, and returns the
        /// target's return type. EditorBrowsable Never only hides them from editor completion; they
        /// stay public and usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItem(orig_AddPromoItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        /// <summary>
        /// Same pattern as hook_AddPromoItem, plus the array and its uint length, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_AddPromoItems(orig_AddPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        /// <summary>
        /// Both parameters are by value, so the bool return is the only result this hook passes
        /// back.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckResultSteamID(orig_CheckResultSteamID orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        /// <summary>
        /// pResultHandle is out, so the handler must set it on every path. Calling orig with out
        /// pResultHandle satisfies this.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ConsumeItem(orig_ConsumeItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        /// <summary>
        /// Four parameters after orig: the out handle, the byte[], its uint size and the bool, in
        /// that order, matching the four-entry Type[] of the DeserializeResult event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_DeserializeResult(orig_DeserializeResult orig, out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>
        /// Void return, so the hook cannot replace a result. It can only run code before or after
        /// orig, change the handle it forwards, or not call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_DestroyResult(orig_DestroyResult orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Seven parameters after orig; only pResultHandle is out. The arrays and lengths arrive as
        /// the caller passed them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ExchangeItems(orig_ExchangeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        /// <summary>
        /// out handle, two arrays and a uint length after orig, mirroring the GenerateItems Type[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GenerateItems(orig_GenerateItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// The smallest out-handle hook: orig plus the single out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetAllItems(orig_GetAllItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// punItemDefIDsArraySize is ref, so the handler sees the caller's value on entry and any
        /// value it or orig leaves there goes back to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetEligiblePromoItemDefinitionIDs(orig_GetEligiblePromoItemDefinitionIDs orig, global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// Same ref size pattern as hook_GetEligiblePromoItemDefinitionIDs, without the leading
        /// CSteamID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionIDs(orig_GetItemDefinitionIDs orig, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// out string pchValueBuffer must be assigned before return, while ref uint
        /// punValueBufferSizeOut already holds the caller's value on entry.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemDefinitionProperty(orig_GetItemDefinitionProperty orig, global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// Both price parameters are out, so each path through the handler must assign
        /// pCurrentPrice and pBasePrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemPrice(orig_GetItemPrice orig, global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        /// <summary>
        /// out handle first, then the instance-ID array and its count, both by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsByID(orig_GetItemsByID orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        /// <summary>
        /// No out or ref parameters; results can flow back only through the bool return or the
        /// contents of the two ulong[] arrays.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetItemsWithPrices(orig_GetItemsWithPrices orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        /// <summary>
        /// Only orig is passed in. The handler chooses the uint returned, either by calling orig()
        /// or computing its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetNumItemsWithPrices(orig_GetNumItemsWithPrices orig);
        /// <summary>
        /// Mixed modifiers in one delegate: handle, index and name by value, then out string and
        /// ref uint, in the order of the GetResultItemProperty Type[].
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItemProperty(orig_GetResultItemProperty orig, global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        /// <summary>
        /// ref uint size after the array, matching the uint&amp; entry in the GetResultItems
        /// lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GetResultItems(orig_GetResultItems orig, global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        /// <summary>
        /// Returns EResult; the handler can return orig(resultHandle) or substitute another value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult hook_GetResultStatus(orig_GetResultStatus orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Returns uint for a handle passed by value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint hook_GetResultTimestamp(orig_GetResultTimestamp orig, global::Steamworks.SteamInventoryResult_t resultHandle);
        /// <summary>
        /// Same shape as hook_GetAllItems: orig plus one out handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_GrantPromoItems(orig_GrantPromoItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// The out handle precedes the string token, so a handler must assign pResultHandle even if
        /// it rejects the token.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InspectItem(orig_InspectItem orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        /// <summary>
        /// Parameterless apart from orig, returning bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_LoadItemDefinitions(orig_LoadItemDefinitions orig);
        /// <summary>
        /// All three target parameters by value; the bool return is the only result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_RemoveProperty(orig_RemoveProperty orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        /// <summary>
        /// Returns SteamAPICall_t for a CSteamID argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestEligiblePromoItemDefinitionsIDs(orig_RequestEligiblePromoItemDefinitionsIDs orig, global::Steamworks.CSteamID steamID);
        /// <summary>
        /// Parameterless apart from orig; returns SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_RequestPrices(orig_RequestPrices orig);
        /// <summary>
        /// Parameterless and void; with neither arguments nor a result, the handler's only choice
        /// is when, or whether, to call orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendItemDropHeartbeat(orig_SendItemDropHeartbeat orig);
        /// <summary>
        /// byte[] by value and out uint size. Writes into pOutBuffer's elements reach the caller,
        /// and punOutBufferSize must be assigned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SerializeResult(orig_SerializeResult orig, global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// The four SetProperty hooks share the handle, item ID and property name parameters and
        /// differ only in the last one: bool, float, long or string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        /// <summary>
        /// Arrays and length by value; returns SteamAPICall_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_StartPurchase(orig_StartPurchase orig, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        /// <summary>
        /// Only orig is passed in; the returned SteamInventoryUpdateHandle_t is what the caller
        /// receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t hook_StartUpdateProperties(orig_StartUpdateProperties orig);
        /// <summary>
        /// The out handle comes after the update handle here, so the handler must assign the second
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_SubmitUpdateProperties(orig_SubmitUpdateProperties orig, global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// Eight parameters after orig; only pResultHandle is out, and steamIDTradePartner precedes
        /// the give and get groups.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TradeItems(orig_TradeItems orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        /// <summary>
        /// Two SteamItemInstanceID_t values of the same type; only their positions, source before
        /// quantity before destination, tell them apart.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TransferItemQuantity(orig_TransferItemQuantity orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// out handle and a SteamItemDef_t, the same shape as hook_AddPromoItem.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TriggerItemDrop(orig_TriggerItemDrop orig, out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);

        /// <summary>
        /// Orig delegates repeat each target signature without the leading orig parameter. A hook
        /// receives an instance of one, and invoking it runs the next hook in the chain or the
        /// original method. Invoking it twice runs that code twice, and not invoking it skips it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t itemDef);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_AddPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckResultSteamID(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.CSteamID steamIDExpected);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ConsumeItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemConsume, uint unQuantity);
        /// <summary>
        /// Must be called with the same four arguments in the same order as the DeserializeResult
        /// target, including the out handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_DeserializeResult(out global::Steamworks.SteamInventoryResult_t pOutResultHandle, byte[] pBuffer, uint unBufferSize, bool bRESERVED_MUST_BE_FALSE);
        /// <summary>
        /// Void, so calling it yields nothing to pass back; the enclosing hook returns void as
        /// well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_DestroyResult(global::Steamworks.SteamInventoryResult_t resultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ExchangeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayGenerate, uint[] punArrayGenerateQuantity, uint unArrayGenerateLength, global::Steamworks.SteamItemInstanceID_t[] pArrayDestroy, uint[] punArrayDestroyQuantity, uint unArrayDestroyLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GenerateItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetAllItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// Passing the size with ref lets orig update the same variable the hook received, so the
        /// caller sees orig's value unless the hook overwrites it afterwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetEligiblePromoItemDefinitionIDs(global::Steamworks.CSteamID steamID, global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionIDs(global::Steamworks.SteamItemDef_t[] pItemDefIDs, ref uint punItemDefIDsArraySize);
        /// <summary>
        /// Calling it with out pchValueBuffer and ref punValueBufferSizeOut forwards the hook's own
        /// parameters, which assigns the out string for the hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemDefinitionProperty(global::Steamworks.SteamItemDef_t iDefinition, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemPrice(global::Steamworks.SteamItemDef_t iDefinition, out ulong pCurrentPrice, out ulong pBasePrice);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsByID(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t[] pInstanceIDs, uint unCountInstanceIDs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetItemsWithPrices(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, ulong[] pCurrentPrices, ulong[] pBasePrices, uint unArrayLength);
        /// <summary>
        /// No arguments; returns uint.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetNumItemsWithPrices();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItemProperty(global::Steamworks.SteamInventoryResult_t resultHandle, uint unItemIndex, string pchPropertyName, out string pchValueBuffer, ref uint punValueBufferSizeOut);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GetResultItems(global::Steamworks.SteamInventoryResult_t resultHandle, global::Steamworks.SteamItemDetails_t[] pOutItemsArray, ref uint punOutItemsArraySize);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.EResult orig_GetResultStatus(global::Steamworks.SteamInventoryResult_t resultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate uint orig_GetResultTimestamp(global::Steamworks.SteamInventoryResult_t resultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_GrantPromoItems(out global::Steamworks.SteamInventoryResult_t pResultHandle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InspectItem(out global::Steamworks.SteamInventoryResult_t pResultHandle, string pchItemToken);
        /// <summary>
        /// No arguments; returns bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_LoadItemDefinitions();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_RemoveProperty(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestEligiblePromoItemDefinitionsIDs(global::Steamworks.CSteamID steamID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_RequestPrices();
        /// <summary>
        /// No arguments and no result; calling it just runs the next hook or the original
        /// SendItemDropHeartbeat.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendItemDropHeartbeat();
        /// <summary>
        /// Calling it with out punOutBufferSize assigns the hook's out parameter in one step.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SerializeResult(global::Steamworks.SteamInventoryResult_t resultHandle, byte[] pOutBuffer, out uint punOutBufferSize);
        /// <summary>
        /// The bool SetProperty overload; the long, float and string versions below differ only in
        /// the last parameter's type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_bool(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, bool bValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_float(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, float flValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_long(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, long nValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SetProperty_SteamInventoryUpdateHandle_t_SteamItemInstanceID_t_string_string(global::Steamworks.SteamInventoryUpdateHandle_t handle, global::Steamworks.SteamItemInstanceID_t nItemID, string pchPropertyName, string pchPropertyValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_StartPurchase(global::Steamworks.SteamItemDef_t[] pArrayItemDefs, uint[] punArrayQuantity, uint unArrayLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamInventoryUpdateHandle_t orig_StartUpdateProperties();
        /// <summary>
        /// The out result handle is the second parameter here, after the update handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_SubmitUpdateProperties(global::Steamworks.SteamInventoryUpdateHandle_t handle, out global::Steamworks.SteamInventoryResult_t pResultHandle);
        /// <summary>
        /// Eight parameters, matching hook_TradeItems minus orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TradeItems(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.CSteamID steamIDTradePartner, global::Steamworks.SteamItemInstanceID_t[] pArrayGive, uint[] pArrayGiveQuantity, uint nArrayGiveLength, global::Steamworks.SteamItemInstanceID_t[] pArrayGet, uint[] pArrayGetQuantity, uint nArrayGetLength);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TransferItemQuantity(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemInstanceID_t itemIdSource, uint unQuantity, global::Steamworks.SteamItemInstanceID_t itemIdDest);
        /// <summary>
        /// Same shape as orig_AddPromoItem, the out handle and one SteamItemDef_t, but bound to
        /// TriggerItemDrop.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TriggerItemDrop(out global::Steamworks.SteamInventoryResult_t pResultHandle, global::Steamworks.SteamItemDef_t dropListDefinition);
    }
}
