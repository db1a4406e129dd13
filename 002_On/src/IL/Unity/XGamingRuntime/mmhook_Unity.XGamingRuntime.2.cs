/*
 * Exposes static events through which MonoMod IL manipulators can be attached to, and detached
 * from, members of six nested types under Unity.XGamingRuntime.SDK.XBL. Each event's add accessor
 * finds its target member by reflection, using Public, NonPublic and Instance binding flags and an
 * exact array of parameter types, then passes that member and the handler to
 * HookEndpointManager.Modify. The remove accessor does the same lookup and calls
 * HookEndpointManager.Unmodify. Nothing is stored in these classes: HookEndpointManager keeps the
 * registrations, so a manipulator stays applied until the same delegate is removed. Five classes
 * declare four events each (ctor, Invoke, BeginInvoke, EndInvoke), and the last declares only ctor
 * and Invoke.
 */
namespace IL.Unity.XGamingRuntime {
  public static partial class SDK {
    public static partial class XBL {
      /// <summary>
      /// Events that target XblMultiplayerWriteSessionHandleResult. Its Invoke signature is (int,
      /// XblMultiplayerSessionHandle), and BeginInvoke repeats those two types before adding the
      /// asynchronous callback and state parameters.
      /// </summary>
      public static class XblMultiplayerWriteSessionHandleResult {
        /// <summary>
        /// The event is named ctor, but it targets the instance constructor found through
        /// GetConstructor rather than GetMethod. The constructor is matched by the parameter list
        /// (object, nint), which every ctor event in this file uses.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          // A += on this event runs this accessor. The constructor is looked up again on every
          // subscription, nothing is cached, and the manipulator is given to
          // HookEndpointManager.Modify together with the resolved constructor, whose IL it can
          // then edit.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          // To undo the add, pass the same manipulator instance to -=. Both accessors build
          // identical flags and type arrays, which is what lets Unmodify be called with the same
          // constructor that Modify was given.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke is looked up by its name and by the exact pair (int,
        /// XblMultiplayerSessionHandle). Because NonPublic is among the flags, a non-public Invoke
        /// with that signature would match as well.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
          // Modify receives the MethodInfo resolved for Invoke, so a manipulator added here
          // changes that method's body, not the places that call it.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)}, null), value);
        }
        /// <summary>
        /// BeginInvoke is matched with four types in this order: int, XblMultiplayerSessionHandle,
        /// System.AsyncCallback and object. These are Invoke's two parameters followed by the
        /// callback and state.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
          // The remove accessor repeats the same four-type array. If the two arrays disagreed,
          // Unmodify would be handed a different member from the one Modify received.
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke is matched by a single System.IAsyncResult parameter. Its lookup is the same
        /// in every class of this file, so only the type named in typeof decides which EndInvoke
        /// gets the manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
          // Each add calls Modify once for this handler. Removing it means passing that same
          // delegate to the remove accessor below.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerWriteSessionHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
      }

      /// <summary>
      /// Events for XblMultiplayerGetSessionHandleResult. Every parameter array matches the
      /// write-session class above, so the typeof target is the only thing that tells these hooks
      /// apart from those.
      /// </summary>
      public static class XblMultiplayerGetSessionHandleResult {
        /// <summary>
        /// Like every ctor event here, this looks for a constructor taking (object, nint) on the
        /// given type, with the lookup redone for each add and each remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke is matched by (int, XblMultiplayerSessionHandle), the same pair the write-session
        /// Invoke uses, but it is resolved against the get-session type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
          // Removal uses the same name, flags and types as the add above, so the manipulator is
          // withdrawn from the same Invoke it was applied to.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle)}, null), value);
        }
        /// <summary>
        /// The four-type BeginInvoke lookup (int, XblMultiplayerSessionHandle, AsyncCallback,
        /// object) appears in both accessors. Any change to it must be made in add and remove
        /// together.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandle), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke takes one IAsyncResult, so its lookup does not depend on the Invoke signature
        /// of this type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerGetSessionHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
      }

