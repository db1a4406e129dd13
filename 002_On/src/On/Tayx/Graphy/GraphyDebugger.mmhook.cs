/*
 * Declares orig_/hook_ delegate pairs for the instance methods and constructor of
 * Tayx.Graphy.GraphyDebugger, and, in a nested static class, for its nested DebugPacket type. Each
 * orig_ delegate repeats a target method's parameters and return type, with the instance as an
 * explicit self argument. Each hook_ delegate takes that orig first, so a hook chooses whether to
 * call the original, with what arguments, and what to return. Overloaded methods such as
 * AddNewDebugPacket get one pair per overload, told apart by a name suffix built from the
 * parameter types. Nothing here holds state or runs code.
 */
#pragma warning disable CS0618 // Type or member is obsolete

namespace On.Tayx.Graphy {
    /// <summary>
    /// Static and without fields. Its name mirrors the debugger class, so each reference to the
    /// real type uses global:: so that it does not bind to this class.
    /// </summary>
    public static class GraphyDebugger {
        /// <summary>
        /// Takes an Action and an int id. orig forwards them unchanged, so a hook that swaps the
        /// callback or the id must pass the new values into orig for them to take effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCallbackToAllDebugPacketWithId(global::Tayx.Graphy.GraphyDebugger self, global::System.Action callback, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCallbackToAllDebugPacketWithId(orig_AddCallbackToAllDebugPacketWithId orig, global::Tayx.Graphy.GraphyDebugger self, global::System.Action callback, int id);

        /// <summary>
        /// Has exactly the same shape as the AllDebugPacketWithId pair. C# delegate types are not
        /// interchangeable by signature, though, so a delegate of one type cannot be assigned where
        /// the other type is expected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddCallbackToFirstDebugPacketWithId(global::Tayx.Graphy.GraphyDebugger self, global::System.Action callback, int id);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddCallbackToFirstDebugPacketWithId(orig_AddCallbackToFirstDebugPacketWithId orig, global::Tayx.Graphy.GraphyDebugger self, global::System.Action callback, int id);

        /// <summary>
        /// The _DebugPacket suffix marks the overload that takes a packet already built. The other
        /// four AddNewDebugPacket pairs below describe overloads that take the packet's parts as
        /// separate arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewDebugPacket_DebugPacket(global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugPacket newDebugPacket);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewDebugPacket_DebugPacket(orig_AddNewDebugPacket_DebugPacket orig, global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugPacket newDebugPacket);

        /// <summary>
        /// The suffix lists the parameter types in order: int, DebugCondition, MessageType, string,
        /// bool, Action. Delegate types cannot overload, so this spelled-out name is what separates
        /// them from the sibling overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewDebugPacket_int_DebugCondition_MessageType_string_bool_Action(global::Tayx.Graphy.GraphyDebugger self, int newId, global::Tayx.Graphy.GraphyDebugger.DebugCondition newDebugCondition, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Action newCallback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewDebugPacket_int_DebugCondition_MessageType_string_bool_Action(orig_AddNewDebugPacket_int_DebugCondition_MessageType_string_bool_Action orig, global::Tayx.Graphy.GraphyDebugger self, int newId, global::Tayx.Graphy.GraphyDebugger.DebugCondition newDebugCondition, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Action newCallback);

        /// <summary>
        /// Same as the previous overload except for the last parameter. List1 in the suffix marks
        /// the List&lt;Action&gt; of callbacks, where 1 is the generic type's arity.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewDebugPacket_int_DebugCondition_MessageType_string_bool_List1(global::Tayx.Graphy.GraphyDebugger self, int newId, global::Tayx.Graphy.GraphyDebugger.DebugCondition newDebugCondition, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Collections.Generic.List<global::System.Action> newCallbacks);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewDebugPacket_int_DebugCondition_MessageType_string_bool_List1(orig_AddNewDebugPacket_int_DebugCondition_MessageType_string_bool_List1 orig, global::Tayx.Graphy.GraphyDebugger self, int newId, global::Tayx.Graphy.GraphyDebugger.DebugCondition newDebugCondition, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Collections.Generic.List<global::System.Action> newCallbacks);

        /// <summary>
        /// Here the List1 token sits second, so the conditions arrive as a
        /// List&lt;DebugCondition&gt; while the callback is a single Action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewDebugPacket_int_List1_MessageType_string_bool_Action(global::Tayx.Graphy.GraphyDebugger self, int newId, global::System.Collections.Generic.List<global::Tayx.Graphy.GraphyDebugger.DebugCondition> newDebugConditions, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Action newCallback);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewDebugPacket_int_List1_MessageType_string_bool_Action(orig_AddNewDebugPacket_int_List1_MessageType_string_bool_Action orig, global::Tayx.Graphy.GraphyDebugger self, int newId, global::System.Collections.Generic.List<global::Tayx.Graphy.GraphyDebugger.DebugCondition> newDebugConditions, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Action newCallback);

