/*
 * Lists delegate signature pairs for Steamworks.HTTPCookieContainerHandle, a struct whose
 * constructor takes a uint. The pairs cover its static constructor as well as the instance
 * constructor, both Equals overloads, hashing, ordering and ToString. For instance members, each
 * orig_ delegate has the member's signature with ref self first. Each hook_ delegate takes orig
 * before those same parameters, and its result is what the original caller receives.
 */
#pragma warning disable CS0626
#pragma warning disable CS0621

using System.ComponentModel;

namespace On.Steamworks {
    public static class HTTPCookieContainerHandle {
        /// <summary>
        /// The runtime runs a static constructor at most once per type, before the type is first
        /// used, so a hook on it fires once. If the hook never calls orig, static fields keep their
        /// default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// hook_cctor receives nothing but orig, because a static constructor has no instance and
        /// no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HTTPCookieContainerHandle self, uint value);
        /// <summary>
        /// value is unsigned here, so a hook can forward any number from 0 to uint.MaxValue but no
        /// negative one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HTTPCookieContainerHandle self, uint value);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HTTPCookieContainerHandle(ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        /// <summary>
        /// The suffix names the parameter type of the overload, which tells this one apart from the
        /// Equals(object) pair below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HTTPCookieContainerHandle(orig_Equals_HTTPCookieContainerHandle orig, ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HTTPCookieContainerHandle self, object other);
        /// <summary>
        /// other is typed as object, so a hook may receive null, a boxed handle, or an unrelated
        /// type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HTTPCookieContainerHandle self, object other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HTTPCookieContainerHandle self);
        /// <summary>
        /// Replacing GetHashCode without Equals, or the reverse, lets two equal handles land in
        /// different buckets of a Dictionary or HashSet.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HTTPCookieContainerHandle self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        /// <summary>
        /// A hook that returns orig's result negated flips the order, for example turning -1 into
        /// 1. Negating int.MinValue, however, leaves it as int.MinValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HTTPCookieContainerHandle self, global::Steamworks.HTTPCookieContainerHandle other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HTTPCookieContainerHandle self);
        /// <summary>
        /// The hook can return orig's text unchanged, wrap it, or return a string of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HTTPCookieContainerHandle self);
    }
}
