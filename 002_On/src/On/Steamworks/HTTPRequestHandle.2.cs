/*
 * Holds delegate signature pairs for Steamworks.HTTPRequestHandle, shaped like those for the
 * cookie container handle. They cover a static constructor, a constructor taking a uint, two
 * Equals overloads, GetHashCode, CompareTo and ToString. orig_ delegates carry the member's own
 * parameters with ref self leading. hook_ delegates put orig ahead of them, so the replacement
 * decides when, or whether, the member's body runs.
 */
#pragma warning disable CS0626
#pragma warning disable CS0621

using System.ComponentModel;

namespace On.Steamworks {
    public static class HTTPRequestHandle {
        /// <summary>
        /// orig_cctor takes no parameters and returns nothing, so any effect of the static
        /// constructor is on static state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// self is ref because the struct is a value type, so orig writes into the same storage the
        /// hook was given, not into a copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HTTPRequestHandle self, uint value);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HTTPRequestHandle self, uint value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HTTPRequestHandle(ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        /// <summary>
        /// A hook may call orig any number of times, including zero, and the bool it returns is
        /// what the Equals caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HTTPRequestHandle(orig_Equals_HTTPRequestHandle orig, ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HTTPRequestHandle self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HTTPRequestHandle self, object other);
        
        /// <summary>
        /// orig_GetHashCode receives only self, so it has nothing else to work from when producing
        /// the hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HTTPRequestHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HTTPRequestHandle self);
        
        /// <summary>
        /// other arrives by value, so a hook that changes it before calling orig changes only its
        /// own copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HTTPRequestHandle self, global::Steamworks.HTTPRequestHandle other);
        
        /// <summary>
        /// orig_ToString returns the struct's own text. A hook that returns null passes null on to
        /// whoever formats the handle.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HTTPRequestHandle self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HTTPRequestHandle self);
    }
}
