#pragma warning disable CS0414 // The private field `***` is assigned but its value is never used
#pragma warning disable CS0169 // The private field '***' is never used
namespace On.UnityEngine {
    /// <summary>
    /// On.UnityEngine.Caching is a hook generator for UnityEngine.Caching
    /// </summary>
    public static class Caching {

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearCache()"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache();

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearCache()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache(orig_ClearCache orig);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearCache()"/>.
        /// </summary>
        public static event hook_ClearCache ClearCache {
            // A handler added here wraps every call to ClearCache(). Its return value is what the
            // caller receives, and the original runs only if the handler invokes orig.
            add
            {
                // The empty Type array is what selects the parameterless ClearCache. Looking the
                // method up by name and flags alone would match both ClearCache overloads and
                // throw AmbiguousMatchException.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {  },
                        null
                    ), value
                );
            }
            // The reflection lookup is repeated on every subscribe and unsubscribe; nothing here
            // caches the resulting MethodInfo.
            remove
            {
                // Remove must resolve the same method as Add, so the name, flags and empty type
                // array have to stay identical to those in add. Pass the exact delegate instance
                // that was added; a lambda written at another place in the source is a different
                // delegate and will not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {  },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearCache(System.Int32)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache_int(int expiration);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearCache(System.Int32)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache_int(orig_ClearCache_int orig, int expiration);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearCache(System.Int32)"/>.
        /// </summary>
        public static event hook_ClearCache_int ClearCache_int {
            // Subscribing here detours only the int overload of ClearCache. The parameterless
            // overload is reached only through the ClearCache event, so a handler attached here
            // never sees calls to ClearCache().
            add
            {
                // The event is named ClearCache_int with a lowercase suffix, yet this looks up the
                // method literally named "ClearCache" whose single parameter is int. It is not the
                // ClearCache_Int target below, which differs from this event's name only by letter
                // case.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache_int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            remove
            {
                // Must repeat the "ClearCache" name and the int type from add exactly, so the
                // handler is taken off the int overload and not looked up against a different
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache_int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <c>UnityEngine.Caching.ClearCache_Int(System.Int32)</c> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCache_Int(int expiration);

        /// <summary>
        /// A delegate type for hooking <c>UnityEngine.Caching.ClearCache_Int(System.Int32)</c>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCache_Int(orig_ClearCache_Int orig, int expiration);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <c>UnityEngine.Caching.ClearCache_Int(System.Int32)</c>.
        /// </summary>
        public static event hook_ClearCache_Int ClearCache_Int {
            // C# names are case-sensitive, so ClearCache_Int and ClearCache_int are two separate
            // events with separate targets. Both hook delegates take (orig, int), so a lambda
            // compiles against either, and subscribing to the wrong one hooks the other method
            // with no compile error.
            add
            {
                // This asks for a static method whose own name is "ClearCache_Int", not for an
                // overload of ClearCache. If no method with that exact name and a single int
                // parameter exists, GetMethod returns null, and that null is what gets handed to
                // the endpoint manager.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCache_Int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCache_Int", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            remove
            {
                // The "ClearCache_Int" name here must match add exactly; using "ClearCache" would
                // resolve to the int overload of ClearCache and leave this handler attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCache_Int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCache_Int", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearCachedVersion(System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCachedVersion(string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearCachedVersion(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCachedVersion(orig_ClearCachedVersion orig, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearCachedVersion(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_ClearCachedVersion ClearCachedVersion {
            // ClearCachedVersion, ClearCachedVersionInternal and ClearOtherCachedVersions share
            // the (string, Hash128) signature, so only the name string tells these lookups apart.
            // A misspelled name makes GetMethod return null instead of falling back to a sibling.
            add
            {
                // Hash128 is a struct, so the hook gets its own copy. Changing hash inside a
                // handler alters only what it passes on to orig, not the caller's variable.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCachedVersion>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCachedVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                // Same name and (string, Hash128) array as add, so removal reaches the
                // ClearCachedVersion endpoint and not one of its same-signature siblings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCachedVersion>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCachedVersion", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearCachedVersionInternal(System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCachedVersionInternal(string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearCachedVersionInternal(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCachedVersionInternal(orig_ClearCachedVersionInternal orig, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearCachedVersionInternal(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_ClearCachedVersionInternal ClearCachedVersionInternal {
            // The delegate signature must match the target exactly: orig first, then string and
            // Hash128 in declared order, returning bool.
            add
            {
                // NonPublic is part of the flags, so this lookup also finds
                // ClearCachedVersionInternal if it is not public. With Public alone, a non-public
                // method of this name would not be returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCachedVersionInternal>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCachedVersionInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                // Name, flags and type array mirror add; the NonPublic flag is needed here as
                // well, or a non-public target would not be found on removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCachedVersionInternal>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCachedVersionInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearOtherCachedVersions(System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearOtherCachedVersions(string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearOtherCachedVersions(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearOtherCachedVersions(orig_ClearOtherCachedVersions orig, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearOtherCachedVersions(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_ClearOtherCachedVersions ClearOtherCachedVersions {
            // The bool a handler returns replaces the original's result for every caller of
            // ClearOtherCachedVersions.
            add
            {
                // Selected by name plus (string, Hash128). The target shares this signature with
                // ClearCachedVersion, so swapping the name strings would silently exchange which
                // method each event hooks.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearOtherCachedVersions>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearOtherCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                // Must keep the ClearOtherCachedVersions name from add; with the shared signature,
                // any other name would point removal at a different method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearOtherCachedVersions>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearOtherCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearAllCachedVersions(System.String)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearAllCachedVersions(string assetBundleName);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearAllCachedVersions(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearAllCachedVersions(orig_ClearAllCachedVersions orig, string assetBundleName);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearAllCachedVersions(System.String)"/>.
        /// </summary>
        public static event hook_ClearAllCachedVersions ClearAllCachedVersions {
            add
            {
                // Only a single string parameter is listed, so this matches just the one-argument
                // ClearAllCachedVersions. A null assetBundleName reaches the handler unchanged
                // before the original sees it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearAllCachedVersions>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearAllCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearAllCachedVersions>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearAllCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.ClearCachedVersions(System.String,UnityEngine.Hash128,System.Boolean)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ClearCachedVersions(string assetBundleName, global::UnityEngine.Hash128 hash, bool keepInputVersion);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.ClearCachedVersions(System.String,UnityEngine.Hash128,System.Boolean)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ClearCachedVersions(orig_ClearCachedVersions orig, string assetBundleName, global::UnityEngine.Hash128 hash, bool keepInputVersion);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.ClearCachedVersions(System.String,UnityEngine.Hash128,System.Boolean)"/>.
        /// </summary>
        public static event hook_ClearCachedVersions ClearCachedVersions {
            // keepInputVersion is passed by value, so a handler can pass a different value to orig
            // without affecting the caller's variable.
            add
            {
                // The Type array must follow the declared parameter order: string, Hash128, bool.
                // Reordering it would match nothing, or match a different overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ClearCachedVersions>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128), typeof(bool) },
                        null
                    ), value
                );
            }
            remove
            {
                // The three-entry type array must match add in both content and order for removal
                // to find the same endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ClearCachedVersions>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "ClearCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128), typeof(bool) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.GetCachedVersions(System.String)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128[] orig_GetCachedVersions_string(string assetBundleName);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.GetCachedVersions(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128[] hook_GetCachedVersions_string(orig_GetCachedVersions_string orig, string assetBundleName);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.GetCachedVersions(System.String)"/>.
        /// </summary>
        public static event hook_GetCachedVersions_string GetCachedVersions_string {
            // Whatever array a handler returns goes straight to the caller, including null if the
            // handler returns null instead of calling orig.
            add
            {
                // Only the overload with a single string parameter matches here. It returns a
                // Hash128 array, while the list-filling overload with the same name is hooked
                // through GetCachedVersions_string_List1.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedVersions_string>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedVersions_string>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.GetCachedVersions(System.String,System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetCachedVersions_string_List1(string assetBundleName, global::System.Collections.Generic.List<global::UnityEngine.Hash128> outCachedVersions);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.GetCachedVersions(System.String,System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetCachedVersions_string_List1(orig_GetCachedVersions_string_List1 orig, string assetBundleName, global::System.Collections.Generic.List<global::UnityEngine.Hash128> outCachedVersions);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.GetCachedVersions(System.String,System.Collections.Generic.List`1&lt;UnityEngine.Hash128&gt;)"/>.
        /// </summary>
        public static event hook_GetCachedVersions_string_List1 GetCachedVersions_string_List1 {
            // The hook and orig both receive the caller's own List reference. Whatever a handler
            // adds or removes, before or after calling orig, is what the caller sees, and because
            // the delegate returns void, that list is the only result.
            add
            {
                // typeof(List<Hash128>) must be the closed generic type for the lookup to match
                // this parameter. The overload taking only a string is a separate target, hooked
                // through GetCachedVersions_string.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCachedVersions_string_List1>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Hash128>) },
                        null
                    ), value
                );
            }
            remove
            {
                // The closed List<Hash128> type must be repeated exactly as in add; otherwise
                // Remove would resolve to a different method, or to null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCachedVersions_string_List1>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCachedVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::System.Collections.Generic.List<global::UnityEngine.Hash128>) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.IsVersionCached(System.String,System.Int32)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVersionCached_string_int(string url, int version);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.IsVersionCached(System.String,System.Int32)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVersionCached_string_int(orig_IsVersionCached_string_int orig, string url, int version);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.IsVersionCached(System.String,System.Int32)"/>.
        /// </summary>
        public static event hook_IsVersionCached_string_int IsVersionCached_string_int {
            add
            {
                // IsVersionCached has four overloads here, and the Type array alone picks among
                // them. This one is (string, int); the Hash128, CachedAssetBundle and
                // three-argument overloads each have their own event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVersionCached_string_int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(int) },
                        null
                    ), value
                );
            }
            remove
            {
                // Must list (string, int) as add does; any other array would try to remove the
                // handler from a different IsVersionCached overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVersionCached_string_int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.IsVersionCached(System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVersionCached_string_Hash128(string url, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.IsVersionCached(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVersionCached_string_Hash128(orig_IsVersionCached_string_Hash128 orig, string url, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.IsVersionCached(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_IsVersionCached_string_Hash128 IsVersionCached_string_Hash128 {
            add
            {
                // Matches IsVersionCached(string, Hash128) only. Calls to the (string, int)
                // overload do not pass through a handler attached here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVersionCached_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                // The (string, Hash128) array must match add, or removal targets a different
                // IsVersionCached overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVersionCached_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.IsVersionCached(UnityEngine.CachedAssetBundle)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVersionCached_CachedAssetBundle(global::UnityEngine.CachedAssetBundle cachedBundle);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.IsVersionCached(UnityEngine.CachedAssetBundle)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVersionCached_CachedAssetBundle(orig_IsVersionCached_CachedAssetBundle orig, global::UnityEngine.CachedAssetBundle cachedBundle);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.IsVersionCached(UnityEngine.CachedAssetBundle)"/>.
        /// </summary>
        public static event hook_IsVersionCached_CachedAssetBundle IsVersionCached_CachedAssetBundle {
            add
            {
                // The single CachedAssetBundle parameter distinguishes this overload. A handler
                // receives the bundle argument exactly as the caller passed it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVersionCached_CachedAssetBundle>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.CachedAssetBundle) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVersionCached_CachedAssetBundle>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.CachedAssetBundle) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.IsVersionCached(System.String,System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsVersionCached_string_string_Hash128(string url, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.IsVersionCached(System.String,System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsVersionCached_string_string_Hash128(orig_IsVersionCached_string_string_Hash128 orig, string url, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.IsVersionCached(System.String,System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_IsVersionCached_string_string_Hash128 IsVersionCached_string_string_Hash128 {
            add
            {
                // The three-argument overload takes url before assetBundleName. Both are strings,
                // so the delegate's parameter order must follow the target, or a handler will read
                // the two values swapped.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsVersionCached_string_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                // The three-parameter array must mirror add exactly for removal to reach the same
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsVersionCached_string_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "IsVersionCached", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.MarkAsUsed(System.String,System.Int32)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MarkAsUsed_string_int(string url, int version);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.MarkAsUsed(System.String,System.Int32)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MarkAsUsed_string_int(orig_MarkAsUsed_string_int orig, string url, int version);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.MarkAsUsed(System.String,System.Int32)"/>.
        /// </summary>
        public static event hook_MarkAsUsed_string_int MarkAsUsed_string_int {
            add
            {
                // MarkAsUsed also has four overloads, chosen by type array; this is (string, int).
                // The bool a handler returns is what the caller gets back.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkAsUsed_string_int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(int) },
                        null
                    ), value
                );
            }
            remove
            {
                // Mirror of add for MarkAsUsed(string, int); pass the same delegate instance that
                // was subscribed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkAsUsed_string_int>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.MarkAsUsed(System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MarkAsUsed_string_Hash128(string url, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.MarkAsUsed(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MarkAsUsed_string_Hash128(orig_MarkAsUsed_string_Hash128 orig, string url, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.MarkAsUsed(System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_MarkAsUsed_string_Hash128 MarkAsUsed_string_Hash128 {
            add
            {
                // Matches MarkAsUsed(string, Hash128) only; the hash argument arrives as a copy.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkAsUsed_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkAsUsed_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.MarkAsUsed(UnityEngine.CachedAssetBundle)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MarkAsUsed_CachedAssetBundle(global::UnityEngine.CachedAssetBundle cachedBundle);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.MarkAsUsed(UnityEngine.CachedAssetBundle)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MarkAsUsed_CachedAssetBundle(orig_MarkAsUsed_CachedAssetBundle orig, global::UnityEngine.CachedAssetBundle cachedBundle);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.MarkAsUsed(UnityEngine.CachedAssetBundle)"/>.
        /// </summary>
        public static event hook_MarkAsUsed_CachedAssetBundle MarkAsUsed_CachedAssetBundle {
            add
            {
                // The single CachedAssetBundle parameter selects this overload over the url-based
                // ones.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkAsUsed_CachedAssetBundle>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.CachedAssetBundle) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkAsUsed_CachedAssetBundle>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.CachedAssetBundle) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.MarkAsUsed(System.String,System.String,UnityEngine.Hash128)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_MarkAsUsed_string_string_Hash128(string url, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.MarkAsUsed(System.String,System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_MarkAsUsed_string_string_Hash128(orig_MarkAsUsed_string_string_Hash128 orig, string url, string assetBundleName, global::UnityEngine.Hash128 hash);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.MarkAsUsed(System.String,System.String,UnityEngine.Hash128)"/>.
        /// </summary>
        public static event hook_MarkAsUsed_string_string_Hash128 MarkAsUsed_string_string_Hash128 {
            add
            {
                // As with IsVersionCached, url comes before assetBundleName, and both are strings,
                // so a parameter mix-up compiles without complaint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MarkAsUsed_string_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
            remove
            {
                // Must match add's three-parameter array so the handler is removed from the same
                // MarkAsUsed overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MarkAsUsed_string_string_Hash128>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MarkAsUsed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(string), typeof(global::UnityEngine.Hash128) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.GetVersionFromCache(System.String)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetVersionFromCache(string url);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.GetVersionFromCache(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetVersionFromCache(orig_GetVersionFromCache orig, string url);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.GetVersionFromCache(System.String)"/>.
        /// </summary>
        public static event hook_GetVersionFromCache GetVersionFromCache {
            add
            {
                // Only a single string parameter is listed. The int a handler returns replaces the
                // original's version number for every caller.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetVersionFromCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetVersionFromCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetVersionFromCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetVersionFromCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.AddCache(System.String)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache orig_AddCache_string(string cachePath);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.AddCache(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache hook_AddCache_string(orig_AddCache_string orig, string cachePath);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.AddCache(System.String)"/>.
        /// </summary>
        public static event hook_AddCache_string AddCache_string {
            // A handler may return a different Cache than orig produced, or skip orig entirely, in
            // which case the original AddCache never runs for that call.
            add
            {
                // AddCache has two overloads; listing only string excludes the (string, bool) one,
                // which must be hooked separately through AddCache_string_bool.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCache_string>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "AddCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCache_string>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "AddCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.AddCache(System.String,System.Boolean)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache orig_AddCache_string_bool(string cachePath, bool isReadonly);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.AddCache(System.String,System.Boolean)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache hook_AddCache_string_bool(orig_AddCache_string_bool orig, string cachePath, bool isReadonly);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.AddCache(System.String,System.Boolean)"/>.
        /// </summary>
        public static event hook_AddCache_string_bool AddCache_string_bool {
            add
            {
                // The trailing bool in the Type array is what separates this from the
                // single-string AddCache. Each overload needs its own subscription to cover every
                // call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddCache_string_bool>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "AddCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(bool) },
                        null
                    ), value
                );
            }
            remove
            {
                // Keep the (string, bool) array identical to add; the single-string AddCache is a
                // separate endpoint.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddCache_string_bool>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "AddCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string), typeof(bool) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.GetCacheAt(System.Int32)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache orig_GetCacheAt(int cacheIndex);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.GetCacheAt(System.Int32)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache hook_GetCacheAt(orig_GetCacheAt orig, int cacheIndex);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.GetCacheAt(System.Int32)"/>.
        /// </summary>
        public static event hook_GetCacheAt GetCacheAt {
            // The Cache a handler returns goes straight to the caller in place of the one orig
            // would return.
            add
            {
                // cacheIndex reaches the handler before the original sees it, so any value,
                // including a negative one, can be inspected or replaced here.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCacheAt>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCacheAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCacheAt>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCacheAt", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(int) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.GetCacheByPath(System.String)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache orig_GetCacheByPath(string cachePath);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.GetCacheByPath(System.String)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Cache hook_GetCacheByPath(orig_GetCacheByPath orig, string cachePath);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.GetCacheByPath(System.String)"/>.
        /// </summary>
        public static event hook_GetCacheByPath GetCacheByPath {
            add
            {
                // Matches the one-string GetCacheByPath. cachePath is passed through untouched
                // unless a handler chooses to change it before calling orig.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCacheByPath>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCacheByPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCacheByPath>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetCacheByPath", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(string) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.GetAllCachePaths(System.Collections.Generic.List`1&lt;System.String&gt;)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAllCachePaths(global::System.Collections.Generic.List<string> cachePaths);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.GetAllCachePaths(System.Collections.Generic.List`1&lt;System.String&gt;)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAllCachePaths(orig_GetAllCachePaths orig, global::System.Collections.Generic.List<string> cachePaths);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.GetAllCachePaths(System.Collections.Generic.List`1&lt;System.String&gt;)"/>.
        /// </summary>
        public static event hook_GetAllCachePaths GetAllCachePaths {
            add
            {
                // The parameter type is the closed List<string>, so the type array must name it
                // exactly. The handler and orig share the caller's list, and that list is the only
                // output, since the delegate returns void.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAllCachePaths>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetAllCachePaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) },
                        null
                    ), value
                );
            }
            remove
            {
                // The closed List<string> type must be repeated as in add for removal to resolve
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAllCachePaths>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "GetAllCachePaths", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::System.Collections.Generic.List<string>) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.RemoveCache(UnityEngine.Cache)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_RemoveCache(global::UnityEngine.Cache cache);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.RemoveCache(UnityEngine.Cache)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_RemoveCache(orig_RemoveCache orig, global::UnityEngine.Cache cache);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.RemoveCache(UnityEngine.Cache)"/>.
        /// </summary>
        public static event hook_RemoveCache RemoveCache {
            // The bool a handler returns is what callers of RemoveCache receive, whether or not
            // orig was invoked.
            add
            {
                // The event accessor keyword remove and the hooked method RemoveCache are
                // unrelated; this lookup targets the static method named "RemoveCache" taking one
                // Cache.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "RemoveCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Cache) },
                        null
                    ), value
                );
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "RemoveCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Cache) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache,UnityEngine.Cache)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveCacheBefore(global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache,UnityEngine.Cache)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveCacheBefore(orig_MoveCacheBefore orig, global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.MoveCacheBefore(UnityEngine.Cache,UnityEngine.Cache)"/>.
        /// </summary>
        public static event hook_MoveCacheBefore MoveCacheBefore {
            // Both arguments are of the same type, so a handler that passes them to orig swapped
            // still compiles.
            add
            {
                // MoveCacheBefore and MoveCacheAfter share the (Cache, Cache) signature, so only
                // the name string separates them. The delegates keep src before dst to match the
                // target's order.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveCacheBefore>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MoveCacheBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) },
                        null
                    ), value
                );
            }
            remove
            {
                // Must keep "MoveCacheBefore" as in add; since MoveCacheAfter shares the
                // signature, a wrong name would not find this handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveCacheBefore>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MoveCacheBefore", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache,UnityEngine.Cache)"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_MoveCacheAfter(global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache,UnityEngine.Cache)"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_MoveCacheAfter(orig_MoveCacheAfter orig, global::UnityEngine.Cache src, global::UnityEngine.Cache dst);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.MoveCacheAfter(UnityEngine.Cache,UnityEngine.Cache)"/>.
        /// </summary>
        public static event hook_MoveCacheAfter MoveCacheAfter {
            add
            {
                // Same signature as MoveCacheBefore; only the name distinguishes the target, and a
                // copied block with the wrong name would hook the other method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_MoveCacheAfter>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MoveCacheAfter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) },
                        null
                    ), value
                );
            }
            remove
            {
                // Must keep "MoveCacheAfter" as in add, for the same reason as MoveCacheBefore.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_MoveCacheAfter>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "MoveCacheAfter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] { typeof(global::UnityEngine.Cache), typeof(global::UnityEngine.Cache) },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original <see cref="UnityEngine.Caching.CleanCache()"/> method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CleanCache();

        /// <summary>
        /// A delegate type for hooking <see cref="UnityEngine.Caching.CleanCache()"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CleanCache(orig_CleanCache orig);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of <see cref="UnityEngine.Caching.CleanCache()"/>.
        /// </summary>
        public static event hook_CleanCache CleanCache {
            // A handler's return value replaces the original's bool for every caller of
            // CleanCache().
            add
            {
                // The empty Type array restricts the match to a parameterless CleanCache; any
                // CleanCache overload that takes arguments would not be selected.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CleanCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "CleanCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {  },
                        null
                    ), value
                );
            }
            remove
            {
                // The empty type array mirrors add, so removal resolves the same parameterless
                // CleanCache.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CleanCache>(
                    typeof(global::UnityEngine.Caching).GetMethod(
                        "CleanCache", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {  },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// A delegate type, allowing you to manually invoke the original constructor of <see cref="UnityEngine.Caching"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Caching self);

        /// <summary>
        /// A delegate type for hooking the constructor of <see cref="UnityEngine.Caching"/>.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Caching self);

        /// <summary>
        /// Add or remove a hook allowing you to modify or replace the behavior of the constructor of <see cref="UnityEngine.Caching"/>.
        /// </summary>
        public static event hook_ctor ctor {
            // orig_ctor takes self explicitly because a constructor's hidden this becomes the
            // delegate's first parameter. If a handler never invokes orig, the object is left
            // without its constructor having run.
            add
            {
                // GetConstructor with only the Instance flag and an empty type array selects the
                // parameterless instance constructor. Static constructors are never matched by
                // these flags. The hook receives the freshly allocated object as self, so anything
                // a handler does before calling orig runs before the constructor body has
                // executed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Caching).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ), value
                );
            }
            remove
            {
                // This must use the same Instance flags and empty type array as add, so that
                // removal resolves the identical constructor and finds the handler registered
                // against it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Caching).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {  },
                        null
                    ), value
                );
            }
        }
    }
}
