/*
 * Lets other code hook the Unity Purchasing IDs type, which maps store names to store-specific
 * product identifiers, in two ways. The On class offers events whose handlers wrap a call and
 * receive an orig delegate. The IL class offers events whose ILContext.Manipulator handlers
 * rewrite the IL of the method body. Both classes find the same constructor and methods by
 * reflection with identical type lists, and each hands its handler to HookEndpointManager, which
 * holds every registration.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Purchasing
{
    /// <summary>
    /// Event holder for wrapping IDs members; each subscription resolves the target member again
    /// through reflection.
    /// </summary>
    public static class IDs
    {
        /// <summary>
        /// Hooks the parameterless constructor; new Type[0] is what selects the overload with no
        /// parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // Binder and modifiers are null, so only the empty parameter list is matched
                // against the constructors of IDs.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.IDs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.IDs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
        }
        /// <summary>
        /// Hooks Add(string id, string[] stores), the overload that lists stores by name.
        /// </summary>
        public static event hook_Add_string_StringArray Add_string_StringArray
        {
            add
            {
                HookEndpointManager.Add<hook_Add_string_StringArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string[]),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Add_string_StringArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string[]),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks Add(string id, object[] stores), a separate overload; because the type lists
        /// differ, a handler on one Add overload does not see calls to the other.
        /// </summary>
        public static event hook_Add_string_ObjectArray Add_string_ObjectArray
        {
            add
            {
                HookEndpointManager.Add<hook_Add_string_ObjectArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(object[]),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Add_string_ObjectArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(object[]),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks SpecificIDForStore(store, defaultValue); both parameters are strings, so the type
        /// list holds typeof(string) twice, in that order.
        /// </summary>
        public static event hook_SpecificIDForStore SpecificIDForStore
        {
            add
            {
                HookEndpointManager.Add<hook_SpecificIDForStore>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "SpecificIDForStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SpecificIDForStore>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "SpecificIDForStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks GetEnumerator with no parameters, which yields the store-to-ID pairs of an IDs
        /// instance as KeyValuePair&lt;string, string&gt;.
        /// </summary>
        public static event hook_GetEnumerator GetEnumerator
        {
            add
            {
                HookEndpointManager.Add<hook_GetEnumerator>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetEnumerator>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
        }

        /// <summary>
        /// Add hooks return void, so a handler can only change what reaches orig or skip orig; it
        /// has no return value to replace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_ObjectArray(orig_Add_string_ObjectArray orig, global::UnityEngine.Purchasing.IDs self, string id, object[] stores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Add_string_StringArray(orig_Add_string_StringArray orig, global::UnityEngine.Purchasing.IDs self, string id, string[] stores);
        /// <summary>
        /// A GetEnumerator hook may return its own enumerator, which changes the pairs seen by any
        /// code that iterates an IDs instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<KeyValuePair<string, string>> hook_GetEnumerator(orig_GetEnumerator orig, global::UnityEngine.Purchasing.IDs self);
        /// <summary>
        /// A SpecificIDForStore hook gets both the store name and the fallback and returns the ID
        /// to use; returning orig's result leaves the lookup unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_SpecificIDForStore(orig_SpecificIDForStore orig, global::UnityEngine.Purchasing.IDs self, string store, string defaultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.IDs self);
        /// <summary>
        /// The orig delegates take self first and then the original arguments; calling one
        /// continues down the hook chain toward the real method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_ObjectArray(global::UnityEngine.Purchasing.IDs self, string id, object[] stores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Add_string_StringArray(global::UnityEngine.Purchasing.IDs self, string id, string[] stores);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate IEnumerator<KeyValuePair<string, string>> orig_GetEnumerator(global::UnityEngine.Purchasing.IDs self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_SpecificIDForStore(global::UnityEngine.Purchasing.IDs self, string store, string defaultValue);
        /// <summary>
        /// orig_ctor takes only self, matching the parameterless constructor resolved by the ctor
        /// event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.IDs self);
    }
}

namespace IL.UnityEngine.Purchasing
{
    /// <summary>
    /// Same member set as the On class, but subscribers receive an ILContext and edit the method's
    /// instructions instead of wrapping the call.
    /// </summary>
    public static class IDs
    {
        /// <summary>
        /// Manipulator handlers run against the constructor's IL; the type argument
        /// On...IDs.hook_ctor tells HookEndpointManager which hook delegate shape belongs to this
        /// member.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify rather than Add registers an IL edit. It resolves the constructor exactly
                // as the On ctor event does, so wrap hooks and IL edits land on the same member.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.IDs.hook_ctor>(typeof(global::UnityEngine.Purchasing.IDs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
            remove
            {
                // Unmodify needs the same manipulator instance passed to add, matched on the same
                // resolved constructor, to withdraw the edit.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IDs.hook_ctor>(typeof(global::UnityEngine.Purchasing.IDs).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the string[] Add hook; the type list must stay identical to the On
        /// version so both point at one overload.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add_string_StringArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.IDs.hook_Add_string_StringArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string[]),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IDs.hook_Add_string_StringArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string[]),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// IL counterpart of the object[] Add hook, kept apart from the string[] overload by its
        /// second parameter type.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Add_string_ObjectArray
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.IDs.hook_Add_string_ObjectArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(object[]),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IDs.hook_Add_string_ObjectArray>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "Add", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(object[]),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Edits the IL of SpecificIDForStore(string, string); the type argument names the matching
        /// On hook delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SpecificIDForStore
        {
            add
            {
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.IDs.hook_SpecificIDForStore>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "SpecificIDForStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IDs.hook_SpecificIDForStore>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "SpecificIDForStore", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(string),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Edits the IL of the parameterless GetEnumerator of IDs.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetEnumerator
        {
            add
            {
                // new Type[0] limits the lookup to a GetEnumerator with no parameters, so only the
                // zero-argument GetEnumerator declared with the name GetEnumerator can be matched.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.IDs.hook_GetEnumerator>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
            remove
            {
                // Unregisters the IL edit on GetEnumerator; it resolves the method through the
                // same lookup as add so the registration can be found.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.IDs.hook_GetEnumerator>(typeof(global::UnityEngine.Purchasing.IDs).GetMethod(
                    "GetEnumerator", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[0],
                    null), value);
            }
        }
    }
}
