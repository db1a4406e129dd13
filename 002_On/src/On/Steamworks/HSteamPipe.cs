/*
 * Declares pairs of delegate types that mirror the members of the Steamworks.HSteamPipe struct.
 * Each orig_ delegate has the member's own signature with the instance passed first as ref self,
 * and each matching hook_ delegate takes that orig_ delegate plus the same arguments. Code written
 * against a hook_ delegate decides whether and how to call orig, so it can inspect or change
 * arguments before the call and the result after it. The class holds no state and serves only as a
 * container of signatures.
 */
#pragma warning disable CS0626
#pragma warning disable CS0621

using System.ComponentModel;

namespace On.Steamworks {
    public static class HSteamPipe {
        /// <summary>
        /// EditorBrowsableState.Never hides the delegate from editor completion lists, but code can
        /// still use it normally.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HSteamPipe self, int value);
        /// <summary>
        /// The hook gets orig and the int the constructor received. Because self is by ref, fields
        /// written by orig land in the caller's struct, and skipping orig leaves them at their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HSteamPipe self, int value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HSteamPipe(ref global::Steamworks.HSteamPipe self, global::Steamworks.HSteamPipe other);
        /// <summary>
        /// The _HSteamPipe suffix separates this overload, which takes another HSteamPipe, from the
        /// Equals(object) overload below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HSteamPipe(orig_Equals_HSteamPipe orig, ref global::Steamworks.HSteamPipe self, global::Steamworks.HSteamPipe other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HSteamPipe self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HSteamPipe self, object other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HSteamPipe self);
        /// <summary>
        /// If a hook changes how Equals decides, this one should change in step, because values
        /// that compare equal must return equal hash codes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HSteamPipe self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HSteamPipe self, global::Steamworks.HSteamPipe other);
        /// <summary>
        /// Callers act on the sign of the result: negative orders self before other, zero means
        /// equal, and positive orders self after.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HSteamPipe self, global::Steamworks.HSteamPipe other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HSteamPipe self);
        /// <summary>
        /// The hook's return value becomes the result of ToString, so calling orig and appending to
        /// its text keeps the usual output.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HSteamPipe self);
    }
}
