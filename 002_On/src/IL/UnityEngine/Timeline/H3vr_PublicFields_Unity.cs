/*
 * Lets other code change parts of the Unity Timeline types SignalReceiver, its nested
 * EventKeyValue, SignalTrack and TrackAssetExtensions at run time through MonoMod. Each event in
 * the IL classes takes an ILContext.Manipulator and passes it, together with the reflected target
 * method or constructor, to HookEndpointManager.Modify, so the callback can rewrite that target's
 * IL; unsubscribing calls Unmodify. Each event in the On classes takes a hook delegate and
 * registers it with HookEndpointManager.Add as a detour that runs in place of the target and is
 * handed an orig delegate for calling the original; unsubscribing calls Remove. Nothing is cached
 * here: every add and remove accessor looks its target up again by name, binding flags and exact
 * parameter types, so both accessors of one event must describe the same signature.
 */
namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// Holds one event per SignalReceiver method or constructor whose IL can be edited. Unity types
    /// are written with global:: because inside this namespace a plain
    /// UnityEngine.Timeline.SignalReceiver would bind to this static class rather than to the Unity
    /// type.
    /// </summary>
    public static class SignalReceiver
    {
        /// <summary>
        /// Subscribing attaches the manipulator to the instance method OnNotify(Playable,
        /// INotification, object), and the manipulator is given an ILContext for that method's
        /// body. The type argument hook_OnNotify is the matching On hook delegate for the same
        /// signature.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnNotify
        {
            // The target is resolved again on every subscription. With Public | NonPublic |
            // Instance and an explicit type array, GetMethod returns only the overload whose
            // parameter types match in order, so non-public methods are found too and static ones
            // are skipped.
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_OnNotify>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("OnNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Playables.Playable),
                    typeof(global::UnityEngine.Playables.INotification),
                    typeof(object)
                }, null), value);
            }
            // This accessor has to resolve exactly the same method as add, so its type array must
            // stay identical to the one above. Unsubscribe with the same delegate instance that
            // was subscribed so that Unmodify can find the edit to undo.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_OnNotify>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("OnNotify", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Playables.Playable),
                    typeof(global::UnityEngine.Playables.INotification),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets AddReaction(SignalAsset, UnityEvent). Order matters because reflection compares
        /// parameter types position by position, so the pair written in the opposite order would
        /// match nothing.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddReaction
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_AddReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.SignalAsset),
                    typeof(global::UnityEngine.Events.UnityEvent)
                }, null), value);
            }
            // Mirrors the add lookup so that Unmodify receives the same AddReaction method that
            // Modify was given.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_AddReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.SignalAsset),
                    typeof(global::UnityEngine.Events.UnityEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets the one-parameter AddEmptyReaction(UnityEvent). Only an exact type match is
        /// returned, so any other overload with a different parameter list is left untouched.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator AddEmptyReaction
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_AddEmptyReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddEmptyReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Events.UnityEvent)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_AddEmptyReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("AddEmptyReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Events.UnityEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Takes its name from the SignalReceiver method Remove(SignalAsset). The two Remove events
        /// on EventKeyValue further down need suffixes because they live in one class, but this one
        /// does not.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Remove
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_Remove>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.SignalAsset)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_Remove>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.SignalAsset)
                }, null), value);
            }
        }

        /// <summary>
        /// The empty type array asks for the parameterless GetRegisteredSignals. An empty array is
        /// required here, because GetMethod throws when the types argument is null.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetRegisteredSignals
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_GetRegisteredSignals>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetRegisteredSignals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_GetRegisteredSignals>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetRegisteredSignals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetReaction(SignalAsset). The manipulator sees the body that maps one signal
        /// asset to its reaction, so IL edits here change what every caller of GetReaction
        /// receives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetReaction
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_GetReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.SignalAsset)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_GetReaction>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReaction", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.SignalAsset)
                }, null), value);
            }
        }

        /// <summary>
        /// Count is resolved with GetMethod as an instance method with no parameters, not as a
        /// property. A property getter would appear under a different member name and would not be
        /// found by this lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Count
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_Count>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_Count>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("Count", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ChangeSignalAtIndex(int, SignalAsset). The int parameter comes first in the
        /// array, matching the declared order of the target's parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeSignalAtIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_ChangeSignalAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeSignalAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Timeline.SignalAsset)
                }, null), value);
            }
            // Same signature as in add, so that the edit registered there is the one that is
            // removed.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_ChangeSignalAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeSignalAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Timeline.SignalAsset)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets RemoveAtIndex(int). It is a separate method from Remove(SignalAsset) above, and
        /// each has its own event because the lookups differ by parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator RemoveAtIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_RemoveAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("RemoveAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_RemoveAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("RemoveAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets ChangeReactionAtIndex(int, UnityEvent), the counterpart of ChangeSignalAtIndex
        /// that edits the reaction side of an entry rather than its signal.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ChangeReactionAtIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_ChangeReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Events.UnityEvent)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_ChangeReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("ChangeReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int),
                    typeof(global::UnityEngine.Events.UnityEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetReactionAtIndex(int). Together with GetSignalAssetAtIndex and Count, this
        /// gives indexed access to the receiver's entries, so each of these can be edited on its
        /// own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetReactionAtIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_GetReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_GetReactionAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetReactionAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetSignalAssetAtIndex(int). It has the same single int parameter as
        /// GetReactionAtIndex, and only the method name tells the two lookups apart.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetSignalAssetAtIndex
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_GetSignalAssetAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetSignalAssetAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_GetSignalAssetAtIndex>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetMethod("GetSignalAssetAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// GetConstructor, called with the same flags and an empty array, picks the parameterless
        /// instance constructor. Any IL the manipulator adds there runs each time that constructor
        /// builds a SignalReceiver.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            // Constructors cannot be found with GetMethod, so removal must use GetConstructor in
            // the same way as add.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Mirrors the nested type SignalReceiver.EventKeyValue. Nesting this class the same way
        /// keeps the hook path parallel to the Unity type path, and every typeof here names the
        /// nested Unity type in full.
        /// </summary>
        public static class EventKeyValue
        {
            /// <summary>
            /// Targets TryGetValue(SignalAsset, UnityEvent passed by reference). The second
            /// parameter is an out or ref parameter in the target, which is why its lookup type
            /// differs from the plain UnityEvent used elsewhere.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator TryGetValue
            {
                add
                {
                    // MakeByRefType turns UnityEvent into UnityEvent&, which is the type
                    // reflection reports for a ref or out parameter. Without it, the exact-match
                    // lookup would find no TryGetValue method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_TryGetValue>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Timeline.SignalAsset),
                        typeof(global::UnityEngine.Events.UnityEvent).MakeByRefType()
                    }, null), value);
                }
                remove
                {
                    // The by-ref type is built again here, and it must be, so that Unmodify gets
                    // the same TryGetValue method that Modify received.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_TryGetValue>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("TryGetValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Timeline.SignalAsset),
                        typeof(global::UnityEngine.Events.UnityEvent).MakeByRefType()
                    }, null), value);
                }
            }

            /// <summary>
            /// Targets Append(SignalAsset, UnityEvent) on EventKeyValue. It has the same parameter
            /// types as SignalReceiver.AddReaction but sits on a different declaring type, so it is
            /// a separate target.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Append
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_Append>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Timeline.SignalAsset),
                        typeof(global::UnityEngine.Events.UnityEvent)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_Append>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Append", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Timeline.SignalAsset),
                        typeof(global::UnityEngine.Events.UnityEvent)
                    }, null), value);
                }
            }

            /// <summary>
            /// This event and Remove_SignalAsset both target methods named Remove. The suffix only
            /// gives the two events distinct names; the type array is what selects the int
            /// overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Remove_int
            {
                add
                {
                    // The string passed to GetMethod is the real method name Remove, not the event
                    // name Remove_int, because reflection knows nothing of the suffix.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_Remove_int>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_Remove_int>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(int)
                    }, null), value);
                }
            }

            /// <summary>
            /// Selects the Remove overload that takes a SignalAsset. Swapping its type array with
            /// the one in Remove_int would attach each manipulator to the other overload.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator Remove_SignalAsset
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_Remove_SignalAsset>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Timeline.SignalAsset)
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_Remove_SignalAsset>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Timeline.SignalAsset)
                    }, null), value);
                }
            }

            /// <summary>
            /// Edits the parameterless constructor of EventKeyValue. The lookup uses that type's
            /// own GetConstructor, not SignalReceiver's, so it is independent of the ctor event
            /// above.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
                remove
                {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalReceiver.EventKeyValue.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalReceiver.EventKeyValue).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                    {
                    }, null), value);
                }
            }
        }
    }
}

