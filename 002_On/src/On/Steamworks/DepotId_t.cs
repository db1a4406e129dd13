/*
 * Declares hook and orig delegate pairs for Steamworks.DepotId_t: comparison, two Equals
 * overloads, hashing, text, a cctor and a uint constructor. Each instance delegate takes self as
 * ref, so writes by a handler or by orig reach the caller's value, while the cctor pair takes
 * nothing. Each hook_ receives its orig_ delegate first so it can forward, alter the arguments or
 * the result, or skip orig.
 */
namespace On.Steamworks
{
    public static class DepotId_t
    {
        /// <summary>
        /// Example: returning -orig(ref self, other) turns an orig result of -1 into 1 and reverses
        /// sort order; a result of 0 makes sorted collections treat the two ids as equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_DepotId_t(orig_Equals_DepotId_t orig, ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

        /// <summary>
        /// other may be null or not a DepotId_t, so a handler inspecting it needs a type test. If
        /// equality is changed here or in Equals_DepotId_t, GetHashCode should agree, because equal
        /// keys must share a hash for dictionaries to find them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.DepotId_t self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.DepotId_t self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.DepotId_t self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// The constructor hook gets the uint value beside ref self; a handler can pass orig a
        /// different value or assign self itself without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.DepotId_t self, uint value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_DepotId_t(ref global::Steamworks.DepotId_t self, global::Steamworks.DepotId_t other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.DepotId_t self, object other);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.DepotId_t self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.DepotId_t self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.DepotId_t self, uint value);
    }
}