      /// <summary>
      /// Events for XblMultiplayerSessionQueryHandleResult. This class differs from the
      /// session-handle ones in Invoke's second parameter, which is an array of
      /// XblMultiplayerSessionQueryResult rather than a single handle.
      /// </summary>
      public static class XblMultiplayerSessionQueryHandleResult {
        /// <summary>
        /// The constructor lookup is the same (object, nint) match used by the other ctor events,
        /// applied to the query-result type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// The second type in the lookup is XblMultiplayerSessionQueryResult[], the array type. A
        /// method whose second parameter was a single XblMultiplayerSessionQueryResult would be a
        /// different signature and would not be the one found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult[])}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult[])}, null), value);
        }
        /// <summary>
        /// The array parameter appears here in second place too, giving (int,
        /// XblMultiplayerSessionQueryResult[], AsyncCallback, object). That is four types, the same
        /// count as the session-handle classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionQueryResult[]), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// The EndInvoke match is unchanged from the other classes: one IAsyncResult, instance
        /// binding, public or non-public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSessionQueryHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
      }

      /// <summary>
      /// Events for XblMultiplayerSetActivityHandleResult. This is the only class here whose Invoke
      /// takes a single int, and that shortens the BeginInvoke lookup.
      /// </summary>
      public static class XblMultiplayerSetActivityHandleResult {
        /// <summary>
        /// The constructor is matched by (object, nint) like the others, even though this type's
        /// Invoke signature differs.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke is matched with the one-element array containing int. For example, an Invoke(int,
        /// XblMultiplayerSessionHandle) on this type would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
          // Modify is called for the single-int Invoke found above, and each further += adds
          // another call with that handler.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
        }
        /// <summary>
        /// With Invoke taking only an int, BeginInvoke is looked up with three types: int, then
        /// AsyncCallback, then object. The other classes use four.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
          // The remove accessor has to repeat the three-type array exactly, or Unmodify would not
          // be given the member that the add targeted.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke is matched by a single IAsyncResult, exactly as in the other classes, because
        /// its lookup does not depend on the Invoke parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetActivityHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
      }

      /// <summary>
      /// Events for XblMultiplayerCreateSearchHandleResult. Here Invoke's second parameter is
      /// XblMultiplayerSearchHandle rather than a session handle.
      /// </summary>
      public static class XblMultiplayerCreateSearchHandleResult {
        /// <summary>
        /// The constructor is again matched by (object, nint) with instance binding, and the lookup
        /// is repeated on every add and every remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke is matched by (int, XblMultiplayerSearchHandle). Swapping in
        /// XblMultiplayerSessionHandle would point the lookup at a different signature, and this
        /// one would no longer be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
          // The handler added here is passed to Modify together with the search-handle Invoke, not
          // with any Invoke of the session classes.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle)}, null), value);
        }
        /// <summary>
        /// BeginInvoke is matched with (int, XblMultiplayerSearchHandle, AsyncCallback, object),
        /// which is Invoke's pair with the callback and state appended.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSearchHandle), typeof(global::System.AsyncCallback), typeof(object)}, null), value);
        }
        /// <summary>
        /// EndInvoke uses the shared single-IAsyncResult match, resolved on the create-search type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndInvoke {
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerCreateSearchHandleResult).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.IAsyncResult)}, null), value);
        }
      }

      public static partial class XblMultiplayerSetTransferHandleResult {
        /// <summary>
        /// This class body declares two events, ctor and Invoke. Its constructor is matched by the
        /// same (object, nint) list used throughout the file.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
          // As with the other events, the add accessor resolves the member and forwards the
          // handler to Modify, and it keeps no record of its own.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(nint)}, null), value);
        }
        /// <summary>
        /// Invoke here is matched by (int, XblMultiplayerSessionHandleId), a handle-id type that
        /// differs from the XblMultiplayerSessionHandle taken by the session classes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Invoke {
          // To detach, pass the same manipulator to -=. The lookup matches the add accessor's, so
          // Unmodify is called with the same Invoke that Modify received.
          add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId)}, null), value);
          remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Unity.XGamingRuntime.SDK.XBL.XblMultiplayerSetTransferHandleResult).GetMethod("Invoke", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::Unity.XGamingRuntime.XblMultiplayerSessionHandleId)}, null), value);
        }
      }
    }
  }
}