        /// <summary>
        /// Both conditions and callbacks are lists. The two List1 tokens correspond, in order, to
        /// newDebugConditions and newCallbacks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddNewDebugPacket_int_List1_MessageType_string_bool_List1(global::Tayx.Graphy.GraphyDebugger self, int newId, global::System.Collections.Generic.List<global::Tayx.Graphy.GraphyDebugger.DebugCondition> newDebugConditions, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Collections.Generic.List<global::System.Action> newCallbacks);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddNewDebugPacket_int_List1_MessageType_string_bool_List1(orig_AddNewDebugPacket_int_List1_MessageType_string_bool_List1 orig, global::Tayx.Graphy.GraphyDebugger self, int newId, global::System.Collections.Generic.List<global::Tayx.Graphy.GraphyDebugger.DebugCondition> newDebugConditions, global::Tayx.Graphy.GraphyDebugger.MessageType newMessageType, string newMessage, bool newDebugBreak, global::System.Collections.Generic.List<global::System.Action> newCallbacks);

        /// <summary>
        /// Takes only self and returns nothing. A hook can therefore only add work around the call
        /// to orig or skip it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckDebugPackets(global::Tayx.Graphy.GraphyDebugger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckDebugPackets(orig_CheckDebugPackets orig, global::Tayx.Graphy.GraphyDebugger self);

        /// <summary>
        /// Returns bool, and the hook's return value is what the caller receives. A hook can pass
        /// orig's result through untouched or substitute its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfConditionIsMet(global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugCondition debugCondition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfConditionIsMet(orig_CheckIfConditionIsMet orig, global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugCondition debugCondition);

        /// <summary>
        /// Takes the packet to act on. A hook may hand orig the same DebugPacket or a different
        /// one, and only the one passed to orig is processed by the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ExecuteOperationsInDebugPacket(global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugPacket debugPacket);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ExecuteOperationsInDebugPacket(orig_ExecuteOperationsInDebugPacket orig, global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugPacket debugPacket);

        /// <summary>
        /// Returns the List&lt;DebugPacket&gt; the caller ends up with. Returning orig's result
        /// hands back the very same list object, while building a new list gives callers a separate
        /// one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Tayx.Graphy.GraphyDebugger.DebugPacket> orig_GetAllDebugPacketsWithId(global::Tayx.Graphy.GraphyDebugger self, int packetId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.List<global::Tayx.Graphy.GraphyDebugger.DebugPacket> hook_GetAllDebugPacketsWithId(orig_GetAllDebugPacketsWithId orig, global::Tayx.Graphy.GraphyDebugger self, int packetId);

        /// <summary>
        /// The single-packet counterpart of the previous pair. The hook's return value replaces the
        /// original's, so a pure wrapper must return orig(self, packetId) to keep the behaviour.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tayx.Graphy.GraphyDebugger.DebugPacket orig_GetFirstDebugPacketWithId(global::Tayx.Graphy.GraphyDebugger self, int packetId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Tayx.Graphy.GraphyDebugger.DebugPacket hook_GetFirstDebugPacketWithId(orig_GetFirstDebugPacketWithId orig, global::Tayx.Graphy.GraphyDebugger self, int packetId);

        /// <summary>
        /// Returns a float for the given DebugVariable. A hook may adjust or replace that number
        /// before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetRequestedValueFromDebugVariable(global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugVariable debugVariable);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetRequestedValueFromDebugVariable(orig_GetRequestedValueFromDebugVariable orig, global::Tayx.Graphy.GraphyDebugger self, global::Tayx.Graphy.GraphyDebugger.DebugVariable debugVariable);

        /// <summary>
        /// Removal by id takes only the int packetId. A hook that does not call orig leaves the
        /// matching packets in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAllDebugPacketsWithId(global::Tayx.Graphy.GraphyDebugger self, int packetId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAllDebugPacketsWithId(orig_RemoveAllDebugPacketsWithId orig, global::Tayx.Graphy.GraphyDebugger self, int packetId);

        /// <summary>
        /// Same shape as RemoveAllDebugPacketsWithId, but it is a separate delegate type, because
        /// each target method needs its own pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveFirstDebugPacketWithId(global::Tayx.Graphy.GraphyDebugger self, int packetId);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveFirstDebugPacketWithId(orig_RemoveFirstDebugPacketWithId orig, global::Tayx.Graphy.GraphyDebugger self, int packetId);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Tayx.Graphy.GraphyDebugger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::Tayx.Graphy.GraphyDebugger self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Tayx.Graphy.GraphyDebugger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.GraphyDebugger self);

        /// <summary>
        /// For the constructor pair, self is the debugger being built. Its constructed state exists
        /// only once orig has returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Tayx.Graphy.GraphyDebugger self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.GraphyDebugger self);


        /// <summary>
        /// Nested static class for the nested GraphyDebugger.DebugPacket type. In its delegates,
        /// self is a DebugPacket, not a GraphyDebugger.
        /// </summary>
        public static class DebugPacket {
            /// <summary>
            /// Executed takes only the packet and returns nothing. Skipping orig means the original
            /// Executed body does not run on that packet.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Executed(global::Tayx.Graphy.GraphyDebugger.DebugPacket self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Executed(orig_Executed orig, global::Tayx.Graphy.GraphyDebugger.DebugPacket self);

            /// <summary>
            /// This Update belongs to the packet type and is distinct from the
            /// GraphyDebugger.Update pair above. Hooks for the two are not interchangeable.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Update(global::Tayx.Graphy.GraphyDebugger.DebugPacket self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Update(orig_Update orig, global::Tayx.Graphy.GraphyDebugger.DebugPacket self);

            /// <summary>
            /// For the constructor pair, self is the packet being built. Fields set by the
            /// constructor exist only after orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Tayx.Graphy.GraphyDebugger.DebugPacket self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Tayx.Graphy.GraphyDebugger.DebugPacket self);


        }
    }
}
