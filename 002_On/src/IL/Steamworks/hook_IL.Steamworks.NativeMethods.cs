/*
 * Lets callers attach IL manipulators to static methods of Steamworks.NativeMethods by subscribing
 * to events of the same name. Each event has custom add and remove accessors and no backing field,
 * so `+=` and `-=` go straight to MonoMod's HookEndpointManager and this class stores nothing.
 * Each accessor resolves the target method by reflection with its name, public, non-public and
 * static binding flags, and an exact parameter type array. It then passes that MethodBase, the
 * manipulator and an On.Steamworks.NativeMethods hook delegate type as the generic argument to
 * Modify on add or Unmodify on remove. Because each remove repeats its add's lookup word for word,
 * both resolve the same method.
 */
using Mono.Cecil.Cil;
using MonoMod.Cil;
using System;

#pragma warning disable CS0108 // hides inherited member; missing new keyword
#pragma warning disable CS1591 // missing XML code comments

namespace IL.Steamworks {
  public static partial class NativeMethods {
    /// <summary>
    /// A parameter list of a single nint is shared with ISteamInventory_SendItemDropHeartbeat
    /// below, so only the method name string tells these two lookups apart. Renaming either target
    /// means changing the string in both accessors.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_GetSessionInputConfigurationSettings {
      // Runs on every `+=`, repeating the reflection lookup each time, because no MethodBase is
      // cached in a field.
      add {
        // GetMethod with a Type array and a null binder uses the default binder and matches the
        // parameter types as listed. If the signature changes and nothing matches, the lookup
        // yields null and the cast passes that null on as it is.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_GetSessionInputConfigurationSettings>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetSessionInputConfigurationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      // Runs on `-=` and must find the same method as add, so the name and Type array here must
      // stay identical to the add accessor's.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_GetSessionInputConfigurationSettings>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_GetSessionInputConfigurationSettings", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }
    /// <summary>
    /// Matches a three-parameter overload of nint, Steamworks.InputHandle_t and nint. The third
    /// parameter is a plain nint value, not a by-ref type, so no MakeByRefType call appears here.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInput_SetDualSenseTriggerEffect {
      // Each add is a separate Modify call, so subscribing the same manipulator twice reaches the
      // manager twice.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInput_SetDualSenseTriggerEffect>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetDualSenseTriggerEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(nint) }, null), value);
      }
      // Mirrors the add lookup exactly, keeping the same three-type array and the same hook
      // delegate type as the generic argument.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInput_SetDualSenseTriggerEffect>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInput_SetDualSenseTriggerEffect", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.InputHandle_t), typeof(nint) }, null), value);
      }
    }
    /// <summary>
    /// The two-parameter list of nint and Steamworks.SteamInventoryResult_t, the result passed by
    /// value, is also used by ISteamInventory_GetResultTimestamp and ISteamInventory_DestroyResult,
    /// so only the name string separates these three.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultStatus {
      // Registers the manipulator with the manager under the hook_ISteamInventory_GetResultStatus
      // delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
      }
      // Unregisters through Unmodify with the same method lookup and delegate type that add used.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultStatus>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultStatus", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
      }
    }
    /// <summary>
    /// The last parameter is written typeof(uint).MakeByRefType(), which matches a ref or an out
    /// uint, since reflection types do not distinguish the two. The SteamItemDetails_t[] entry is
    /// the array type itself, not a by-ref type.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultItems {
      // Registers through Modify with the four-entry Type array below. The entry order must follow
      // the declared parameter order, or the lookup fails.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
      }
      // Repeats the add lookup, including the by-ref uint in last position, so both accessors
      // resolve the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.SteamItemDetails_t[]), typeof(uint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Matches six parameters in order: nint, result by value, uint, the nested type
    /// Steamworks.InteropHelp.UTF8StringHandle, nint, and a by-ref uint. The string parameter is
    /// matched as that handle type, so a target declared with a plain string would not be found.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultItemProperty {
      // Registers through Modify under the hook_ISteamInventory_GetResultItemProperty delegate
      // type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItemProperty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), typeof(uint).MakeByRefType() }, null), value);
      }
      // Uses the same six-entry array as add, keeping the handle type and the final by-ref uint.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultItemProperty>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultItemProperty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(uint), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(nint), typeof(uint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Same Type array as ISteamInventory_GetResultStatus and ISteamInventory_DestroyResult.
    /// Copying an accessor between these events without also changing the name string would
    /// silently target the wrong method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetResultTimestamp {
      // Registers through Modify under the hook_ISteamInventory_GetResultTimestamp delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
      }
      // Unregisters with the lookup and delegate type used by add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetResultTimestamp>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetResultTimestamp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
      }
    }
    /// <summary>
    /// Adds a third parameter of Steamworks.CSteamID, passed by value, after the result handle.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_CheckResultSteamID {
      // Registers through Modify under the hook_ISteamInventory_CheckResultSteamID delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_CheckResultSteamID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
      }
      // Repeats the three-type lookup from add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_CheckResultSteamID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_CheckResultSteamID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(global::Steamworks.CSteamID) }, null), value);
      }
    }
    /// <summary>
    /// Third event in this file with the nint plus result-by-value signature. The name string is
    /// the only distinguishing part of the lookup.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_DestroyResult {
      // Registers through Modify under the hook_ISteamInventory_DestroyResult delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
      }
      // Unmodify receives the same MethodBase as add because the lookup expression is identical.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_DestroyResult>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DestroyResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t) }, null), value);
      }
    }
    /// <summary>
    /// Here the result handle is the by-ref parameter,
    /// typeof(SteamInventoryResult_t).MakeByRefType(). From this event on, most inventory lookups
    /// put that by-ref handle second.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetAllItems {
      // Registers through Modify under the hook_ISteamInventory_GetAllItems delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
      }
      // Keeps MakeByRefType on the second entry, matching add, so both resolve the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetAllItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetAllItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Four parameters: nint, by-ref result, a SteamItemInstanceID_t array and a uint count, with
    /// the array and count passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GetItemsByID {
      // Registers through Modify under the hook_ISteamInventory_GetItemsByID delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value);
      }
      // Uses the same four-entry array as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GetItemsByID>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GetItemsByID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint) }, null), value);
      }
    }
    /// <summary>
    /// Unlike its neighbours, the result here is passed by value and the by-ref entry is the
    /// trailing uint after a byte[] buffer.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SerializeResult {
      // Registers through Modify under the hook_ISteamInventory_SerializeResult delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value);
      }
      // Repeats add's lookup, with the by-ref marker on the last entry only.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SerializeResult>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SerializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t), typeof(byte[]), typeof(uint).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Five parameters ending in a bool. The result is by-ref, and the byte[] and uint that follow
    /// are by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_DeserializeResult {
      // Registers through Modify under the hook_ISteamInventory_DeserializeResult delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
      }
      // Unregisters with the same five-entry lookup as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_DeserializeResult>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_DeserializeResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(byte[]), typeof(uint), typeof(bool) }, null), value);
      }
    }
    /// <summary>
    /// Takes two parallel arrays, SteamItemDef_t[] and uint[], followed by a single uint, all by
    /// value after the by-ref result.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GenerateItems {
      // Registers through Modify under the hook_ISteamInventory_GenerateItems delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GenerateItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
      }
      // Mirrors add, keeping both arrays and the trailing uint in the same order.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GenerateItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GenerateItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint) }, null), value);
      }
    }
    /// <summary>
    /// A two-parameter list with the result by-ref. It differs from ISteamInventory_GetAllItems
    /// only by name, so only the name string tells these lookups apart.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_GrantPromoItems {
      // Registers through Modify under the hook_ISteamInventory_GrantPromoItems delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_GrantPromoItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
      }
      // Unregisters with the lookup used by add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_GrantPromoItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_GrantPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType() }, null), value);
      }
    }
    /// <summary>
    /// Its parameter list of nint, by-ref result and a single SteamItemDef_t by value matches
    /// ISteamInventory_TriggerItemDrop, so the two are told apart only by name.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_AddPromoItem {
      // Registers through Modify under the hook_ISteamInventory_AddPromoItem delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItem>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
      }
      // Repeats add's three-entry lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItem>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
      }
    }
    /// <summary>
    /// Takes a SteamItemDef_t array plus a uint where ISteamInventory_AddPromoItem takes one
    /// definition. The two names differ by a single trailing letter, so check the string when
    /// editing either one.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_AddPromoItems {
      // Registers through Modify under the hook_ISteamInventory_AddPromoItems delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
      }
      // Same array-and-count lookup as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_AddPromoItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_AddPromoItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint) }, null), value);
      }
    }
    /// <summary>
    /// After the by-ref result come a single SteamItemInstanceID_t and a uint, both by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_ConsumeItem {
      // Registers through Modify under the hook_ISteamInventory_ConsumeItem delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_ConsumeItem>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
      }
      // Unregisters with the four-entry lookup used by add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_ConsumeItem>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ConsumeItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint) }, null), value);
      }
    }
    /// <summary>
    /// Eight parameters: nint, by-ref result, then two groups of array, uint array and uint count.
    /// The first group uses SteamItemDef_t[] and the second SteamItemInstanceID_t[], so swapping
    /// the groups would break the match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_ExchangeItems {
      // Registers through Modify under the hook_ISteamInventory_ExchangeItems delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_ExchangeItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
      }
      // Must list all eight types in the same order as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_ExchangeItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_ExchangeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
      }
    }
    /// <summary>
    /// Five parameters with two SteamItemInstanceID_t values by value, one before the uint and one
    /// after it.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_TransferItemQuantity {
      // Registers through Modify under the hook_ISteamInventory_TransferItemQuantity delegate
      // type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_TransferItemQuantity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value);
      }
      // Repeats the add lookup with both instance ID entries in place.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_TransferItemQuantity>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TransferItemQuantity", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemInstanceID_t), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t) }, null), value);
      }
    }
    /// <summary>
    /// A single nint parameter, the same list as ISteamInput_GetSessionInputConfigurationSettings
    /// at the top, so the name string alone selects the method.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_SendItemDropHeartbeat {
      // Registers through Modify under the hook_ISteamInventory_SendItemDropHeartbeat delegate
      // type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
      // Unregisters with the same single-type lookup as add.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_SendItemDropHeartbeat>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_SendItemDropHeartbeat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint) }, null), value);
      }
    }
    /// <summary>
    /// Same three-type list as ISteamInventory_AddPromoItem: nint, by-ref result, SteamItemDef_t.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_TriggerItemDrop {
      // Registers through Modify under the hook_ISteamInventory_TriggerItemDrop delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_TriggerItemDrop>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
      }
      // Mirrors add's lookup and delegate type.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_TriggerItemDrop>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TriggerItemDrop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.SteamItemDef_t) }, null), value);
      }
    }
    /// <summary>
    /// Nine parameters, the longest list here: nint, by-ref result, a CSteamID, then two groups of
    /// SteamItemInstanceID_t[], uint[] and uint. Both groups use instance ID arrays, unlike
    /// ISteamInventory_ExchangeItems.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ISteamInventory_TradeItems {
      // Registers through Modify under the hook_ISteamInventory_TradeItems delegate type.
      add {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.NativeMethods.hook_ISteamInventory_TradeItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
      }
      // Must repeat all nine types in order, or Unmodify would receive a different or null method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.NativeMethods.hook_ISteamInventory_TradeItems>((global::System.Reflection.MethodBase)typeof(global::Steamworks.NativeMethods).GetMethod("ISteamInventory_TradeItems", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(nint), typeof(global::Steamworks.SteamInventoryResult_t).MakeByRefType(), typeof(global::Steamworks.CSteamID), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint), typeof(global::Steamworks.SteamItemInstanceID_t[]), typeof(uint[]), typeof(uint) }, null), value);
      }
    }
  }
}
