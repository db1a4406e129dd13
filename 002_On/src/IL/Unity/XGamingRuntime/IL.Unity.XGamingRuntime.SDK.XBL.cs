/*
 * Lets callers attach IL manipulators to static methods of the Unity.XGamingRuntime SDK.XBL class,
 * and detach them, with ordinary C# event syntax. Each event's add accessor finds one target
 * method by reflection, using its exact name and parameter types, and passes it with the
 * manipulator to MonoMod's HookEndpointManager.Modify. The remove accessor repeats the same lookup
 * and calls Unmodify. The events have no backing field and hold no state of their own, so
 * HookEndpointManager keeps all the bookkeeping, and -= works only with the same delegate that was
 * attached.
 */
namespace IL.Unity.XGamingRuntime {
  public static partial class SDK {
    public static partial class XBL {
      /// <summary>
      /// Subscribing with += rewrites the body of
      /// XblMultiplayerGetActivitiesForUsersAsync(XblContextHandle, string, ulong[],
      /// XblMultiplayerGetActivitiesResult). The four type arguments pick that overload, so if the
      /// target's parameter list changes, GetMethod returns null instead of another method.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerGetActivitiesForUsersAsync {
        add {
          // The accessor's value is copied into a local before use. Both accessors copy it the
          // same way, so add and remove give HookEndpointManager the same delegate reference.
          var filter = value;
          // The BindingFlags combine Static with both Public and NonPublic, so the method is found
          // whatever its access level, while instance methods are never searched. The null binder
          // and null modifiers leave the matching to the default rules, driven by the type array.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesForUsersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult)}, null), filter);
        }
        // Unsubscribing repeats the add lookup exactly. HookEndpointManager can remove a
        // manipulator only from the method it was registered on, so the two type arrays must stay
        // identical whenever either one is edited.
        remove {
          var filter = value;
          // Unmodify receives the local copy of value, which must be the same delegate instance
          // that was passed to Modify when subscribing.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesForUsersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult)}, null), filter);
        }
      }
      /// <summary>
      /// Targets the sibling method whose name adds "WithProperties". Its four parameter types,
      /// result type included, are the same as the previous event's target, so only the name string
      /// tells the two lookups apart.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerGetActivitiesWithPropertiesForUsersAsync {
        add {
          var filter = value;
          // This is the previous lookup with a different name string. A typo in that string still
          // compiles, but GetMethod then finds no method.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesWithPropertiesForUsersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerGetActivitiesWithPropertiesForUsersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(string), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivitiesResult)}, null), filter);
        }
      }
      /// <summary>
      /// The target takes a context handle and a bool. With the default binder, only a parameter
      /// declared as bool fits the typeof(bool) entry.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerSetSubscriptionsEnabled {
        add {
          var filter = value;
          // Every target before XblMultiplayerManagerInitialize begins with either
          // XblContextHandle or XblMultiplayerSessionHandle as its first lookup type.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSetSubscriptionsEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(bool)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSetSubscriptionsEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(bool)}, null), filter);
        }
      }
      /// <summary>
      /// A single-parameter lookup on XblContextHandle. It differs from
      /// XblMultiplayerSetSubscriptionsEnabled above both by name and by that method's extra bool
      /// parameter.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerSubscriptionsEnabled {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSubscriptionsEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSubscriptionsEnabled", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle)}, null), filter);
        }
      }
      /// <summary>
      /// The first of the session-handle targets. The lookup passes XblMultiplayerSessionHandle
      /// instead of XblContextHandle, followed by two strings.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionSetCustomPropertyJson {
        add {
          var filter = value;
          // Both string entries are the same type, so this lookup checks only that the target has
          // two strings after the handle. It cannot check which string carries which meaning.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetCustomPropertyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string), typeof(string)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionSetCustomPropertyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string), typeof(string)}, null), filter);
        }
      }
      /// <summary>
      /// Uses the same session handle as the setter above but one string parameter instead of two,
      /// so changing either method's parameter count affects only its own event.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionDeleteCustomPropertyJson {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionDeleteCustomPropertyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionDeleteCustomPropertyJson", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(string)}, null), filter);
        }
      }
      /// <summary>
      /// Both parameters are XblMultiplayerSessionHandle. The array lists the type twice because
      /// GetMethod matches by position and count, not by a set of distinct types.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionCompare {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCompare", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionCompare", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)}, null), filter);
        }
      }
      /// <summary>
      /// The second parameter is an array of XblMultiplayerActivityRecentPlayerUpdate, so the type
      /// array uses the array type itself. The element type alone would not match.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerActivityUpdateRecentPlayers {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityUpdateRecentPlayers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate[])}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityUpdateRecentPlayers", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityRecentPlayerUpdate[])}, null), filter);
        }
      }
      /// <summary>
      /// The completion parameter is the nested delegate type
      /// SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted. It is written with its full path
      /// because it is declared inside the target class.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerActivityFlushRecentPlayersAsync {
        add {
          var filter = value;
          // Modify receives the MethodBase of the target itself, so the manipulator edits the IL
          // of that method's body, not the IL of its callers.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityFlushRecentPlayersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityFlushRecentPlayersAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
      }
      /// <summary>
      /// Four parameters: context, XblMultiplayerActivityInfo, a bool and the shared completion
      /// delegate type. The order in the array must follow the declared parameter order.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerActivitySetActivityAsync {
        add {
          var filter = value;
          // typeof(bool) sits between the activity info and the callback. Swapping those entries
          // would make the lookup miss the method.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivitySetActivityAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo), typeof(bool), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivitySetActivityAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.XblMultiplayerActivityInfo), typeof(bool), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
      }
      /// <summary>
      /// Unlike the set, delete, flush and send-invites targets, this one's callback type is
      /// XblMultiplayerGetActivityAsyncOperationCompleted, a different delegate from the shared
      /// completion type.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerActivityGetActivityAsync {
        add {
          var filter = value;
          // ulong[] appears here as it does in both GetActivities lookups, each time as the array
          // type and not the element type ulong.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityGetActivityAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityGetActivityAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetActivityAsyncOperationCompleted)}, null), filter);
        }
      }
      /// <summary>
      /// The shortest activity signature: the context handle followed by the completion delegate.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerActivityDeleteActivityAsync {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityDeleteActivityAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivityDeleteActivityAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
      }
      /// <summary>
      /// At five parameters, the longest list in this class: context handle, a ulong array, a bool,
      /// a string and the completion delegate, in that order.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerActivitySendInvitesAsync {
        add {
          var filter = value;
          // Every add accessor follows this pattern of one reflection lookup and then one Modify
          // call. Nothing is cached, so the lookup runs again on each subscription.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivitySendInvitesAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(bool), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerActivitySendInvitesAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblContextHandle), typeof(ulong[]), typeof(bool), typeof(string), typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerActivityAsyncOperationCompleted)}, null), filter);
        }
      }
      /// <summary>
      /// The manager targets from here on take no context handle. This one takes a single string,
      /// the same shape as several later lookups, so only the name string keeps them apart.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerInitialize {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerInitialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), filter);
        }
        remove {
          var filter = value;
          // Each remove runs its own fresh lookup and keeps nothing from the add call, so both
          // accessors must resolve to the same MethodBase.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerInitialize", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), filter);
        }
      }
      /// <summary>
      /// The type array applies MakeByRefType to the XblMultiplayerEvent array type. Only a method
      /// whose parameter is passed by reference, as ref or out, matches; a plain array type here
      /// would not find it.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerDoWork {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerDoWork", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerEvent[]).MakeByRefType()}, null), filter);
        }
        remove {
          var filter = value;
          // The remove side uses the same by-ref type. Leaving out MakeByRefType here alone would
          // find no method, so Unmodify could not reach the method that Modify hooked.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerDoWork", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerEvent[]).MakeByRefType()}, null), filter);
        }
      }
      /// <summary>
      /// Three string parameters. The lookup cannot tell them apart, so reordering them in the
      /// target's declaration would still match the same method.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerSessionReferenceCreate {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceCreate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(string), typeof(string)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerSessionReferenceCreate", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(string), typeof(string)}, null), filter);
        }
      }
      /// <summary>
      /// Takes a string and an XUserHandle. It is the only lookup here that uses the user handle
      /// type instead of a context or session handle.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerJoinLobby {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinLobby", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(global::Unity.XGamingRuntime.XUserHandle)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinLobby", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string), typeof(global::Unity.XGamingRuntime.XUserHandle)}, null), filter);
        }
      }
      /// <summary>
      /// One string parameter, the same shape as XblMultiplayerManagerInitialize and
      /// XblMultiplayerManagerJoinGameFromLobby.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerSetQosMeasurements {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerSetQosMeasurements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerSetQosMeasurements", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), filter);
        }
      }
      /// <summary>
      /// The XblMultiplayerJoinability type comes first, and the second entry is object. Since only
      /// object converts to object, the target must declare that parameter as object for the lookup
      /// to succeed.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerSetJoinability {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerSetJoinability", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerJoinability), typeof(object)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerSetJoinability", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.XGamingRuntime.XblMultiplayerJoinability), typeof(object)}, null), filter);
        }
      }
      /// <summary>
      /// Another single-string manager call. Its add and remove accessors differ from those of
      /// XblMultiplayerManagerSetQosMeasurements only in the name string.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerJoinGameFromLobby {
        add {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinGameFromLobby", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerJoinGameFromLobby", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(string)}, null), filter);
        }
      }
      /// <summary>
      /// The last target, taking only a bool. As with every event here, the count and order of
      /// attached manipulators are kept by HookEndpointManager, not by this class.
      /// </summary>
      public static event MonoMod.Cil.ILContext.Manipulator XblMultiplayerManagerSetAutoFillMembersDuringMatchmaking {
        add {
          var filter = value;
          // Modify and Unmodify receive the delegate exactly as given. Neither accessor checks
          // value for null before passing it on.
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerSetAutoFillMembersDuringMatchmaking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), filter);
        }
        remove {
          var filter = value;
          MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify((System.Reflection.MethodBase)typeof(global::Unity.XGamingRuntime.SDK.XBL).GetMethod("XblMultiplayerManagerSetAutoFillMembersDuringMatchmaking", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(bool)}, null), filter);
        }
      }
    }
  }
}
