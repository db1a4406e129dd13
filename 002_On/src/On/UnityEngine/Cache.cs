/*
 * Lets code attach and detach MonoMod detours on methods of UnityEngine.Cache, with one static
 * event per target method. Each event accessor resolves its target by reflection through Target,
 * passing the method name, instance or static binding flags, and the exact parameter types. It
 * then hands that MethodBase and the caller's delegate to HookEndpointManager.Add or Remove. Every
 * target has a pair of delegates: an orig_ delegate with the original signature, and a hook_
 * delegate that takes that orig delegate first so a hook can call through to the original. Nothing
 * is cached, so every add or remove repeats the reflection lookup.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine {
    /// <summary>
    /// Because this class sits in the On.UnityEngine namespace, an unqualified Cache below means
    /// this class and its nested delegates, so the hooked type is always written as
    /// global::UnityEngine.Cache.
    /// </summary>
    public static class Cache
    {
        /// <summary>
        /// Used for the targets that run on an instance: GetHashCode, both Equals overloads and
        /// both ClearCache overloads. NonPublic is included so that non-public methods are found
        /// too.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for every Cache_ target, each of which is a static method whose first argument is
        /// an int handle.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Looks up one method on UnityEngine.Cache by name, binding flags and exact parameter
        /// list, with null binder and modifiers for the default binder. Calling it with no types
        /// passes an empty array, which selects the parameterless overload: Target("ClearCache",
        /// InstanceFlags) picks ClearCache() rather than ClearCache(int).
        /// </summary>
        private static MethodBase Target(string name, BindingFlags flags, params Type[] types)
        {
            // If no method matches the name, flags and type list, GetMethod returns null, and that
            // null is what Add or Remove receives.
            return typeof(global::UnityEngine.Cache).GetMethod(name, flags, null, types, null);
        }

        /// <summary>
        /// Adding a handler registers it as a detour on UnityEngine.Cache.GetHashCode. Remove
        /// resolves the target the same way, so add and remove for one event always name the same
        /// method.
        /// </summary>
        public static event Cache.hook_GetHashCode GetHashCode
        {
            add { HookEndpointManager.Add<Cache.hook_GetHashCode>(Target("GetHashCode", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<Cache.hook_GetHashCode>(Target("GetHashCode", InstanceFlags), value); }
        }
        /// <summary>
        /// The two Equals events differ only in the parameter type given to Target. typeof(object)
        /// selects Equals(object), while the next event selects the Equals(UnityEngine.Cache)
        /// overload.
        /// </summary>
        public static event Cache.hook_Equals_object Equals_object
        {
            add { HookEndpointManager.Add<Cache.hook_Equals_object>(Target("Equals", InstanceFlags, typeof(object)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Equals_object>(Target("Equals", InstanceFlags, typeof(object)), value); }
        }
        public static event Cache.hook_Equals_Cache Equals_Cache
        {
            add { HookEndpointManager.Add<Cache.hook_Equals_Cache>(Target("Equals", InstanceFlags, typeof(global::UnityEngine.Cache)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Equals_Cache>(Target("Equals", InstanceFlags, typeof(global::UnityEngine.Cache)), value); }
        }
        /// <summary>
        /// Static getter-style targets such as this one take only the int handle, so Target
        /// receives typeof(int) as the whole parameter list.
        /// </summary>
        public static event Cache.hook_Cache_IsValid Cache_IsValid
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_IsValid>(Target("Cache_IsValid", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_IsValid>(Target("Cache_IsValid", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_IsReady Cache_IsReady
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_IsReady>(Target("Cache_IsReady", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_IsReady>(Target("Cache_IsReady", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_IsReadonly Cache_IsReadonly
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_IsReadonly>(Target("Cache_IsReadonly", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_IsReadonly>(Target("Cache_IsReadonly", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_GetPath Cache_GetPath
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_GetPath>(Target("Cache_GetPath", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_GetPath>(Target("Cache_GetPath", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_GetIndex Cache_GetIndex
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_GetIndex>(Target("Cache_GetIndex", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_GetIndex>(Target("Cache_GetIndex", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_GetSpaceFree Cache_GetSpaceFree
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_GetSpaceFree>(Target("Cache_GetSpaceFree", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_GetSpaceFree>(Target("Cache_GetSpaceFree", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_GetMaximumDiskSpaceAvailable Cache_GetMaximumDiskSpaceAvailable
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_GetMaximumDiskSpaceAvailable>(Target("Cache_GetMaximumDiskSpaceAvailable", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_GetMaximumDiskSpaceAvailable>(Target("Cache_GetMaximumDiskSpaceAvailable", StaticFlags, typeof(int)), value); }
        }
        /// <summary>
        /// The setter takes the handle plus the new value, so typeof(int) and typeof(long) are
        /// given in that order. A list in another order or without the long would not match this
        /// method.
        /// </summary>
        public static event Cache.hook_Cache_SetMaximumDiskSpaceAvailable Cache_SetMaximumDiskSpaceAvailable
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_SetMaximumDiskSpaceAvailable>(Target("Cache_SetMaximumDiskSpaceAvailable", StaticFlags, typeof(int), typeof(long)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_SetMaximumDiskSpaceAvailable>(Target("Cache_SetMaximumDiskSpaceAvailable", StaticFlags, typeof(int), typeof(long)), value); }
        }
        public static event Cache.hook_Cache_GetCachingDiskSpaceUsed Cache_GetCachingDiskSpaceUsed
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_GetCachingDiskSpaceUsed>(Target("Cache_GetCachingDiskSpaceUsed", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_GetCachingDiskSpaceUsed>(Target("Cache_GetCachingDiskSpaceUsed", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_GetExpirationDelay Cache_GetExpirationDelay
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_GetExpirationDelay>(Target("Cache_GetExpirationDelay", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_GetExpirationDelay>(Target("Cache_GetExpirationDelay", StaticFlags, typeof(int)), value); }
        }
        /// <summary>
        /// Same shape as the disk-space setter, except that the value is an int, matching
        /// orig_Cache_SetExpirationDelay, so the type list is two ints.
        /// </summary>
        public static event Cache.hook_Cache_SetExpirationDelay Cache_SetExpirationDelay
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_SetExpirationDelay>(Target("Cache_SetExpirationDelay", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_SetExpirationDelay>(Target("Cache_SetExpirationDelay", StaticFlags, typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// Hooks the parameterless instance ClearCache. The empty type list keeps this from binding
        /// to ClearCache(int), which ClearCache_int targets below.
        /// </summary>
        public static event Cache.hook_ClearCache ClearCache
        {
            add { HookEndpointManager.Add<Cache.hook_ClearCache>(Target("ClearCache", InstanceFlags), value); }
            remove { HookEndpointManager.Remove<Cache.hook_ClearCache>(Target("ClearCache", InstanceFlags), value); }
        }
        /// <summary>
        /// The static Cache_ClearCache takes only the handle, while Cache_ClearCache_Expiration
        /// further down adds an int expiration, so the two are told apart by their type lists.
        /// </summary>
        public static event Cache.hook_Cache_ClearCache Cache_ClearCache
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_ClearCache>(Target("Cache_ClearCache", StaticFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_ClearCache>(Target("Cache_ClearCache", StaticFlags, typeof(int)), value); }
        }
        public static event Cache.hook_ClearCache_int ClearCache_int
        {
            add { HookEndpointManager.Add<Cache.hook_ClearCache_int>(Target("ClearCache", InstanceFlags, typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_ClearCache_int>(Target("ClearCache", InstanceFlags, typeof(int)), value); }
        }
        public static event Cache.hook_Cache_ClearCache_Expiration Cache_ClearCache_Expiration
        {
            add { HookEndpointManager.Add<Cache.hook_Cache_ClearCache_Expiration>(Target("Cache_ClearCache_Expiration", StaticFlags, typeof(int), typeof(int)), value); }
            remove { HookEndpointManager.Remove<Cache.hook_Cache_ClearCache_Expiration>(Target("Cache_ClearCache_Expiration", StaticFlags, typeof(int), typeof(int)), value); }
        }
        /// <summary>
        /// orig_ delegates describe the original method as a hook sees it. For instance targets the
        /// receiver comes first as self, passed by ref; for static targets the original parameters
        /// are kept unchanged. EditorBrowsable Never only hides these delegates from IDE completion
        /// lists and does not stop their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Cache self);
        /// <summary>
        /// hook_ delegates are what subscribers supply: orig comes first and runs the original
        /// method, followed by the same arguments. The value the hook returns is what the hooked
        /// call returns, so a hook that never calls orig replaces the original behavior.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(Cache.orig_GetHashCode orig, ref global::UnityEngine.Cache self);
        /// <summary>
        /// Paired with the event that passes typeof(object); other is typed object here, so a hook
        /// may receive values that are not UnityEngine.Cache.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Cache self, object other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(Cache.orig_Equals_object orig, ref global::UnityEngine.Cache self, object other);
        /// <summary>
        /// Paired with the Equals overload that takes UnityEngine.Cache directly, so other arrives
        /// already typed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Cache(ref global::UnityEngine.Cache self, global::UnityEngine.Cache other);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Cache(Cache.orig_Equals_Cache orig, ref global::UnityEngine.Cache self, global::UnityEngine.Cache other);
        /// <summary>
        /// The static handle delegates pass handle straight through. A hook may inspect it, pass it
        /// or a different value to orig, or skip orig and return its own result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_IsValid(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_IsValid(Cache.orig_Cache_IsValid orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_IsReady(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_IsReady(Cache.orig_Cache_IsReady orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_IsReadonly(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_IsReadonly(Cache.orig_Cache_IsReadonly orig, int handle);
        /// <summary>
        /// GetPath is the only handle target here that returns a string, so a hook replacing orig
        /// must supply that string itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Cache_GetPath(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Cache_GetPath(Cache.orig_Cache_GetPath orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Cache_GetIndex(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Cache_GetIndex(Cache.orig_Cache_GetIndex orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Cache_GetSpaceFree(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Cache_GetSpaceFree(Cache.orig_Cache_GetSpaceFree orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Cache_GetMaximumDiskSpaceAvailable(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Cache_GetMaximumDiskSpaceAvailable(Cache.orig_Cache_GetMaximumDiskSpaceAvailable orig, int handle);
        /// <summary>
        /// The setter pair returns void, so a hook controls only whether orig runs and with which
        /// handle and value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cache_SetMaximumDiskSpaceAvailable(int handle, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cache_SetMaximumDiskSpaceAvailable(Cache.orig_Cache_SetMaximumDiskSpaceAvailable orig, int handle, long value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long orig_Cache_GetCachingDiskSpaceUsed(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate long hook_Cache_GetCachingDiskSpaceUsed(Cache.orig_Cache_GetCachingDiskSpaceUsed orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_Cache_GetExpirationDelay(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_Cache_GetExpirationDelay(Cache.orig_Cache_GetExpirationDelay orig, int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Cache_SetExpirationDelay(int handle, int value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Cache_SetExpirationDelay(Cache.orig_Cache_SetExpirationDelay orig, int handle, int value);
        /// <summary>
        /// ClearCache returns bool like the static Cache_ClearCache pair further down, but it takes
        /// the instance by ref instead of an int handle.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache(ref global::UnityEngine.Cache self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache(Cache.orig_ClearCache orig, ref global::UnityEngine.Cache self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_ClearCache(int handle);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_ClearCache(Cache.orig_Cache_ClearCache orig, int handle);
        /// <summary>
        /// expiration is an int here, as in orig_Cache_ClearCache_Expiration. The instance overload
        /// and the static one resolve to different MethodBase targets, so hooking one registers
        /// nothing on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache_int(ref global::UnityEngine.Cache self, int expiration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache_int(Cache.orig_ClearCache_int orig, ref global::UnityEngine.Cache self, int expiration);
        /// <summary>
        /// The static expiration variant takes the handle first and then the expiration, the same
        /// order as the typeof(int), typeof(int) list its event passes to Target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Cache_ClearCache_Expiration(int handle, int expiration);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Cache_ClearCache_Expiration(Cache.orig_Cache_ClearCache_Expiration orig, int handle, int expiration);
    }
}
