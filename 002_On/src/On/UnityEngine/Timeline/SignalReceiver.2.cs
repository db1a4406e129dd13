/*
 * Lets other code intercept, at runtime, the instance methods and the parameterless constructor of
 * Unity Timeline's SignalReceiver and of its nested EventKeyValue type. Each target gets a pair of
 * delegates. The orig_ delegate matches the target's own signature with the instance put first as
 * self. The hook_ delegate takes that orig delegate plus the same arguments. Subscribing a handler
 * to the matching static event finds the target by reflection and hands it, with the handler, to
 * MonoMod's HookEndpointManager.Add. Unsubscribing repeats the lookup and calls
 * HookEndpointManager.Remove; this class keeps no fields, so all bookkeeping of attached hooks
 * lives in HookEndpointManager.
 */
namespace On.UnityEngine.Timeline {
    /// <summary>
    /// The events are static and the hooked methods are instance methods, so a handler runs for
    /// calls on every SignalReceiver instance; to affect only one receiver, compare self inside the
    /// handler and otherwise just forward to orig.
    /// </summary>
    public static class SignalReceiver {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from IDE completion lists, while they
        /// stay public so handlers can name them. orig_OnNotify mirrors OnNotify(Playable,
        /// INotification, object) with the receiver instance prepended as self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnNotify(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Playables.Playable origin, global::UnityEngine.Playables.INotification notification, object context);
        /// <summary>
        /// A hook_OnNotify handler receives orig first. Calling orig(self, origin, notification,
        /// context) continues the call toward the original method, while returning without calling
        /// it skips that work for this notification.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnNotify(orig_OnNotify orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Playables.Playable origin, global::UnityEngine.Playables.INotification notification, object context);
        /// <summary>
        /// Attaching with += runs the add accessor and detaching with -= runs the remove accessor,
        /// each with the handler as the value keyword.
        /// </summary>
        public static event hook_OnNotify OnNotify {
            add {
                // The lookup accepts Public and NonPublic instance methods named OnNotify whose
                // parameters are exactly Playable, INotification and object, in that order. The
                // Type array both picks the overload and must match the declared signature,
                // otherwise GetMethod finds nothing.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnNotify>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("OnNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.INotification), typeof(object), }, null), value);
            }
            // Removal repeats the identical lookup so it resolves the same method used when
            // adding. Pass the same delegate that was subscribed; keeping a lambda in a variable
            // and using that variable for both += and -= is the direct way to do that.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnNotify>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("OnNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Playables.Playable), typeof(global::UnityEngine.Playables.INotification), typeof(object), }, null), value);
            }
        }

