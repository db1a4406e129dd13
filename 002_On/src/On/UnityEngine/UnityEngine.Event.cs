#pragma warning disable CS0108
#pragma warning disable CS0114
#pragma warning disable CS1591
#pragma warning disable CS1573

namespace On.UnityEngine {
    /// <summary>Event class used to pass around events.           </summary>
    public static class Event {
        /// <summary>
        /// Mirrors the static, parameterless CleanupRoots, so orig takes no arguments and returns
        /// nothing. EditorBrowsable Never hides these plumbing delegates from editor completion
        /// lists. They stay public because the event types depend on them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();
        /// <summary>
        /// A handler of this type runs in place of the target. If it invokes orig, the original
        /// runs; if it returns without invoking orig, the original is skipped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);
        /// <summary>          Internal use only.                                             </summary>
        public static event hook_CleanupRoots CleanupRoots {
            // The flags combine Static with Public and NonPublic, so a non-public static method is
            // found as well. The empty Type array selects only the parameterless overload. The
            // MethodInfo is cast to MethodBase so that method targets and constructor targets
            // share one Add signature.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanupRoots>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // Repeats the add lookup exactly, so Remove gets the same MethodBase that Add got. If
            // the name, flags or Type array here differed from add, Remove would be given a
            // different or missing target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanupRoots>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CleanupRoots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Same static, no-argument, void shape as CleanupRoots. Only the name string in the lookup
        /// below tells the two targets apart.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEvents();
        /// <summary>
        /// The hook returns void like the target, so a handler has no result to supply to callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEvents(orig_ClearEvents orig);
        /// <summary>          Clears the global event queue.                                 </summary>
        public static event hook_ClearEvents ClearEvents {
            // The MethodBase is not cached anywhere, so every subscription and every
            // unsubscription performs a fresh GetMethod call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearEvents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ClearEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearEvents>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ClearEvents", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// CopyFrom is an instance method, so orig takes self first (the Event being written to)
        /// and the source e second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::UnityEngine.Event self, global::UnityEngine.Event e);
        /// <summary>
        /// A handler receives both Events and may inspect or change them before calling orig, or
        /// act after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::UnityEngine.Event self, global::UnityEngine.Event e);
        /// <summary>          Set this event to be a copy of e.                              </summary>
        public static event hook_CopyFrom CopyFrom {
            // Instance replaces Static in the flags, because a Static search would not find an
            // instance method. new Type[1] { typeof(Event) } is a one-element array, so only an
            // overload with exactly one Event parameter matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFrom>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
            // Uses the same Instance flags and one-element Event array as add, so the handler is
            // detached from the same overload it was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFrom>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// Instance method that takes a native pointer. orig expects self and ptr in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFromPtr(global::UnityEngine.Event self, global::System.IntPtr ptr);
        /// <summary>
        /// The hook receives the IntPtr unchanged and can pass it to orig or substitute another
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFromPtr(orig_CopyFromPtr orig, global::UnityEngine.Event self, global::System.IntPtr ptr);
        /// <summary>
        /// The hook sits on the method, not on one object, so a handler here runs for CopyFromPtr
        /// calls on every Event instance. The self argument identifies which instance is running.
        /// </summary>
        public static event hook_CopyFromPtr CopyFromPtr {
            // The Type array holds typeof(IntPtr), so it matches a parameter declared as
            // System.IntPtr and nothing else.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyFromPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFromPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
            // Mirrors add with Instance flags and the IntPtr array.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyFromPtr>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("CopyFromPtr", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::System.IntPtr) }, null), value);
        }

        /// <summary>
        /// Static method that returns an Event, so both delegates return Event. A handler must
        /// return a value, either orig's result or an Event it builds itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Event orig_KeyboardEvent(string key);
        /// <summary>
        /// Whatever the handler returns is what callers of the original KeyboardEvent receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Event hook_KeyboardEvent(orig_KeyboardEvent orig, string key);
        /// <summary>          Create a keyboard event.                                       </summary>
        public static event hook_KeyboardEvent KeyboardEvent {
            // Static lookup with new Type[1] { typeof(string) }, which selects the overload taking
            // a single string.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_KeyboardEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("KeyboardEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), value);
            // Same static, single-string lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_KeyboardEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("KeyboardEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(string) }, null), value);
        }

        /// <summary>
        /// Static method that takes no arguments and returns an int. Because the handler supplies
        /// the int, it can replace the value that orig would report.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDoubleClickTime();
        /// <summary>
        /// For example, a handler that returns orig() * 2 gives callers 1000 when orig yields 500.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDoubleClickTime(orig_GetDoubleClickTime orig);
        /// <summary>          Returns the Double Click Time setting from the operating system.                                             </summary>
        public static event hook_GetDoubleClickTime GetDoubleClickTime {
            // Static flags with an empty Type array. The reflection lookup is repeated on every
            // subscription.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDoubleClickTime>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetDoubleClickTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // Same static, empty-array lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDoubleClickTime>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetDoubleClickTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Static method taking an int index and an Event. orig has no self parameter because the
        /// target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEventAtIndex(int index, global::UnityEngine.Event outEvent);
        /// <summary>
        /// The handler gets the index and the Event exactly as the caller passed them, and can
        /// forward or change either before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEventAtIndex(orig_GetEventAtIndex orig, int index, global::UnityEngine.Event outEvent);
        /// <summary>          Gets the event at index in the current event queue.                                                      </summary>
        public static event hook_GetEventAtIndex GetEventAtIndex {
            // The two-element array { int, Event } must match the parameter order exactly. An
            // overload declared as (Event, int) would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEventAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(global::UnityEngine.Event) }, null), value);
            // Same two-element lookup, in the same order, as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEventAtIndex>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventAtIndex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[2] { typeof(int), typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// Static, no arguments and an int result, the same shape as GetDoubleClickTime.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEventCount();
        /// <summary>
        /// A handler can change the count callers see without changing what orig itself reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEventCount(orig_GetEventCount orig);
        /// <summary>          Get the total number of events in the event queue.                                     </summary>
        public static event hook_GetEventCount GetEventCount {
            // Static flags with an empty Type array select the parameterless GetEventCount.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEventCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
            // Same parameterless static lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEventCount>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetEventCount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Targets Event's own instance GetHashCode. This event shares its name with the
        /// GetHashCode inherited from object, which is one reason the hiding warnings are disabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Event self);
        /// <summary>
        /// The handler returns the hash that callers of the original will see. It receives self so
        /// it can compute that hash from the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Event self);
        /// <summary>          Returns a hash code for this Event.                                         </summary>
        public static event hook_GetHashCode GetHashCode {
            // Instance flags with an empty array select the parameterless instance GetHashCode. A
            // static method of the same name would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Same instance, parameterless lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Instance method: self comes first, then the int control ID, and the result is an
        /// EventType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.EventType orig_GetTypeForControl(global::UnityEngine.Event self, int controlID);
        /// <summary>
        /// A handler can return a different EventType for particular control IDs and defer to orig
        /// for all others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.EventType hook_GetTypeForControl(orig_GetTypeForControl orig, global::UnityEngine.Event self, int controlID);
        /// <summary>          Get event the type for a control.                                           </summary>
        public static event hook_GetTypeForControl GetTypeForControl {
            // Instance flags with new Type[1] { typeof(int) } select the single-int overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetTypeForControl>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetTypeForControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            // Same single-int instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetTypeForControl>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("GetTypeForControl", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Static method taking one int, display index. orig forwards only that int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_MakeMasterEventCurrent(int displayIndex);
        /// <summary>
        /// The handler can remap the display index before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_MakeMasterEventCurrent(orig_Internal_MakeMasterEventCurrent orig, int displayIndex);
        /// <summary>
        /// Static lookup on a method whose name begins with Internal_. Including NonPublic in the
        /// flags lets the lookup find it whether or not it is public.
        /// </summary>
        public static event hook_Internal_MakeMasterEventCurrent Internal_MakeMasterEventCurrent {
            // Static flags and a single int select the target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Internal_MakeMasterEventCurrent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Internal_MakeMasterEventCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
            // Same static, single-int lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Internal_MakeMasterEventCurrent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Internal_MakeMasterEventCurrent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets Event's instance ToString, returning the string that callers will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Event self);
        /// <summary>
        /// A handler can wrap orig's text or replace it entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Event self);
        /// <summary>
        /// This event's name hides the ToString inherited from object on this static class, which
        /// the disabled CS0114 and CS0108 warnings cover.
        /// </summary>
        public static event hook_ToString ToString {
            // Instance flags with an empty array select the parameterless instance ToString, not
            // an overload that takes arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Same parameterless instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Static method returning a bool, with the Event passed as its only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PopEvent(global::UnityEngine.Event outEvent);
        /// <summary>
        /// The bool the handler returns is the result callers receive. Returning false without
        /// calling orig means the original is never run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PopEvent(orig_PopEvent orig, global::UnityEngine.Event outEvent);
        /// <summary>          Pops an event from the queue and readies it for use.                               </summary>
        public static event hook_PopEvent PopEvent {
            // Static flags with a single Event in the Type array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PopEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
            // Same static, single-Event lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PopEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("PopEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// Static and void, taking one Event. orig has no self, so the Event argument is the only
        /// instance the handler sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueEvent(global::UnityEngine.Event outEvent);
        /// <summary>
        /// The handler can inspect or change the Event before calling orig, or skip orig
        /// altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueEvent(orig_QueueEvent orig, global::UnityEngine.Event outEvent);
        /// <summary>          Queues a platform event.                                     </summary>
        public static event hook_QueueEvent QueueEvent {
            // Static flags with a one-element Event array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_QueueEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("QueueEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
            // Same lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_QueueEvent>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("QueueEvent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// Instance method with no arguments and no result. orig takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Use(global::UnityEngine.Event self);
        /// <summary>
        /// A handler that does not call orig leaves the original Use unexecuted for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Use(orig_Use orig, global::UnityEngine.Event self);
        /// <summary>          Use this event.                                                            </summary>
        public static event hook_Use Use {
            // Instance flags with an empty array select the parameterless Use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Use>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Same parameterless instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Use>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Use", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// For constructor hooks, self is the object being constructed. The suffix on each name
        /// (ctor, ctor_int, ctor_Event) encodes the parameter types, because events cannot be
        /// overloaded the way constructors are.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Event self);
        /// <summary>
        /// Work a handler does after calling orig happens after the original constructor body has
        /// run on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Event self);
        /// <summary>
        /// Hooks the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            // Uses GetConstructor rather than GetMethod. The empty Type array selects the
            // parameterless constructor, and the ConstructorInfo is cast to MethodBase for the
            // shared Add call.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Same GetConstructor lookup as add, so the handler is detached from the same
            // constructor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Constructor taking an int. orig receives self followed by displayIndex.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.Event self, int displayIndex);
        /// <summary>
        /// The handler can change displayIndex before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.Event self, int displayIndex);
        /// <summary>
        /// The _int suffix distinguishes this event from ctor and ctor_Event.
        /// </summary>
        public static event hook_ctor_int ctor_int {
            // new Type[1] { typeof(int) } selects only the constructor that has a single int
            // parameter.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
            // Same single-int constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Copy-style constructor: self is the new Event and other is the Event passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Event(global::UnityEngine.Event self, global::UnityEngine.Event other);
        /// <summary>
        /// The handler sees both Events and can read other before or after the original constructor
        /// fills self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Event(orig_ctor_Event orig, global::UnityEngine.Event self, global::UnityEngine.Event other);
        /// <summary>
        /// The _Event suffix marks the overload taking one Event.
        /// </summary>
        public static event hook_ctor_Event ctor_Event {
            // GetConstructor with a one-element Event array selects this overload over the
            // parameterless and int constructors.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Event>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
            // Same single-Event constructor lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Event>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
        }

        /// <summary>
        /// Targets the finalizer. orig takes only self and returns nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Event self);
        /// <summary>
        /// The handler runs whenever the original finalizer would run for an Event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Event self);
        /// <summary>
        /// This event's name matches Finalize, which every type inherits from object.
        /// </summary>
        public static event hook_Finalize Finalize {
            // A C# finalizer compiles to a protected Finalize method, so including NonPublic in
            // the flags is what allows this instance lookup to find it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
            // Same protected, parameterless instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Finalize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0] {  }, null), value);
        }

        /// <summary>
        /// Instance Equals: self is compared against obj, and the result is a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Event self, object obj);
        /// <summary>
        /// A handler returning its own bool changes what equality callers observe, independently of
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Event self, object obj);
        /// <summary>          Is the event equal to the one we call it with?                                                 </summary>
        public static event hook_Equals Equals {
            // new Type[1] { typeof(object) } selects the Equals(object) overload only. An overload
            // whose parameter is typed differently would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
            // Same Equals(object) instance lookup as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[1] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Mirrors the nested type UnityEngine.Event.BindingsMarshaller, so its hook is reached as
        /// On.UnityEngine.Event.BindingsMarshaller.ConvertToNative.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Static method that converts an Event into an IntPtr. orig takes just the Event.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Event e);
            /// <summary>
            /// The IntPtr the handler returns becomes the result seen by callers of the original
            /// ConvertToNative.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Event e);
            /// <summary>
            /// The event follows the same add/remove pattern as the outer members, but its
            /// reflection lookups are made against the nested type.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative {
                // Looks up ConvertToNative on typeof(Event.BindingsMarshaller) rather than on
                // Event itself, using Static flags and a single Event parameter.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
                // Uses the same nested-type, single-Event lookup as add.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.Event.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[1] { typeof(global::UnityEngine.Event) }, null), value);
            }

        } 
    }
}
