/*
 * Exposes IL-editing hooks for the static methods of Steamworks.SteamGameServerNetworkingUtils as
 * C# events, one event per target overload. Subscribing with += passes an ILContext.Manipulator to
 * MonoMod's HookEndpointManager.Modify along with the target MethodInfo, so the delegate can
 * rewrite that method's IL; unsubscribing with -= passes it to Unmodify. Each accessor looks the
 * target up again by reflection on every call, using the method name, Public | NonPublic | Static
 * flags and a parameter-type array, and in each pair the remove accessor repeats the add
 * accessor's lookup exactly. The class keeps no state of its own; any record of attached
 * manipulators lives in HookEndpointManager, with the matching On.Steamworks hook delegate type
 * given as the generic argument.
 */
namespace IL.Steamworks {
  /// <summary>
  /// Holds no fields, so every event here has custom accessors and no backing delegate; invoking an
  /// event from this class is not possible, and the only record of subscribers is whatever
  /// HookEndpointManager keeps.
  /// </summary>
  public static class SteamGameServerNetworkingUtils {
    /// <summary>
    /// Targets the AllocateMessage overload whose single parameter is an int; the one-element type
    /// array is what chooses that overload, since name and flags alone could match several.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator AllocateMessage {
      add {
        // The binding flags cover public and non-public static methods but not instance ones, and
        // the null binder and null modifiers mean the default binder does the overload choice.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(int)
            }, null), value);
      }
      // Removal performs the same reflection lookup as add, so Unmodify is keyed to the same
      // method; to undo an earlier subscription the caller passes an equal delegate.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_AllocateMessage>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("AllocateMessage", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(int)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless InitRelayNetworkAccess; the empty Type array is required because
    /// this GetMethod overload throws ArgumentNullException when the types argument is null, and an
    /// empty array selects the overload that takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator InitRelayNetworkAccess {
      add {
        // Passes the found MethodInfo and the subscriber's manipulator to Modify; GetMethod
        // returns null when no method matches, and that null is what Modify would then receive.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_InitRelayNetworkAccess>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
      }
      remove {
        // Mirrors the add lookup so the same manipulator is detached from the same method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_InitRelayNetworkAccess>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("InitRelayNetworkAccess", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetRelayNetworkStatus with one by-reference parameter; MakeByRefType turns
    /// SteamRelayNetworkStatus_t into SteamRelayNetworkStatus_t&amp;, which is how reflection
    /// represents a ref or out parameter, so a by-value type here would look for a different
    /// signature.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRelayNetworkStatus {
      add {
        // Attaches the manipulator to the by-reference overload found above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType()
            }, null), value);
      }
      remove {
        // Detaches using the identical by-reference lookup; if the type array here differed from
        // the add side, removal would address another method or none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRelayNetworkStatus>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRelayNetworkStatus", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamRelayNetworkStatus_t).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetLocalPingLocation, which takes one SteamNetworkPingLocation_t by reference;
    /// reflection does not tell ref from out in the parameter type, so the &amp; form matches
    /// either.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalPingLocation {
      add {
        // Registers the manipulator through Modify for the resolved method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
      // Unregisters through Unmodify after the same lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalPingLocation>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalPingLocation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets EstimatePingTimeBetweenTwoLocations, whose two parameters are both
    /// SteamNetworkPingLocation_t by reference; the array lists one entry per parameter in
    /// declaration order, so both entries are needed for a two-argument match.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EstimatePingTimeBetweenTwoLocations {
      add {
        // The generic argument is the On.Steamworks hook delegate type paired with this method;
        // Modify receives it together with the method and the IL manipulator.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
      // Same two-entry by-reference array as add, keeping the removal aimed at the same overload.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeBetweenTwoLocations>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeBetweenTwoLocations", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets EstimatePingTimeFromLocalHost, the one-argument case that takes a single
    /// SteamNetworkPingLocation_t by reference, as opposed to the two-argument estimate above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator EstimatePingTimeFromLocalHost {
      add {
        // Hands the manipulator and resolved method to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
      // Hands the same pairing to Unmodify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_EstimatePingTimeFromLocalHost>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("EstimatePingTimeFromLocalHost", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets ConvertPingLocationToString with three parameters; for example, a signature of (ref
    /// SteamNetworkPingLocation_t, out string, int) appears to reflection as
    /// SteamNetworkPingLocation_t&amp;, String&amp;, Int32, which is exactly the array built below.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ConvertPingLocationToString {
      add {
        // Each element must line up with the declared parameter at the same position; swapping the
        // string and int entries would describe a signature that does not exist.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
              typeof(string).MakeByRefType(),
              typeof(int)
            }, null), value);
      }
      // Removal rebuilds the same three-entry array, so it resolves to the method that add
      // modified.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ConvertPingLocationToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ConvertPingLocationToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType(),
              typeof(string).MakeByRefType(),
              typeof(int)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets ParsePingLocationString, whose string comes first by value and whose
    /// SteamNetworkPingLocation_t comes second by reference, the reverse of the ordering in
    /// ConvertPingLocationToString above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator ParsePingLocationString {
      add {
        // Registers the manipulator for the parse method resolved above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(string),
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
      // Unregisters it using the same string-then-by-reference lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_ParsePingLocationString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("ParsePingLocationString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(string),
              typeof(global::Steamworks.SteamNetworkPingLocation_t).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets CheckPingDataUpToDate with one float parameter, which reflection sees as
    /// System.Single.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator CheckPingDataUpToDate {
      add {
        // Attaches the manipulator to the float overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(float)
            }, null), value);
      }
      // Detaches it after repeating the float lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_CheckPingDataUpToDate>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("CheckPingDataUpToDate", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(float)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetPingToDataCenter, which takes one SteamNetworkingPOPID by value and a second by
    /// reference; only the second entry uses MakeByRefType, mirroring which parameter is passed by
    /// reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPingToDataCenter {
      add {
        // The mixed by-value and by-reference array is what separates this signature from one
        // taking two values or two references.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingPOPID),
              typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType()
            }, null), value);
      }
      // Removal repeats the mixed array so Unmodify sees the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPingToDataCenter>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPingToDataCenter", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingPOPID),
              typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetDirectPingToPOP with a single SteamNetworkingPOPID passed by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetDirectPingToPOP {
      add {
        // Registers the manipulator for that single-argument method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingPOPID)
            }, null), value);
      }
      // Unregisters it after the same lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetDirectPingToPOP>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetDirectPingToPOP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingPOPID)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless GetPOPCount; as with InitRelayNetworkAccess, the empty array
    /// selects the overload that takes no arguments.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPOPCount {
      add {
        // Passes the method and manipulator to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
      }
      // Passes the same pair to Unmodify.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPCount>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPCount", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetPOPList, which takes a SteamNetworkingPOPID by reference followed by an int; the
    /// by-reference entry comes first to match that declared order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetPOPList {
      add {
        // Registers the manipulator for the two-argument method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(),
              typeof(int)
            }, null), value);
      }
      // Unregisters it after rebuilding the same two-entry array.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetPOPList>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetPOPList", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingPOPID).MakeByRefType(),
              typeof(int)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets the parameterless GetLocalTimestamp through an empty type array.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetLocalTimestamp {
      add {
        // Attaches the manipulator via Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
      }
      // Detaches it via Unmodify using the same lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetLocalTimestamp>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetLocalTimestamp", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {}, null), value);
      }
    }
    
    /// <summary>
    /// Targets SetDebugOutputFunction, which takes an ESteamNetworkingSocketsDebugOutputType value
    /// and an FSteamNetworkingSocketsDebugOutput, both by value; the second entry is a delegate
    /// type, so its type object is used as given.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetDebugOutputFunction {
      add {
        // Registers the manipulator for the method resolved above; only that method's IL is
        // edited, not the delegate passed to it at run time.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
              typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput)
            }, null), value);
      }
      // Unregisters it after the identical two-entry lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetDebugOutputFunction>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetDebugOutputFunction", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingSocketsDebugOutputType),
              typeof(global::Steamworks.FSteamNetworkingSocketsDebugOutput)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets IsFakeIPv4, whose single parameter is a uint (System.UInt32).
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IsFakeIPv4 {
      add {
        // Attaches the manipulator to the uint overload.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IsFakeIPv4>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IsFakeIPv4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(uint)
            }, null), value);
      }
      // Detaches it after repeating the uint lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IsFakeIPv4>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IsFakeIPv4", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(uint)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetIPv4FakeIPType, which also takes one uint; this is the same parameter list as
    /// IsFakeIPv4, so the method name alone distinguishes the two targets.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetIPv4FakeIPType {
      add {
        // Registers the manipulator for the method resolved above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetIPv4FakeIPType>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetIPv4FakeIPType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(uint)
            }, null), value);
      }
      // Unregisters it using the same name and array.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetIPv4FakeIPType>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetIPv4FakeIPType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(uint)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetRealIdentityForFakeIP, whose two parameters are a SteamNetworkingIPAddr and a
    /// SteamNetworkingIdentity, both by reference and in that order.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetRealIdentityForFakeIP {
      add {
        // Passes the resolved method and manipulator to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRealIdentityForFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
              typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
            }, null), value);
      }
      // Repeats the two by-reference entries so the removal resolves to the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetRealIdentityForFakeIP>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetRealIdentityForFakeIP", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
              typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets SetConfigValue with five by-value parameters; nint is System.IntPtr, so the third
    /// and fifth entries match native-sized integer or pointer-sized parameters.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SetConfigValue {
      add {
        // The five entries follow declaration order: config value enum, scope enum, nint, data
        // type enum, nint.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(global::Steamworks.ESteamNetworkingConfigScope),
              typeof(nint),
              typeof(global::Steamworks.ESteamNetworkingConfigDataType),
              typeof(nint)
            }, null), value);
      }
      // Removal rebuilds all five entries unchanged, so Unmodify sees the same method that add
      // modified.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SetConfigValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(global::Steamworks.ESteamNetworkingConfigScope),
              typeof(nint),
              typeof(global::Steamworks.ESteamNetworkingConfigDataType),
              typeof(nint)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetConfigValue, which differs from SetConfigValue in six parameters and in passing
    /// the data type enum and a trailing ulong by reference; those two entries use MakeByRefType
    /// while the rest stay by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConfigValue {
      add {
        // Registers the manipulator for the six-parameter overload; with only five entries the
        // lookup would resolve to a different signature or none.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(global::Steamworks.ESteamNetworkingConfigScope),
              typeof(nint),
              typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(),
              typeof(nint),
              typeof(ulong).MakeByRefType()
            }, null), value);
      }
      // Unregisters it after rebuilding the same six-entry array with the same two by-reference
      // positions.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValue>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValue", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(global::Steamworks.ESteamNetworkingConfigScope),
              typeof(nint),
              typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(),
              typeof(nint),
              typeof(ulong).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets GetConfigValueInfo, which takes one ESteamNetworkingConfigValue by value followed by
    /// a data type enum and a scope enum, each by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator GetConfigValueInfo {
      add {
        // Attaches the manipulator to the three-parameter method resolved above.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(),
              typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType()
            }, null), value);
      }
      // Detaches it after the same three-entry lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_GetConfigValueInfo>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("GetConfigValueInfo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(global::Steamworks.ESteamNetworkingConfigDataType).MakeByRefType(),
              typeof(global::Steamworks.ESteamNetworkingConfigScope).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets IterateGenericEditableConfigValues, which takes an ESteamNetworkingConfigValue and a
    /// bool, both by value.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator IterateGenericEditableConfigValues {
      add {
        // Registers the manipulator for that two-argument method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IterateGenericEditableConfigValues>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(bool)
            }, null), value);
      }
      // Unregisters it after repeating the lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_IterateGenericEditableConfigValues>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("IterateGenericEditableConfigValues", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.ESteamNetworkingConfigValue),
              typeof(bool)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets SteamNetworkingIPAddr_ToString with four parameters: the address by reference, a
    /// string by reference, a uint and a bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_ToString {
      add {
        // The by-reference string entry (String&) matches a ref or out string parameter; a plain
        // typeof(string) there would describe a different signature.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
              typeof(string).MakeByRefType(),
              typeof(uint),
              typeof(bool)
            }, null), value);
      }
      // Removal rebuilds the same four entries so Unmodify resolves the same method.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
              typeof(string).MakeByRefType(),
              typeof(uint),
              typeof(bool)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets SteamNetworkingIPAddr_ParseString, which takes the address by reference first and
    /// the string by value second.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_ParseString {
      add {
        // Registers the manipulator for the parse method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
              typeof(string)
            }, null), value);
      }
      // Unregisters it after the same two-entry lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_ParseString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType(),
              typeof(string)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets SteamNetworkingIPAddr_GetFakeIPType, whose only parameter is a SteamNetworkingIPAddr
    /// by reference.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SteamNetworkingIPAddr_GetFakeIPType {
      add {
        // Attaches the manipulator to that method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
            }, null), value);
      }
      // Detaches it using the same lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIPAddr_GetFakeIPType>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIPAddr_GetFakeIPType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIPAddr).MakeByRefType()
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets SteamNetworkingIdentity_ToString with an identity by reference, a string by
    /// reference and a uint; unlike the IP address variant, this one has no trailing bool.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SteamNetworkingIdentity_ToString {
      add {
        // Registers the manipulator for the three-parameter method.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
              typeof(string).MakeByRefType(),
              typeof(uint)
            }, null), value);
      }
      // Unregisters it after rebuilding the same three entries.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ToString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
              typeof(string).MakeByRefType(),
              typeof(uint)
            }, null), value);
      }
    }
    
    /// <summary>
    /// Targets SteamNetworkingIdentity_ParseString, which takes the identity by reference followed
    /// by a string by value, mirroring the IP address parse hook above.
    /// </summary>
    public static event global::MonoMod.Cil.ILContext.Manipulator SteamNetworkingIdentity_ParseString {
      add {
        // Passes the resolved method and manipulator to Modify.
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
              typeof(string)
            }, null), value);
      }
      // Passes the same pair to Unmodify after the identical lookup.
      remove {
        global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Steamworks.SteamGameServerNetworkingUtils.hook_SteamNetworkingIdentity_ParseString>(typeof(global::Steamworks.SteamGameServerNetworkingUtils).GetMethod("SteamNetworkingIdentity_ParseString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] {
              typeof(global::Steamworks.SteamNetworkingIdentity).MakeByRefType(),
              typeof(string)
            }, null), value);
      }
    }
  }
}
