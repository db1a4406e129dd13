/*
 * Lets code attach IL manipulators and detour hooks to members of Unity Netcode's
 * CustomMessagingManager, to its two nested message delegate types, and to the constructors of two
 * GenerateSerialization attributes. Each event's add accessor finds the target constructor or
 * method by reflection, using its name, any visibility, instance binding and an exact list of
 * parameter types. It then hands that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager, and remove repeats the same lookup before calling the undo counterpart.
 * Classes in the IL namespace take ILContext.Manipulator callbacks through Modify and Unmodify,
 * while classes in the On namespace take typed hook delegates through Add and Remove. These
 * classes hold no state of their own, because every registration lives inside HookEndpointManager.
 */
namespace IL.Unity.Netcode {
  /// <summary>
  /// Holds one static event per hooked member of the Netcode class of the same name. Subscribing a
  /// manipulator with += edits that member's IL, and -= with the same manipulator undoes the edit.
  /// </summary>
  public static class CustomMessagingManager {
    /// <summary>
    /// Targets the instance constructor that takes a single NetworkManager. It uses GetConstructor
    /// rather than GetMethod because a name lookup through GetMethod does not return constructors.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      // The generic argument is the On hook delegate type for this same constructor, so the IL
      // edit and any On detour of the member are keyed by matching types. The manipulator travels
      // as a plain Delegate, which is why value is cast.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), (global::System.Delegate)value);
      }
      // Removal repeats the reflection lookup from add exactly, so it resolves the same
      // constructor that add targeted and undoes the manipulator there.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.NetworkManager) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets InvokeUnnamedMessage taking a ulong, a FastBufferReader and an int. Because the full
    /// parameter list is given, only that exact signature matches, and GetMethod returns null if
    /// the library no longer declares it.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InvokeUnnamedMessage {
      // Public and NonPublic are both set, so the lookup succeeds whether the member is public or
      // internal. Static is left out, so only instance members are found, which matches the
      // instance methods of the messaging manager.
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeUnnamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), (global::System.Delegate)value);
      }
      // Unmodify receives the same hook type argument, MethodBase and delegate as Modify, so only
      // the manipulator passed here is detached from this method.
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeUnnamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets SendUnnamedMessageToAll taking a FastBufferWriter and a NetworkDelivery. That method
    /// has a single overload here, so the event keeps the plain method name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendUnnamedMessageToAll {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// SendUnnamedMessage is overloaded, so the event name carries its parameter types to tell the
    /// overloads apart. This one selects the overload whose first parameter is IReadOnlyList of
    /// ulong, followed by a FastBufferWriter and a NetworkDelivery.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Selects the SendUnnamedMessage overload whose first parameter is a single ulong instead of a
    /// list. Apart from that first type, its lookup is identical to the event above.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendUnnamedMessage_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendUnnamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets InvokeNamedMessage, whose parameters are two ulongs, a FastBufferReader and an int.
    /// Both ulong entries must be present in the type array, because a list with one ulong would
    /// match no method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator InvokeNamedMessage {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeNamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_InvokeNamedMessage>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("InvokeNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets RegisterNamedMessageHandler taking a string and a HandleNamedMessageDelegate. That
    /// second parameter is the Netcode delegate type whose own members can be hooked through the
    /// nested class further down.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator RegisterNamedMessageHandler {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_RegisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("RegisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_RegisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("RegisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets UnregisterNamedMessageHandler with its single string parameter. Its add and remove
    /// accessors use the same one-element type array, so they always name the same method.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator UnregisterNamedMessageHandler {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_UnregisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("UnregisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_UnregisterNamedMessageHandler>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("UnregisterNamedMessageHandler", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Targets SendNamedMessageToAll taking a string, a FastBufferWriter and a NetworkDelivery. It
    /// mirrors the unnamed variant above with a leading string.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendNamedMessageToAll {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessageToAll>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessageToAll", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// One of two SendNamedMessage overloads. This event picks the one whose second parameter is a
    /// single ulong.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_ulong_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(ulong), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Picks the SendNamedMessage overload whose second parameter is IReadOnlyList of ulong. The
    /// other three parameter types match the ulong overload above, so that list type alone decides
    /// which method is edited.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.hook_SendNamedMessage_string_IReadOnlyList1_FastBufferWriter_NetworkDelivery>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager).GetMethod("SendNamedMessage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.IReadOnlyList<ulong>), typeof(global::Unity.Netcode.FastBufferWriter), typeof(global::Unity.Netcode.NetworkDelivery) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Covers the members of the nested UnnamedMessageDelegate delegate type: its constructor,
    /// Invoke, BeginInvoke and EndInvoke. A .NET delegate type exposes these four members, and each
    /// gets an event here.
    /// </summary>
    public static class UnnamedMessageDelegate {
      /// <summary>
      /// A delegate constructor takes the target object and a native-int pointer to the method it
      /// wraps, which is why this lookup asks for object and nint.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// Invoke carries the delegate's declared signature, a ulong and a FastBufferReader. An edit
      /// here affects calls made through this delegate type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Invoke {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// BeginInvoke follows the .NET asynchronous pattern. It takes the Invoke parameters followed
      /// by an AsyncCallback and a state object, so its type list has four entries.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// EndInvoke takes the IAsyncResult that BeginInvoke returned. It is the only member of this
      /// class whose lookup does not mention the Netcode reader type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.UnnamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
      }
    }
    /// <summary>
    /// Same shape as UnnamedMessageDelegate, because HandleNamedMessageDelegate declares the same
    /// parameter types. Its lookups differ from those above only in the typeof target and the On
    /// hook types used as keys.
    /// </summary>
    public static class HandleNamedMessageDelegate {
      /// <summary>
      /// Uses the standard delegate constructor signature of object and nint, as in the class
      /// above.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator ctor {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(nint) }, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// Invoke takes a ulong and a FastBufferReader. This is the signature that
      /// RegisterNamedMessageHandler accepts handlers in.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator Invoke {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_Invoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader) }, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// BeginInvoke takes the Invoke parameters plus an AsyncCallback and a state object.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator BeginInvoke {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_BeginInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong), typeof(global::Unity.Netcode.FastBufferReader), typeof(global::System.AsyncCallback), typeof(object) }, null), (global::System.Delegate)value);
        }
      }
      /// <summary>
      /// EndInvoke completes a BeginInvoke call through the IAsyncResult it returned.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator EndInvoke {
        add {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
        remove {
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate.hook_EndInvoke>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.CustomMessagingManager.HandleNamedMessageDelegate).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), (global::System.Delegate)value);
        }
      }
    }
  }
}
namespace On.Unity.Netcode {
  public static partial class GenerateSerializationForGenericParameterAttribute {
    /// <summary>
    /// Detour on the attribute constructor that takes an int. Add installs the hook so that later
    /// runs of that constructor enter the hook, which receives the original as orig.
    /// </summary>
    public static event GenerateSerializationForGenericParameterAttribute.hook_ctor ctor {
      add {
        // Here Add is used instead of Modify, because an On event registers a replacement delegate
        // with the original passed in, not an IL manipulator. Remove below undoes it with the same
        // lookup.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenerateSerializationForGenericParameterAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenerateSerializationForGenericParameterAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Signature a subscriber implements: orig is the original constructor, self is the attribute
    /// being built, and parameterIndex is the constructor argument. The original body runs only if
    /// the hook calls orig(self, parameterIndex). EditorBrowsable Never hides the type from editor
    /// completion, but it stays fully usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute self, int parameterIndex);
    /// <summary>
    /// Mirrors the original constructor with the instance made explicit as the first argument,
    /// because a constructor runs on an existing object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute self, int parameterIndex);
  }
}
namespace IL.Unity.Netcode {
  /// <summary>
  /// Separate static class in the IL namespace with the same name as the On class above. It offers
  /// IL editing of the same constructor instead of a detour.
  /// </summary>
  public static class GenerateSerializationForGenericParameterAttribute {
    /// <summary>
    /// IL manipulator event for the int constructor. Its Modify call uses the On hook_ctor declared
    /// above as the type argument, which pairs the two ways of hooking this constructor.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor {
      add {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Unity.Netcode.GenerateSerializationForGenericParameterAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Unity.Netcode.GenerateSerializationForGenericParameterAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.GenerateSerializationForGenericParameterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), (global::System.Delegate)value);
      }
    }
  }
}
namespace On.Unity.Netcode {
  public static partial class GenerateSerializationForTypeAttribute {
    /// <summary>
    /// Detour on the GenerateSerializationForTypeAttribute constructor, whose only parameter is a
    /// System.Type.
    /// </summary>
    public static event GenerateSerializationForTypeAttribute.hook_ctor ctor {
      add {
        // The lookup matches a single System.Type parameter, so a constructor with any other
        // parameter list would not be selected.
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<GenerateSerializationForTypeAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.GenerateSerializationForTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
      }
      remove {
        MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<GenerateSerializationForTypeAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Unity.Netcode.GenerateSerializationForTypeAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type) }, null), (global::System.Delegate)value);
      }
    }
    /// <summary>
    /// Hook signature: orig runs the original constructor, self is the attribute instance, and type
    /// is the argument the attribute was constructed with.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Unity.Netcode.GenerateSerializationForTypeAttribute self, global::System.Type type);
    /// <summary>
    /// Original-constructor delegate passed to hooks. Calling it with self and type runs the
    /// constructor's own body.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Unity.Netcode.GenerateSerializationForTypeAttribute self, global::System.Type type);
  }
}
