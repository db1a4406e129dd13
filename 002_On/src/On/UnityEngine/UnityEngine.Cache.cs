/*
 * Declares delegate pairs for wrapping methods of the Cache struct. The Cache_ delegates take an
 * int handle and no self, so they wrap static methods that act on the cache that number
 * identifies. The rest take self by ref and wrap instance methods: ClearCache, Equals and
 * GetHashCode. A handler on a getter can replace the value orig returns, and one on a setter can
 * change or drop the value before it is stored.
 */
#pragma warning disable CS0108 // hides inherited member

using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// Holds no state; it only names delegate types.
    /// </summary>
    public static class Cache {
        /// <summary>
        /// The two static clear delegates differ by the added expiration int, and the suffix keeps
        /// their names apart; both return bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_ClearCache(orig_Cache_ClearCache orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_ClearCache_Expiration(orig_Cache_ClearCache_Expiration orig, int handle, int expiration);
        /// <summary>
        /// The disk-space getters return long, so sizes above int's 2,147,483,647 pass through a
        /// handler intact. Narrowing them to int in a handler would cut that range.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Cache_GetCachingDiskSpaceUsed(orig_Cache_GetCachingDiskSpaceUsed orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Cache_GetExpirationDelay(orig_Cache_GetExpirationDelay orig, int handle);
        /// <summary>
        /// GetIndex maps a handle to an int; a handler returning a different number changes only
        /// what callers see, not the handle itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Cache_GetIndex(orig_Cache_GetIndex orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Cache_GetMaximumDiskSpaceAvailable(orig_Cache_GetMaximumDiskSpaceAvailable orig, int handle);
        /// <summary>
        /// A handler can return a different path string than orig does, and callers receive that
        /// string instead.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Cache_GetPath(orig_Cache_GetPath orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Cache_GetSpaceFree(orig_Cache_GetSpaceFree orig, int handle);
        /// <summary>
        /// The three bool checks are separate delegates. Hooking IsValid alone leaves IsReady and
        /// IsReadonly reporting what the wrapped methods report.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_IsReadonly(orig_Cache_IsReadonly orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_IsReady(orig_Cache_IsReady orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_IsValid(orig_Cache_IsValid orig, int handle);
        /// <summary>
        /// A setter handler that skips orig drops the store, so the matching getter keeps returning
        /// the old value unless it is hooked as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cache_SetExpirationDelay(orig_Cache_SetExpirationDelay orig, int handle, int value);
        /// <summary>
        /// The value is long, matching GetMaximumDiskSpaceAvailable, so a value read from the
        /// getter can be passed back without narrowing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cache_SetMaximumDiskSpaceAvailable(orig_Cache_SetMaximumDiskSpaceAvailable orig, int handle, long value);
        /// <summary>
        /// The instance ClearCache overloads take self by ref and mirror the static pair: one
        /// plain, one with an expiration int.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache(orig_ClearCache orig, ref global::UnityEngine.Cache self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache_int(orig_ClearCache_int orig, ref global::UnityEngine.Cache self, int expiration);
        /// <summary>
        /// A handler that changes what Equals returns should keep GetHashCode consistent, since
        /// hashed collections expect equal values to have equal hashes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Cache(orig_Equals_Cache orig, ref global::UnityEngine.Cache self, global::UnityEngine.Cache other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Cache self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Cache self);
        
        /// <summary>
        /// Calling an orig_Cache_ delegate with the same handle the handler received runs the
        /// wrapped static method on that same cache.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_ClearCache(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_ClearCache_Expiration(int handle, int expiration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Cache_GetCachingDiskSpaceUsed(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Cache_GetExpirationDelay(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Cache_GetIndex(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Cache_GetMaximumDiskSpaceAvailable(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Cache_GetPath(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Cache_GetSpaceFree(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_IsReadonly(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_IsReady(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_IsValid(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cache_SetExpirationDelay(int handle, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cache_SetMaximumDiskSpaceAvailable(int handle, long value);
        /// <summary>
        /// As with the hook, self is by ref here, so orig sees the caller's Cache rather than a
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache(ref global::UnityEngine.Cache self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache_int(ref global::UnityEngine.Cache self, int expiration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Cache(ref global::UnityEngine.Cache self, global::UnityEngine.Cache other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Cache self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Cache self);
    }
}