namespace On.UnityEngine.Timeline
{
    /// <summary>
    /// Holds detour hooks, as opposed to IL edits, for UnityEngine.Timeline.SignalTrack. Inside
    /// this namespace, the unqualified SignalTrack.hook_ctor resolves to the delegate declared in
    /// this class.
    /// </summary>
    public static class SignalTrack
    {
        /// <summary>
        /// A hook added here runs in place of the parameterless constructor and receives orig and
        /// the instance being built. It must call orig(self) for the original constructor body to
        /// run, and it can run its own code before or after that call.
        /// </summary>
        public static event SignalTrack.hook_ctor ctor
        {
            add
            {
                // Add installs the detour through HookEndpointManager. The typed generic argument
                // ties the subscribed delegate to the hook_ctor signature declared below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<SignalTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                // Remove takes the same constructor and delegate, so the caller must pass the same
                // hook instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<SignalTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }

        /// <summary>
        /// Shape of the original constructor as handed to a hook. An instance constructor is
        /// treated as a void method whose single parameter is the instance under construction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Timeline.SignalTrack self);

        /// <summary>
        /// Shape every ctor hook must have: the orig delegate first, followed by the same
        /// parameters as orig, which here is only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(SignalTrack.orig_ctor orig, global::UnityEngine.Timeline.SignalTrack self);
    }
}

namespace IL.UnityEngine.Timeline
{
    /// <summary>
    /// IL-level counterpart for SignalTrack, exposing only its constructor. Its type argument
    /// reuses the On hook_ctor delegate from the class above.
    /// </summary>
    public static class SignalTrack
    {
        /// <summary>
        /// The manipulator edits the body of the same parameterless constructor that the On ctor
        /// event detours. Each event's accessors look the constructor up on their own.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Timeline.SignalTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Timeline.SignalTrack.hook_ctor>(typeof(global::UnityEngine.Timeline.SignalTrack).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Timeline
{
    /// <summary>
    /// Holds detour hooks for the static extension methods of TrackAssetExtensions. Because the
    /// targets are static, the lookups use BindingFlags.Static instead of Instance, and the
    /// delegates take no self; the extended TrackAsset arrives as the first ordinary argument.
    /// </summary>
    public static class TrackAssetExtensions
    {
        /// <summary>
        /// A hook replaces GetGroup(TrackAsset) and must return a GroupTrack itself, for example by
        /// returning orig(asset) or a changed result. Callers of GetGroup receive whatever the hook
        /// returns.
        /// </summary>
        public static event TrackAssetExtensions.hook_GetGroup GetGroup
        {
            add
            {
                // With Static in the flags and a single TrackAsset in the array, this lookup can
                // only match the static GetGroup that takes one TrackAsset.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackAssetExtensions.hook_GetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("GetGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackAssetExtensions.hook_GetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("GetGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook replaces SetGroup(TrackAsset, GroupTrack). If it never calls orig(asset, group),
        /// the original assignment does not happen; it can also pass a different group to orig.
        /// </summary>
        public static event TrackAssetExtensions.hook_SetGroup SetGroup
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackAssetExtensions.hook_SetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("SetGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset),
                    typeof(global::UnityEngine.Timeline.GroupTrack)
                }, null), value);
            }
            // Removal resolves the same two-parameter static method that was used when the hook
            // was added.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackAssetExtensions.hook_SetGroup>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("SetGroup", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset),
                    typeof(global::UnityEngine.Timeline.GroupTrack)
                }, null), value);
            }
        }

        /// <summary>
        /// A hook replaces ComputeBlendsFromOverlaps(TrackAsset, bool). It can call orig with a
        /// different flag value, or skip the call, to change how the original runs.
        /// </summary>
        public static event TrackAssetExtensions.hook_ComputeBlendsFromOverlaps ComputeBlendsFromOverlaps
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<TrackAssetExtensions.hook_ComputeBlendsFromOverlaps>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("ComputeBlendsFromOverlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset),
                    typeof(bool)
                }, null), value);
            }
            // The bool in this array must stay paired with TrackAsset in the same order as in add,
            // or Remove gets a different method or none.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<TrackAssetExtensions.hook_ComputeBlendsFromOverlaps>(typeof(global::UnityEngine.Timeline.TrackAssetExtensions).GetMethod("ComputeBlendsFromOverlaps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.Timeline.TrackAsset),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Original GetGroup as a hook sees it: it takes the asset and returns its GroupTrack.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.GroupTrack orig_GetGroup(global::UnityEngine.Timeline.TrackAsset asset);

        /// <summary>
        /// A GetGroup hook takes orig first, then the asset, and its return value replaces the
        /// method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Timeline.GroupTrack hook_GetGroup(TrackAssetExtensions.orig_GetGroup orig, global::UnityEngine.Timeline.TrackAsset asset);

        /// <summary>
        /// Original SetGroup as a hook sees it: the asset and the group to give it, with no return
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetGroup(global::UnityEngine.Timeline.TrackAsset asset, global::UnityEngine.Timeline.GroupTrack group);

        /// <summary>
        /// A SetGroup hook receives orig plus both arguments, and it decides whether, and with
        /// which values, orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetGroup(TrackAssetExtensions.orig_SetGroup orig, global::UnityEngine.Timeline.TrackAsset asset, global::UnityEngine.Timeline.GroupTrack group);

        /// <summary>
        /// Original ComputeBlendsFromOverlaps with its asset and its bool parameter, named force
        /// here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeBlendsFromOverlaps(global::UnityEngine.Timeline.TrackAsset asset, bool force);

        /// <summary>
        /// A ComputeBlendsFromOverlaps hook receives orig, the asset and force, and it returns
        /// nothing, as the original does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeBlendsFromOverlaps(TrackAssetExtensions.orig_ComputeBlendsFromOverlaps orig, global::UnityEngine.Timeline.TrackAsset asset, bool force);
    }
}
