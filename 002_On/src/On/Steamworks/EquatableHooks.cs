/*
 * Declares paired delegate types that mirror members of four Steamworks identifier structs, one
 * nested static class per struct. Each orig_ delegate has the member's own signature, with the
 * instance passed as a ref self parameter ahead of the declared arguments. Each hook_ delegate
 * takes that orig_ delegate first, then the same parameters, so a handler receives both the
 * arguments and a callable for the member's behaviour. It can forward to it, alter the arguments
 * or result, or skip it. The types hold no state and run no code, so nothing constrains the order
 * in which they are used. Every delegate is marked EditorBrowsable Never, which hides it from
 * IntelliSense completion without changing whether it can be used.
 */
namespace On.Steamworks {
    public static partial class SteamItemDef_t {
        /// <summary>
        /// The instance is passed by ref rather than by value, so a handler reads the caller's own
        /// struct and any change it makes to self stays on that struct. For CompareTo, the other
        /// operand arrives by value as the second argument, and the int result keeps the usual sign
        /// convention of negative, zero or positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamItemDef_t self, global::Steamworks.SteamItemDef_t other);
        /// <summary>
        /// The first parameter is the orig_CompareTo shape above. A handler that calls orig(ref
        /// self, other) gets the comparison it wraps, and one that returns its own int bypasses
        /// that comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamItemDef_t self, global::Steamworks.SteamItemDef_t other);
        
        /// <summary>
        /// Two Equals overloads exist on the struct, and delegate names must be unique within the
        /// class, so a suffix naming the parameter type tells them apart. This one takes a typed
        /// SteamItemDef_t, which needs no boxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamItemDef_t(ref global::Steamworks.SteamItemDef_t self, global::Steamworks.SteamItemDef_t other);
        /// <summary>
        /// The hook form of the typed Equals; it receives orig_Equals_SteamItemDef_t, not the
        /// object overload's delegate, so the two overloads are hooked independently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamItemDef_t(orig_Equals_SteamItemDef_t orig, ref global::Steamworks.SteamItemDef_t self, global::Steamworks.SteamItemDef_t other);
        
        /// <summary>
        /// The object overload; other may be null or a value of any type, and whatever checks that
        /// case belong to the body this delegate stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamItemDef_t self, object other);
        /// <summary>
        /// A handler for this overload does not cover the typed overload, so both must be hooked to
        /// affect every Equals call on the struct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamItemDef_t self, object other);
        
        /// <summary>
        /// Takes only ref self. A handler that changes the hash should keep it consistent with the
        /// Equals overloads, or hash-based collections will fail to find equal keys.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamItemDef_t self);
        /// <summary>
        /// The hook form of GetHashCode, taking orig_GetHashCode first and then ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamItemDef_t self);
        
        /// <summary>
        /// Returns the struct's text form; the orig_/hook_ pair follows the same self-first layout
        /// as the other members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamItemDef_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamItemDef_t self);
        
        /// <summary>
        /// A constructor modelled as a void method on ref self. self is the struct being
        /// initialised and value is its int argument, so a handler can call orig and then adjust
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamItemDef_t self, int value);
        /// <summary>
        /// A handler that never calls orig leaves self holding only what the handler itself assigns
        /// to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamItemDef_t self, int value);
        
    }

    public static partial class SteamItemInstanceID_t {
        /// <summary>
        /// The same member set as SteamItemDef_t, repeated for SteamItemInstanceID_t; only the
        /// struct type in each parameter differs, plus a static constructor pair further down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);
        
        /// <summary>
        /// The typed Equals overload for this struct, again suffixed with the parameter type to
        /// keep it apart from Equals_object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamItemInstanceID_t(ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamItemInstanceID_t(orig_Equals_SteamItemInstanceID_t orig, ref global::Steamworks.SteamItemInstanceID_t self, global::Steamworks.SteamItemInstanceID_t other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamItemInstanceID_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamItemInstanceID_t self, object other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamItemInstanceID_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamItemInstanceID_t self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamItemInstanceID_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamItemInstanceID_t self);
        
        /// <summary>
        /// A static constructor takes no instance and no arguments, so both delegates omit self. Of
        /// the four classes here, only this one declares a cctor pair.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// The hook form receives only orig. A handler can run code before or after calling orig(),
        /// or omit the call and skip the static initialisation that orig stands for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// The instance constructor here takes a ulong value, unlike the int used by
        /// SteamItemDef_t, so handlers written for one do not match the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamItemInstanceID_t self, ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamItemInstanceID_t self, ulong value);
        
    }
    
    /// <summary>
    /// The same member pattern applied to SteamLeaderboardEntries_t, with no static constructor
    /// pair.
    /// </summary>
    public static class SteamLeaderboardEntries_t {
        /// <summary>
        /// As in the classes above, self is by ref and other is by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamLeaderboardEntries_t self, global::Steamworks.SteamLeaderboardEntries_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamLeaderboardEntries_t self, global::Steamworks.SteamLeaderboardEntries_t other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamLeaderboardEntries_t(ref global::Steamworks.SteamLeaderboardEntries_t self, global::Steamworks.SteamLeaderboardEntries_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamLeaderboardEntries_t(orig_Equals_SteamLeaderboardEntries_t orig, ref global::Steamworks.SteamLeaderboardEntries_t self, global::Steamworks.SteamLeaderboardEntries_t other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamLeaderboardEntries_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamLeaderboardEntries_t self, object other);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamLeaderboardEntries_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamLeaderboardEntries_t self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamLeaderboardEntries_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamLeaderboardEntries_t self);
        
        /// <summary>
        /// The constructor pair for SteamLeaderboardEntries_t. Its ulong value matches
        /// SteamItemInstanceID_t but not SteamItemDef_t's int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamLeaderboardEntries_t self, ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamLeaderboardEntries_t self, ulong value);
        
    }

    /// <summary>
    /// The same pattern applied to SteamLeaderboard_t, the last of the four structs, again without
    /// a static constructor pair.
    /// </summary>
    public static class SteamLeaderboard_t
    {

        /// <summary>
        /// CompareTo hooks for leaderboard handles. A handler that changes the ordering should keep
        /// it consistent with the Equals hooks below so that sorting and equality agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamLeaderboard_t self, global::Steamworks.SteamLeaderboard_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamLeaderboard_t self, global::Steamworks.SteamLeaderboard_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamLeaderboard_t(ref global::Steamworks.SteamLeaderboard_t self, global::Steamworks.SteamLeaderboard_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamLeaderboard_t(orig_Equals_SteamLeaderboard_t orig, ref global::Steamworks.SteamLeaderboard_t self, global::Steamworks.SteamLeaderboard_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamLeaderboard_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamLeaderboard_t self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamLeaderboard_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamLeaderboard_t self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamLeaderboard_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamLeaderboard_t self);

        /// <summary>
        /// The constructor pair for SteamLeaderboard_t, taking ref self and a ulong value like the
        /// two preceding ulong-based structs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamLeaderboard_t self, ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamLeaderboard_t self, ulong value);

    }
}
