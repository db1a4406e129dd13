/*
 * Exposes IL-level hook points for the static methods and the parameterless constructor of
 * UnityEngine.Caching. Adding a manipulator to one of the events with += passes it to MonoMod's
 * HookEndpointManager.Modify, which applies it to the target method's IL body; -= passes it to
 * Unmodify to withdraw it. Each accessor resolves its target by reflection every time it runs,
 * using the method name plus an exact array of parameter types, so overloads that share a name are
 * told apart. The generic argument of each call names the matching delegate type under
 * On.UnityEngine.Caching, pairing every IL event with its On-side counterpart. The class keeps no
 * state of its own; registrations are held by HookEndpointManager.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;

namespace IL.UnityEngine {
    /// <summary>
    /// Event names add parameter-type suffixes where overloads share a method name, so
    /// IsVersionCached_string_int and IsVersionCached_string_Hash128 both reach methods named
    /// IsVersionCached but with different signatures.
    /// </summary>
    public static class Caching {
        /// <summary>
        /// The empty Type array matches only the overload of ClearCache that takes no arguments;
        /// the one-int overload is reached through ClearCache_int instead.
        /// </summary>
        public static event ILContext.Manipulator ClearCache {
            add {
                // Static together with Public and NonPublic finds the method whatever its
                // visibility, but never an instance method; with a null binder and null modifiers,
                // reflection's default binder chooses the overload whose parameter types fit the
                // array given.
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearCache>(typeof(global::UnityEngine.Caching).GetMethod("ClearCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            // The remove accessor repeats the lookup used by add, so Unmodify is applied to the
            // method the manipulator was added to. If one lookup is edited without the other,
            // removal targets a different method. The delegate passed to -= should be the same
            // instance that was passed to +=, since a new lambda with the same body is a different
            // delegate.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearCache>(typeof(global::UnityEngine.Caching).GetMethod("ClearCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// The single-element array {int} selects the overload of ClearCache that takes one int,
        /// leaving the parameterless overload to the ClearCache event above.
        /// </summary>
        public static event ILContext.Manipulator ClearCache_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearCache_int>(typeof(global::UnityEngine.Caching).GetMethod("ClearCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearCache_int>(typeof(global::UnityEngine.Caching).GetMethod("ClearCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Unlike ClearCache_int, this event looks up a method literally named "ClearCache_Int"
        /// that takes an int. The two event names differ only in letter case, which C# permits
        /// because identifiers are case-sensitive, so a subscriber must pick the intended one by
        /// exact spelling.
        /// </summary>
        public static event ILContext.Manipulator ClearCache_Int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearCache_Int>(typeof(global::UnityEngine.Caching).GetMethod("ClearCache_Int", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearCache_Int>(typeof(global::UnityEngine.Caching).GetMethod("ClearCache_Int", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets the ClearCachedVersion overload taking a string and a Hash128, in that order;
        /// the array order must follow the declared parameter order, since reflection matches
        /// position by position.
        /// </summary>
        public static event ILContext.Manipulator ClearCachedVersion {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearCachedVersion>(typeof(global::UnityEngine.Caching).GetMethod("ClearCachedVersion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearCachedVersion>(typeof(global::UnityEngine.Caching).GetMethod("ClearCachedVersion", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// Same parameter array as ClearCachedVersion; only the name string
        /// "ClearCachedVersionInternal" tells the two targets apart, and the NonPublic flag lets
        /// the lookup find the method even if it is not public.
        /// </summary>
        public static event ILContext.Manipulator ClearCachedVersionInternal {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearCachedVersionInternal>(typeof(global::UnityEngine.Caching).GetMethod("ClearCachedVersionInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearCachedVersionInternal>(typeof(global::UnityEngine.Caching).GetMethod("ClearCachedVersionInternal", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// A third event with the (string, Hash128) signature. Because three lookups share this
        /// parameter array, a mistyped name string here would silently aim the manipulator at a
        /// different method, or at none.
        /// </summary>
        public static event ILContext.Manipulator ClearOtherCachedVersions {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearOtherCachedVersions>(typeof(global::UnityEngine.Caching).GetMethod("ClearOtherCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearOtherCachedVersions>(typeof(global::UnityEngine.Caching).GetMethod("ClearOtherCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// Looks up ClearAllCachedVersions with a single string parameter; a method of that name
        /// with any other parameter list would not match.
        /// </summary>
        public static event ILContext.Manipulator ClearAllCachedVersions {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearAllCachedVersions>(typeof(global::UnityEngine.Caching).GetMethod("ClearAllCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearAllCachedVersions>(typeof(global::UnityEngine.Caching).GetMethod("ClearAllCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The three-element array (string, Hash128, bool) selects this overload; an array in
        /// another order, such as (Hash128, string, bool), would not match it.
        /// </summary>
        public static event ILContext.Manipulator ClearCachedVersions {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ClearCachedVersions>(typeof(global::UnityEngine.Caching).GetMethod("ClearCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ClearCachedVersions>(typeof(global::UnityEngine.Caching).GetMethod("ClearCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Selects the GetCachedVersions overload with only a string parameter, which is distinct
        /// from the two-parameter overload handled by the next event.
        /// </summary>
        public static event ILContext.Manipulator GetCachedVersions_string {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_GetCachedVersions_string>(typeof(global::UnityEngine.Caching).GetMethod("GetCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_GetCachedVersions_string>(typeof(global::UnityEngine.Caching).GetMethod("GetCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The List1 suffix refers to List&lt;T&gt;, which has one type parameter; the lookup
        /// passes the closed type List&lt;Hash128&gt;, so the target's second parameter must be
        /// exactly that list type.
        /// </summary>
        public static event ILContext.Manipulator GetCachedVersions_string_List1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_GetCachedVersions_string_List1>(typeof(global::UnityEngine.Caching).GetMethod("GetCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(System.Collections.Generic.List<global::UnityEngine.Hash128>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_GetCachedVersions_string_List1>(typeof(global::UnityEngine.Caching).GetMethod("GetCachedVersions", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(System.Collections.Generic.List<global::UnityEngine.Hash128>) }, null), value);
            }
        }
        
        /// <summary>
        /// First of four IsVersionCached events; this one matches the (string, int) overload, the
        /// int being the only difference from the Hash128 variant below.
        /// </summary>
        public static event ILContext.Manipulator IsVersionCached_string_int {
            add {
                // Modify receives the delegate unchanged; this class only locates the method and
                // forwards the call.
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_IsVersionCached_string_int>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_IsVersionCached_string_int>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches IsVersionCached(string, Hash128); the second array element is what separates it
        /// from the (string, int) event above.
        /// </summary>
        public static event ILContext.Manipulator IsVersionCached_string_Hash128 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_IsVersionCached_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_IsVersionCached_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the overload taking a single CachedAssetBundle value, the only IsVersionCached
        /// event with one parameter.
        /// </summary>
        public static event ILContext.Manipulator IsVersionCached_CachedAssetBundle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_IsVersionCached_CachedAssetBundle>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.CachedAssetBundle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_IsVersionCached_CachedAssetBundle>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.CachedAssetBundle) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the three-parameter overload (string, string, Hash128); both string entries must
        /// be present for the lookup to find it.
        /// </summary>
        public static event ILContext.Manipulator IsVersionCached_string_string_Hash128 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_IsVersionCached_string_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_IsVersionCached_string_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("IsVersionCached", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// First of four MarkAsUsed events, following the same four parameter shapes as
        /// IsVersionCached; this one matches (string, int).
        /// </summary>
        public static event ILContext.Manipulator MarkAsUsed_string_int {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_MarkAsUsed_string_int>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_MarkAsUsed_string_int>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches MarkAsUsed(string, Hash128).
        /// </summary>
        public static event ILContext.Manipulator MarkAsUsed_string_Hash128 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_MarkAsUsed_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_MarkAsUsed_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches the MarkAsUsed overload that takes one CachedAssetBundle.
        /// </summary>
        public static event ILContext.Manipulator MarkAsUsed_CachedAssetBundle {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_MarkAsUsed_CachedAssetBundle>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.CachedAssetBundle) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_MarkAsUsed_CachedAssetBundle>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.CachedAssetBundle) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches MarkAsUsed(string, string, Hash128), the longest of the four shapes.
        /// </summary>
        public static event ILContext.Manipulator MarkAsUsed_string_string_Hash128 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_MarkAsUsed_string_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_MarkAsUsed_string_string_Hash128>(typeof(global::UnityEngine.Caching).GetMethod("MarkAsUsed", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetVersionFromCache with one string parameter; the event name carries no suffix
        /// because only this signature is looked up for that name.
        /// </summary>
        public static event ILContext.Manipulator GetVersionFromCache {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_GetVersionFromCache>(typeof(global::UnityEngine.Caching).GetMethod("GetVersionFromCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_GetVersionFromCache>(typeof(global::UnityEngine.Caching).GetMethod("GetVersionFromCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// First AddCache overload, taking only a string; the bool overload is handled by
        /// AddCache_string_bool, so each manipulator reaches just one of the two.
        /// </summary>
        public static event ILContext.Manipulator AddCache_string {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_AddCache_string>(typeof(global::UnityEngine.Caching).GetMethod("AddCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_AddCache_string>(typeof(global::UnityEngine.Caching).GetMethod("AddCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// Matches AddCache(string, bool); the bool element is the only thing that separates this
        /// lookup from the one above.
        /// </summary>
        public static event ILContext.Manipulator AddCache_string_bool {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_AddCache_string_bool>(typeof(global::UnityEngine.Caching).GetMethod("AddCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_AddCache_string_bool>(typeof(global::UnityEngine.Caching).GetMethod("AddCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string), typeof(bool) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetCacheAt with one int parameter.
        /// </summary>
        public static event ILContext.Manipulator GetCacheAt {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_GetCacheAt>(typeof(global::UnityEngine.Caching).GetMethod("GetCacheAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_GetCacheAt>(typeof(global::UnityEngine.Caching).GetMethod("GetCacheAt", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(int) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets GetCacheByPath with one string parameter.
        /// </summary>
        public static event ILContext.Manipulator GetCacheByPath {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_GetCacheByPath>(typeof(global::UnityEngine.Caching).GetMethod("GetCacheByPath", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_GetCacheByPath>(typeof(global::UnityEngine.Caching).GetMethod("GetCacheByPath", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(string) }, null), value);
            }
        }
        
        /// <summary>
        /// The parameter type is the closed generic List&lt;string&gt;; a method taking a different
        /// element type or another collection type would not match.
        /// </summary>
        public static event ILContext.Manipulator GetAllCachePaths {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_GetAllCachePaths>(typeof(global::UnityEngine.Caching).GetMethod("GetAllCachePaths", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_GetAllCachePaths>(typeof(global::UnityEngine.Caching).GetMethod("GetAllCachePaths", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(System.Collections.Generic.List<string>) }, null), value);
            }
        }
        
        /// <summary>
        /// Targets RemoveCache, whose single parameter is a UnityEngine.Cache value.
        /// </summary>
        public static event ILContext.Manipulator RemoveCache {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_RemoveCache>(typeof(global::UnityEngine.Caching).GetMethod("RemoveCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Cache) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_RemoveCache>(typeof(global::UnityEngine.Caching).GetMethod("RemoveCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Cache) }, null), value);
            }
        }
        
        /// <summary>
        /// Both array entries are Cache, so the lookup needs a two-parameter MoveCacheBefore whose
        /// parameters are both of that type.
        /// </summary>
        public static event ILContext.Manipulator MoveCacheBefore {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_MoveCacheBefore>(typeof(global::UnityEngine.Caching).GetMethod("MoveCacheBefore", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_MoveCacheBefore>(typeof(global::UnityEngine.Caching).GetMethod("MoveCacheBefore", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) }, null), value);
            }
        }
        
        /// <summary>
        /// Same two-Cache signature as MoveCacheBefore; only the name string separates the targets.
        /// </summary>
        public static event ILContext.Manipulator MoveCacheAfter {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_MoveCacheAfter>(typeof(global::UnityEngine.Caching).GetMethod("MoveCacheAfter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_MoveCacheAfter>(typeof(global::UnityEngine.Caching).GetMethod("MoveCacheAfter", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) }, null), value);
            }
        }
        
        /// <summary>
        /// The empty array restricts the match to a parameterless CleanCache, as with the
        /// ClearCache event at the top of the class.
        /// </summary>
        public static event ILContext.Manipulator CleanCache {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_CleanCache>(typeof(global::UnityEngine.Caching).GetMethod("CleanCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_CleanCache>(typeof(global::UnityEngine.Caching).GetMethod("CleanCache", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }
        
        /// <summary>
        /// Uses GetConstructor with Instance instead of Static, and an empty array, so it resolves
        /// the parameterless instance constructor; the static type initializer is never selected
        /// because the Static flag is absent.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            add {
                HookEndpointManager.Modify<On.UnityEngine.Caching.hook_ctor>(typeof(global::UnityEngine.Caching).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
            // As with the method events, this lookup must stay identical to the one in add so that
            // Unmodify reaches the same constructor.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Caching.hook_ctor>(typeof(global::UnityEngine.Caching).GetConstructor(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[]{ }, null), value);
            }
        }
        
    }
}
