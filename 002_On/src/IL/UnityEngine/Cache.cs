/*
 * Exposes IL-level hooks on methods of UnityEngine.Cache as static events. Adding an
 * ILContext.Manipulator to an event finds the target method by reflection and passes it, with the
 * manipulator, to MonoMod's HookEndpointManager.Modify; removing it repeats the same lookup and
 * calls Unmodify. No state is kept here, so each accessor resolves its MethodBase afresh. Where a
 * target name is overloaded, the event name gets a suffix, and each event's type array fixes one
 * signature.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace IL.UnityEngine
{
    /// <summary>
    /// Static holder whose events are used only through += and -=; each event's add and remove name
    /// the same method name, binding flags and parameter types, so a manipulator is detached from
    /// the method it was attached to.
    /// </summary>
    public static  class Cache
    {
        #region Cache
        /// <summary>
        /// Targets the parameterless instance GetHashCode; BindingFlags.Default is zero, so the
        /// flags reduce to Instance, Public and NonPublic, and static methods are not searched.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode
        {
            // The empty Type array restricts the lookup to the zero-argument overload; the
            // MethodInfo from GetMethod is widened to MethodBase for HookEndpointManager.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("GetHashCode", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            // Repeats the add lookup exactly so that Unmodify is handed the same method that
            // Modify received.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("GetHashCode", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// The _object suffix marks the Equals overload whose single parameter is object, as
        /// selected by the one-element type array below.
        /// </summary>
        public static event ILContext.Manipulator Equals_object
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Equals", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Equals", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(object)
            }, null), value);
        }
        /// <summary>
        /// Targets Equals taking a UnityEngine.Cache; the global:: prefix is needed because inside
        /// namespace IL.UnityEngine a bare Cache would resolve to this hook class and UnityEngine
        /// to IL.UnityEngine.
        /// </summary>
        public static event ILContext.Manipulator Equals_Cache
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Equals", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Cache)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Equals", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(global::UnityEngine.Cache)
            }, null), value);
        }
        /// <summary>
        /// From here the targets are static methods with a leading int parameter, so the flags
        /// switch to Static, Public and NonPublic and no instance method is matched.
        /// </summary>
        public static event ILContext.Manipulator Cache_IsValid
        {
            // The one-element array means only an overload whose sole parameter is int is found;
            // an overload with more parameters would need its own event.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_IsValid", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_IsValid", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Same static lookup shape as Cache_IsValid, with the name changed to Cache_IsReady.
        /// </summary>
        public static event ILContext.Manipulator Cache_IsReady
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_IsReady", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_IsReady", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Static Cache_IsReadonly(int), resolved the same way as the other single-int static
        /// targets.
        /// </summary>
        public static event ILContext.Manipulator Cache_IsReadonly
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_IsReadonly", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_IsReadonly", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Static Cache_GetPath(int); both accessors must keep this name and parameter list in
        /// step.
        /// </summary>
        public static event ILContext.Manipulator Cache_GetPath
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetPath", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetPath", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Static Cache_GetIndex(int), looked up with the static flag set.
        /// </summary>
        public static event ILContext.Manipulator Cache_GetIndex
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetIndex", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetIndex", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Static Cache_GetSpaceFree(int), resolved by exact name and one int parameter.
        /// </summary>
        public static event ILContext.Manipulator Cache_GetSpaceFree
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetSpaceFree", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetSpaceFree", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Getter side of the maximum-disk-space pair; it takes only the int, unlike the setter
        /// below, which also takes a long.
        /// </summary>
        public static event ILContext.Manipulator Cache_GetMaximumDiskSpaceAvailable
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetMaximumDiskSpaceAvailable", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetMaximumDiskSpaceAvailable", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Two-parameter static target; the array order int then long must match the declared
        /// parameter order, or GetMethod does not find this method.
        /// </summary>
        public static event ILContext.Manipulator Cache_SetMaximumDiskSpaceAvailable
        {
            // Parameter types are listed in declaration order: int first, then long.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_SetMaximumDiskSpaceAvailable", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(long)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_SetMaximumDiskSpaceAvailable", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(long)
            }, null), value);
        }
        /// <summary>
        /// Static Cache_GetCachingDiskSpaceUsed(int), found by the same single-int static lookup.
        /// </summary>
        public static event ILContext.Manipulator Cache_GetCachingDiskSpaceUsed
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetCachingDiskSpaceUsed", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetCachingDiskSpaceUsed", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Getter of the expiration-delay pair, taking one int; the setter below differs only in
        /// taking a second int.
        /// </summary>
        public static event ILContext.Manipulator Cache_GetExpirationDelay
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetExpirationDelay", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_GetExpirationDelay", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Static setter with two int parameters, so the type array repeats typeof(int) to select
        /// the two-argument signature.
        /// </summary>
        public static event ILContext.Manipulator Cache_SetExpirationDelay
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_SetExpirationDelay", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_SetExpirationDelay", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Parameterless instance ClearCache; the instance flags keep it apart from the static
        /// Cache_ClearCache below, and the empty array keeps it apart from ClearCache(int).
        /// </summary>
        public static event ILContext.Manipulator ClearCache
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("ClearCache", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("ClearCache", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[0], null), value);
        }
        /// <summary>
        /// Static Cache_ClearCache(int), a different method name from the instance ClearCache
        /// overloads around it.
        /// </summary>
        public static event ILContext.Manipulator Cache_ClearCache
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_ClearCache", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_ClearCache", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// The _int suffix marks the instance ClearCache overload taking one int; the event name
        /// differs, but the reflected name is still ClearCache.
        /// </summary>
        public static event ILContext.Manipulator ClearCache_int
        {
            // Same name and flags as the ClearCache event, with only the one-int type array
            // choosing this overload.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("ClearCache", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("ClearCache", BindingFlags.Default | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int)
            }, null), value);
        }
        /// <summary>
        /// Static Cache_ClearCache_Expiration with two int parameters; here the suffix is part of
        /// the reflected method name and does not mark an overload.
        /// </summary>
        public static event ILContext.Manipulator Cache_ClearCache_Expiration
        {
            // Both add and remove pass the same two-int signature, so Unmodify reaches the method
            // Modify changed.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_ClearCache_Expiration", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Cache).GetMethod("Cache_ClearCache_Expiration", BindingFlags.Default | BindingFlags.Public | BindingFlags.Static | BindingFlags.NonPublic, null, new Type[]
            {
                typeof(int),
                typeof(int)
            }, null), value);
        }
        #endregion
    }
}
