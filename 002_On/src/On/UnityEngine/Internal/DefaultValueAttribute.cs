/*
 * Declares delegate pairs for intercepting UnityEngine.Internal.DefaultValueAttribute: its string
 * constructor, Equals and GetHashCode. Each hook_ delegate takes the matching orig_ delegate first
 * and then self with the original arguments.
 */
namespace On.UnityEngine.Internal
{
    public static class DefaultValueAttribute
    {
        /// <summary>
        /// obj is typed object, so it can be null or any type. Objects that Equals reports as equal
        /// must also have equal hash codes, so a hook that changes equality needs a GetHashCode
        /// hook that agrees with it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(DefaultValueAttribute.orig_Equals orig, global::UnityEngine.Internal.DefaultValueAttribute self, object obj);

        /// <summary>
        /// Returns the int hash. It must stay consistent with whatever the Equals path reports.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(DefaultValueAttribute.orig_GetHashCode orig, global::UnityEngine.Internal.DefaultValueAttribute self);

        /// <summary>
        /// The constructor takes the value as a string, which a hook can alter before passing it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(DefaultValueAttribute.orig_ctor orig, global::UnityEngine.Internal.DefaultValueAttribute self, string value);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Internal.DefaultValueAttribute self, object obj);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Internal.DefaultValueAttribute self);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Internal.DefaultValueAttribute self, string value);
    }
}
