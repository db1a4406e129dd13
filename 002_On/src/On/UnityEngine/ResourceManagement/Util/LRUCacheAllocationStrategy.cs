/*
 * Declares New, Release and constructor delegate pairs like those for the default strategy, but
 * bound to the LRU cache allocation strategy type. Because the self types differ, a handler
 * written for one strategy cannot be assigned to the other's delegate.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.ResourceManagement.Util
{
    public static class LRUCacheAllocationStrategy
    {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_New(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, global::System.Type type, int typeHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_New(orig_New orig, global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, global::System.Type type, int typeHash);

        /// <summary>
        /// Release takes typeHash before obj, which is the reverse of New, where type comes before
        /// typeHash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Release(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, int typeHash, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Release(orig_Release orig, global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, int typeHash, object obj);

        /// <summary>
        /// The constructor pair carries four int sizing arguments. A hook_ctor handler can pass
        /// changed values to orig, for example a poolMaxSize of 10 instead of the caller's 100, and
        /// the original constructor then receives only the changed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, int poolMaxSize, int poolCapacity, int poolCacheMaxSize, int initialPoolCacheCapacity);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.ResourceManagement.Util.LRUCacheAllocationStrategy self, int poolMaxSize, int poolCapacity, int poolCacheMaxSize, int initialPoolCacheCapacity);
    }
}

#pragma warning restore CS1591
