/*
 * Gives the Steamworks.HSteamUser struct the same pattern of signature pairs. orig_ delegates copy
 * each member's parameter list, with the struct handed in as ref self, and hook_ delegates add a
 * leading orig parameter so replacement code can run the member's own body through it. Return
 * values flow back from orig to the hook and from the hook to the caller, so whatever the hook
 * returns is what the caller sees.
 */
#pragma warning disable CS0626
#pragma warning disable CS0621

using System.ComponentModel;

namespace On.Steamworks {
    public static class HSteamUser {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HSteamUser self, int value);
        /// <summary>
        /// A hook may pass orig a different int than the one it received, because orig only ever
        /// sees what the hook forwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamUser self, int value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HSteamUser(ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        /// <summary>
        /// The hook receives both operands. Self arrives by ref and other by value, so only self
        /// refers to the caller's own storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HSteamUser(orig_Equals_HSteamUser orig, ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HSteamUser self, object other);
        /// <summary>
        /// other arrives exactly as the caller supplied it, so it may be null or an object of
        /// another type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamUser self, object other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HSteamUser self);
        /// <summary>
        /// A hook that computes its own hash instead of calling orig must keep equal users
        /// producing equal numbers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamUser self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        /// <summary>
        /// Only the sign of the result matters: negative sorts self first, zero means equal, and
        /// positive sorts other first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamUser self, global::Steamworks.HSteamUser other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HSteamUser self);
        /// <summary>
        /// The string the hook returns replaces ToString's result, so calling orig first and
        /// appending to it keeps the usual text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamUser self);
    }
}