        /// <summary>
        /// Mirrors AddReaction(SignalAsset, UnityEvent) with self first. A hook sees both the asset
        /// and the reaction and can forward them unchanged, forward different ones, or drop the
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddReaction(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset, global::UnityEngine.Events.UnityEvent reaction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddReaction(orig_AddReaction orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset, global::UnityEngine.Events.UnityEvent reaction);
        /// <summary>
        /// Arguments a handler forwards may differ from those it received. For example, calling
        /// orig(self, otherAsset, reaction) makes the original run with otherAsset in place of the
        /// asset the caller passed.
        /// </summary>
        public static event hook_AddReaction AddReaction {
            add {
                // The Type array lists SignalAsset then UnityEvent. The lookup matches by
                // position, so listing the same two types in the other order would not find this
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
            }
        }

        /// <summary>
        /// AddEmptyReaction returns int, so both delegates return int and every handler must
        /// produce one, for example by returning the value orig gave back, possibly adjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AddEmptyReaction(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Events.UnityEvent reaction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AddEmptyReaction(orig_AddEmptyReaction orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Events.UnityEvent reaction);
        public static event hook_AddEmptyReaction AddEmptyReaction {
            add {
                // Only an overload taking exactly one UnityEvent parameter matches this
                // single-entry Type array.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddEmptyReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddEmptyReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddEmptyReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddEmptyReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
            }
        }

        /// <summary>
        /// orig_Remove takes only the SignalAsset. This receiver-level Remove is separate from the
        /// two EventKeyValue Remove overloads further down, which have their own events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset asset);
        /// <summary>
        /// No suffix is needed on this event name because SignalReceiver has just one Remove event
        /// here. The nested class needs suffixes because it hooks two overloads with the same name.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                // Parameter list is the single SignalAsset, so only the asset-keyed Remove on
                // SignalReceiver is matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
            }
        }

        /// <summary>
        /// The return type is IEnumerable&lt;SignalAsset&gt;. A hook may return orig's sequence
        /// unchanged, wrap it, or return another sequence, and the caller of the original method
        /// receives whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.SignalAsset> orig_GetRegisteredSignals(global::UnityEngine.Timeline.SignalReceiver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::UnityEngine.Timeline.SignalAsset> hook_GetRegisteredSignals(orig_GetRegisteredSignals orig, global::UnityEngine.Timeline.SignalReceiver self);
        public static event hook_GetRegisteredSignals GetRegisteredSignals {
            add {
                // An empty Type array limits the match to the parameterless overload of
                // GetRegisteredSignals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetRegisteredSignals>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetRegisteredSignals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetRegisteredSignals>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetRegisteredSignals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// GetReaction takes a SignalAsset key and returns a UnityEvent. The value a hook returns
        /// replaces the method's result for its caller, so a handler that does not call orig must
        /// still supply a UnityEvent or null itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Events.UnityEvent orig_GetReaction(global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset key);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Events.UnityEvent hook_GetReaction(orig_GetReaction orig, global::UnityEngine.Timeline.SignalReceiver self, global::UnityEngine.Timeline.SignalAsset key);
        public static event hook_GetReaction GetReaction {
            add {
                // A single SignalAsset parameter is looked up, matching GetReaction(SignalAsset
                // key).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
            }
        }

        /// <summary>
        /// Count is hooked as a method, not a property. It is found through GetMethod with no
        /// parameters, so a hook_Count handler receives just orig and self and must return an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Count(global::UnityEngine.Timeline.SignalReceiver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Count(orig_Count orig, global::UnityEngine.Timeline.SignalReceiver self);
        public static event hook_Count Count {
            add {
                // The empty Type array picks the parameterless Count.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Count>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Count>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// In the index-based methods, idx follows self. A hook sees the raw index before the
        /// original receives it, so it can check or remap the index and then pass the result to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeSignalAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Timeline.SignalAsset newKey);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeSignalAtIndex(orig_ChangeSignalAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Timeline.SignalAsset newKey);
        public static event hook_ChangeSignalAtIndex ChangeSignalAtIndex {
            add {
                // The Type array is int then SignalAsset, matching ChangeSignalAtIndex(int idx,
                // SignalAsset newKey) position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeSignalAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeSignalAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeSignalAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeSignalAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
            }
        }

        /// <summary>
        /// RemoveAtIndex takes only the index and returns nothing. A handler that never calls orig
        /// therefore prevents the original from running for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAtIndex(orig_RemoveAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx);
        public static event hook_RemoveAtIndex RemoveAtIndex {
            add {
                // typeof(int) alone selects the overload whose only parameter is the index.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("RemoveAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("RemoveAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Mirrors ChangeReactionAtIndex(int idx, UnityEvent reaction). Both the index and the
        /// replacement reaction pass through the hook before the original sees them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChangeReactionAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Events.UnityEvent reaction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChangeReactionAtIndex(orig_ChangeReactionAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx, global::UnityEngine.Events.UnityEvent reaction);
        public static event hook_ChangeReactionAtIndex ChangeReactionAtIndex {
            add {
                // The Type array is int then UnityEvent, in that order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ChangeReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ChangeReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
            }
        }

        /// <summary>
        /// GetReactionAtIndex returns a UnityEvent. Whatever the hook returns is what callers get
        /// for that index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Events.UnityEvent orig_GetReactionAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Events.UnityEvent hook_GetReactionAtIndex(orig_GetReactionAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx);
        public static event hook_GetReactionAtIndex GetReactionAtIndex {
            add {
                // Matched by a single int parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Like the method above, but it returns the SignalAsset stored at idx, so
        /// hook_GetSignalAssetAtIndex must return a SignalAsset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.SignalAsset orig_GetSignalAssetAtIndex(global::UnityEngine.Timeline.SignalReceiver self, int idx);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.SignalAsset hook_GetSignalAssetAtIndex(orig_GetSignalAssetAtIndex orig, global::UnityEngine.Timeline.SignalReceiver self, int idx);
        public static event hook_GetSignalAssetAtIndex GetSignalAssetAtIndex {
            add {
                // Again a single int parameter; the method name alone tells this lookup apart from
                // GetReactionAtIndex.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetSignalAssetAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetSignalAssetAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetSignalAssetAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetSignalAssetAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
            }
        }

        /// <summary>
        /// Constructor hook. orig_ctor returns void and receives the instance under construction as
        /// self. Handler code placed before calling orig runs before the original constructor body,
        /// and code after it runs once that body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.SignalReceiver self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Timeline.SignalReceiver self);
        public static event hook_ctor ctor {
            add {
                // GetConstructor with BindingFlags.Instance and an empty Type array selects the
                // parameterless instance constructor, so a static constructor is not matched.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Groups hooks for the nested SignalReceiver.EventKeyValue type. Its lookups use
        /// typeof(SignalReceiver.EventKeyValue) as the declaring type, so these events attach to
        /// that type's methods, not SignalReceiver's.
        /// </summary>
        public static class EventKeyValue {
            /// <summary>
            /// Here self is typed object rather than EventKeyValue, so a handler that needs the
            /// instance's members must cast self to that type first.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Append(object self, global::UnityEngine.Timeline.SignalAsset key, global::UnityEngine.Events.UnityEvent value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Append(orig_Append orig, object self, global::UnityEngine.Timeline.SignalAsset key, global::UnityEngine.Events.UnityEvent value);
            /// <summary>
            /// Attaching here hooks EventKeyValue.Append(SignalAsset, UnityEvent). The key and
            /// value both pass through the handler before orig.
            /// </summary>
            public static event hook_Append Append {
                add {
                    // The Type array is SignalAsset then UnityEvent, looked up on the nested type.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Append>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Append>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), typeof(global::UnityEngine.Events.UnityEvent), }, null), value);
                }
            }

            /// <summary>
            /// TryGetValue has an out parameter, so both delegates declare out UnityEvent value. C#
            /// makes a handler assign value on every path before returning; calling orig(self, key,
            /// out value) does that.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryGetValue(object self, global::UnityEngine.Timeline.SignalAsset key, out global::UnityEngine.Events.UnityEvent value);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryGetValue(orig_TryGetValue orig, object self, global::UnityEngine.Timeline.SignalAsset key, out global::UnityEngine.Events.UnityEvent value);
            public static event hook_TryGetValue TryGetValue {
                add {
                    // MakeByRefType turns UnityEvent into UnityEvent& so the lookup matches the
                    // out parameter. With plain typeof(UnityEvent) the parameter types would
                    // differ and no method would be found.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetValue>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), typeof(global::UnityEngine.Events.UnityEvent).MakeByRefType(), }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetValue>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), typeof(global::UnityEngine.Events.UnityEvent).MakeByRefType(), }, null), value);
                }
            }

            /// <summary>
            /// Two overloads of EventKeyValue.Remove are hooked, so the delegate and event names
            /// carry a suffix from the parameter type: _SignalAsset here and _int below. The
            /// reflected name stays "Remove" in both lookups.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Remove_SignalAsset(object self, global::UnityEngine.Timeline.SignalAsset key);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Remove_SignalAsset(orig_Remove_SignalAsset orig, object self, global::UnityEngine.Timeline.SignalAsset key);
            public static event hook_Remove_SignalAsset Remove_SignalAsset {
                add {
                    // The SignalAsset entry in the Type array makes this lookup pick the key-based
                    // overload. For example, Remove(someAsset) on an EventKeyValue instance
                    // reaches handlers of this event, not of Remove_int.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_SignalAsset>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_SignalAsset>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Timeline.SignalAsset), }, null), value);
                }
            }

            /// <summary>
            /// orig_Remove_int takes the integer position idx, so hooks here intercept removal by
            /// index rather than by key.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Remove_int(object self, int idx);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Remove_int(orig_Remove_int orig, object self, int idx);
            public static event hook_Remove_int Remove_int {
                add {
                    // Same method name as the lookup above, but typeof(int) in the Type array
                    // resolves the index overload instead.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove_int>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove_int>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int), }, null), value);
                }
            }

            /// <summary>
            /// Constructor hook for EventKeyValue. As with the other nested hooks, self is typed
            /// object, not the nested type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);
            public static event hook_ctor ctor {
                add {
                    // Picks the parameterless instance constructor of EventKeyValue. The add and
                    // remove lookups must stay identical so that detaching targets the same
                    // constructor the handler was attached to.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
        }
    }
}
