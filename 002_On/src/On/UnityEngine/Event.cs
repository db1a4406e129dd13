/*
 * Declares hook/orig pairs for UnityEngine.Event, split between instance members that get the
 * Event as self and static members that do not. A nested class holds the pair for the
 * BindingsMarshaller conversion to a native pointer. Overloaded constructors are told apart by
 * suffix: _Event takes another Event and _int takes a display index. Several static members take
 * an existing Event named outEvent. The caller, the handler and orig all share that one object, so
 * any change made to it is seen by the caller.
 */
namespace On.UnityEngine {

    public static class Event {

        /// <summary>
        /// This nested class mirrors Event.BindingsMarshaller, so its pair stays apart from the
        /// names Event declares itself.
        /// </summary>
        public static class BindingsMarshaller {

            /// <summary>
            /// The static conversion takes an Event e and returns an IntPtr. A handler that skips
            /// orig must return a pointer value itself, and that value goes to whoever called the
            /// conversion.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr hook_ConvertToNative(orig_ConvertToNative orig, global::UnityEngine.Event e);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IntPtr orig_ConvertToNative(global::UnityEngine.Event e);
        }

        /// <summary>
        /// CleanupRoots and ClearEvents take no arguments and return nothing. A handler for either
        /// can only run code around orig or leave orig uncalled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CleanupRoots(orig_CleanupRoots orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearEvents(orig_ClearEvents orig);

        /// <summary>
        /// CopyFrom takes two Events, the target self and the source e, while CopyFromPtr takes its
        /// source as a raw IntPtr instead. Keeping self and e in order when forwarding matters,
        /// since swapping them still type-checks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFrom(orig_CopyFrom orig, global::UnityEngine.Event self, global::UnityEngine.Event e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyFromPtr(orig_CopyFromPtr orig, global::UnityEngine.Event self, global::System.IntPtr ptr);

        /// <summary>
        /// The Equals, GetHashCode and ToString pairs cover Event's overrides of the object
        /// methods. If a handler changes equality, Events it reports as equal must also get the
        /// same hash code from GetHashCode; otherwise hash-based collections misplace them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Event self, object obj);

        /// <summary>
        /// Finalize is Event's finalizer. Its handler runs during garbage collection on the
        /// finalizer thread, when other managed objects that self refers to may already have been
        /// finalized.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Event self);

        /// <summary>
        /// GetDoubleClickTime takes no arguments and returns an int. A handler that skips orig
        /// decides the value every caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDoubleClickTime(orig_GetDoubleClickTime orig);

        /// <summary>
        /// GetEventAtIndex takes an index and an Event instance and returns nothing. Whatever it
        /// produces can reach the caller only through that instance, which the handler and orig
        /// share.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetEventAtIndex(orig_GetEventAtIndex orig, int index, global::UnityEngine.Event outEvent);

        /// <summary>
        /// GetEventCount is a separate pair from GetEventAtIndex, so changing the count one handler
        /// reports does not change what the other pair's handler or orig returns for an index.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetEventCount(orig_GetEventCount orig);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Event self);

        /// <summary>
        /// GetTypeForControl maps a controlID on self to an EventType. A handler can, for example,
        /// answer for one particular ID and call orig for every other ID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.EventType hook_GetTypeForControl(orig_GetTypeForControl orig, global::UnityEngine.Event self, int controlID);

        /// <summary>
        /// This static member takes only an int displayIndex and no Event. Compare hook_ctor_int,
        /// which takes the same kind of index but also receives self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Internal_MakeMasterEventCurrent(orig_Internal_MakeMasterEventCurrent orig, int displayIndex);

        /// <summary>
        /// KeyboardEvent is static: from a string key it returns an Event. A handler may return
        /// orig's Event unchanged, modify it first, or build its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Event hook_KeyboardEvent(orig_KeyboardEvent orig, string key);

        /// <summary>
        /// PopEvent returns a bool and QueueEvent returns nothing. Both take an Event instance that
        /// the caller, the handler and orig share as one object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PopEvent(orig_PopEvent orig, global::UnityEngine.Event outEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QueueEvent(orig_QueueEvent orig, global::UnityEngine.Event outEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::UnityEngine.Event self);

        /// <summary>
        /// Use takes only self and returns void. A handler that never calls orig leaves undone
        /// whatever orig would have done to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Use(orig_Use orig, global::UnityEngine.Event self);

        /// <summary>
        /// Three constructor pairs follow: no arguments, another Event, and an int displayIndex.
        /// Each returns void and gets self already allocated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Event self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Event(orig_ctor_Event orig, global::UnityEngine.Event self, global::UnityEngine.Event other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.Event self, int displayIndex);

        /// <summary>
        /// The orig_ types follow in the same order as the hook_ ones, each being its hook
        /// signature without the leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CleanupRoots();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearEvents();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFrom(global::UnityEngine.Event self, global::UnityEngine.Event e);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyFromPtr(global::UnityEngine.Event self, global::System.IntPtr ptr);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Event self, object obj);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Event self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDoubleClickTime();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetEventAtIndex(int index, global::UnityEngine.Event outEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetEventCount();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Event self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.EventType orig_GetTypeForControl(global::UnityEngine.Event self, int controlID);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Internal_MakeMasterEventCurrent(int displayIndex);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Event orig_KeyboardEvent(string key);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PopEvent(global::UnityEngine.Event outEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QueueEvent(global::UnityEngine.Event outEvent);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::UnityEngine.Event self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Use(global::UnityEngine.Event self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Event self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Event(global::UnityEngine.Event self, global::UnityEngine.Event other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.Event self, int displayIndex);
    }
}
