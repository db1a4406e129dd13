/*
 * Exposes hooks on methods and constructors of Unity's GameObject as C# events: a handler attached
 * with += wraps calls to the matching member, and -= detaches it. Each event's add accessor finds
 * its target by reflection, using the member name, static or instance binding and an exact
 * parameter type list. It passes that MethodBase and the handler to MonoMod's
 * HookEndpointManager.Add, and the remove accessor repeats the same lookup before calling
 * HookEndpointManager.Remove. Every target has two delegate types. A handler implements the hook_
 * type, which receives an orig_ delegate whose signature mirrors the target. The class keeps no
 * state; HookEndpointManager holds what is registered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Unity.Collections;

namespace On.UnityEngine
{
    /// <summary>
    /// Inside this class the bare name GameObject means this static class, not Unity's type. That
    /// is why every Unity type below is written with the global:: prefix, and why hook and orig
    /// delegate types are qualified as GameObject.hook_... and GameObject.orig_.... Renaming the
    /// class or dropping a global:: prefix would make those references resolve to the wrong type.
    /// </summary>
    public static class GameObject
    {
        /// <summary>
        /// Targets the static CreatePrimitive method, so the lookup uses BindingFlags.Static and
        /// the hook delegate has no self parameter. The handler's return value is the GameObject
        /// the caller of CreatePrimitive gets back.
        /// </summary>
        public static event GameObject.hook_CreatePrimitive CreatePrimitive
        {
            // GetMethod gets null for the binder and modifiers and an exact one-element Type
            // array, so only an overload taking exactly one PrimitiveType matches. If no member
            // fits the name, binding and parameter list, GetMethod returns null rather than
            // throwing.
            add
            {
                HookEndpointManager.Add<GameObject.hook_CreatePrimitive>(typeof(global::UnityEngine.GameObject).GetMethod("CreatePrimitive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.PrimitiveType)
                }, null), value);
            }
            // The lookup here must match the one in add exactly, or the manager is asked to remove
            // the handler from a different MethodBase. The same handler instance given to += has
            // to be passed to -=; a freshly written lambda is a different delegate.
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_CreatePrimitive>(typeof(global::UnityEngine.GameObject).GetMethod("CreatePrimitive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(global::UnityEngine.PrimitiveType)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GetComponent overload taking a System.Type, looked up with instance binding,
        /// so the handler gets the GameObject as self. The _Type suffix separates it from
        /// GetComponent_string, which names the same method but matches the string overload.
        /// </summary>
        public static event GameObject.hook_GetComponent_Type GetComponent_Type
        {
            add
            {
                // Here typeof(Type) is System.Type from the using System directive, not a Unity
                // type. It is the only entry in the array, so a two-parameter GetComponent would
                // not match.
                HookEndpointManager.Add<GameObject.hook_GetComponent_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            // Each add or remove call runs a fresh GetMethod lookup; nothing is cached between
            // subscribing and unsubscribing.
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponent_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Targets GetComponentFastPath with a (Type, IntPtr) parameter list. The target returns
        /// void, so a handler has no return value to substitute. It sees the IntPtr as a plain
        /// value and can only pass it on to orig or not.
        /// </summary>
        public static event GameObject.hook_GetComponentFastPath GetComponentFastPath
        {
            add
            {
                // The non-public flag is included in every lookup, so a match depends only on
                // name, static or instance binding and parameter types, never on the target's
                // accessibility.
                HookEndpointManager.Add<GameObject.hook_GetComponentFastPath>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentFastPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentFastPath>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentFastPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponentByName, which takes one string named type. It has its own event,
        /// separate from GetComponent_string, because the lookup is by method name and the two
        /// names differ.
        /// </summary>
        public static event GameObject.hook_GetComponentByName GetComponentByName
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentByName>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentByName>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByName", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponentByNameWithCase with a (string, bool) list. A handler receives the
        /// caseSensitive flag as an ordinary argument. Whatever value it passes to orig is the one
        /// the target sees, which may differ from what the caller sent.
        /// </summary>
        public static event GameObject.hook_GetComponentByNameWithCase GetComponentByNameWithCase
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentByNameWithCase>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByNameWithCase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentByNameWithCase>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentByNameWithCase", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Matches the GetComponent overload with one string parameter. Both this event and
        /// GetComponent_Type use the method name GetComponent, so only the Type array tells them
        /// apart, and both lookups must keep their arrays exact.
        /// </summary>
        public static event GameObject.hook_GetComponent_string GetComponent_string
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponent_string>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponent_string>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the two-argument GetComponentInChildren(Type, bool). Each overload is a distinct
        /// MethodBase, so a handler added here is registered only for this overload. To observe
        /// calls made through the one-argument form, subscribe to GetComponentInChildren_Type too.
        /// </summary>
        public static event GameObject.hook_GetComponentInChildren_Type_bool GetComponentInChildren_Type_bool
        {
            add
            {
                // The array order matters: (Type, bool) matches, while a method declared as (bool,
                // Type) would not.
                HookEndpointManager.Add<GameObject.hook_GetComponentInChildren_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentInChildren_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetComponentInChildren(Type) overload; the single-element array excludes
        /// the (Type, bool) overload handled by GetComponentInChildren_Type_bool.
        /// </summary>
        public static event GameObject.hook_GetComponentInChildren_Type GetComponentInChildren_Type
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentInChildren_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentInChildren_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponentInParent(Type, bool) on the instance. The handler receives
        /// includeInactive and may pass a different value to orig before the target runs.
        /// </summary>
        public static event GameObject.hook_GetComponentInParent_Type_bool GetComponentInParent_Type_bool
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentInParent_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentInParent_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetComponentInParent(Type). As with the children variants, this event and
        /// GetComponentInParent_Type_bool register on separate overloads, and neither handler is
        /// attached to the other's MethodBase.
        /// </summary>
        public static event GameObject.hook_GetComponentInParent_Type GetComponentInParent_Type
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentInParent_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentInParent_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponents(Type), whose handler must return a Component array. Returning null
        /// or an empty array from the handler reaches the caller in place of the target's result if
        /// orig is not called.
        /// </summary>
        public static event GameObject.hook_GetComponents_Type GetComponents_Type
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponents_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponents_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponents(Type, List&lt;Component&gt;). The List1 suffix stands for the
        /// generic List with one type argument. The array names the closed type
        /// List&lt;Component&gt;, since reflection compares the constructed type and a list of
        /// another element type would not match.
        /// </summary>
        public static event GameObject.hook_GetComponents_Type_List1 GetComponents_Type_List1
        {
            add
            {
                // The target returns void, so results travel through the list the caller supplied.
                // A handler that skips orig leaves that list as the caller passed it.
                HookEndpointManager.Add<GameObject.hook_GetComponents_Type_List1>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(List<global::UnityEngine.Component>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponents_Type_List1>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponents", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(List<global::UnityEngine.Component>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponentsInChildren(Type), returning a Component array; the (Type, bool) form
        /// is a separate event below.
        /// </summary>
        public static event GameObject.hook_GetComponentsInChildren_Type GetComponentsInChildren_Type
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentsInChildren_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentsInChildren_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-argument GetComponentsInChildren(Type, bool); the bool is forwarded to orig as
        /// includeInactive by whatever the handler chooses to pass.
        /// </summary>
        public static event GameObject.hook_GetComponentsInChildren_Type_bool GetComponentsInChildren_Type_bool
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentsInChildren_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentsInChildren_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInChildren", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// One-argument GetComponentsInParent(Type), looked up on the instance side with
        /// BindingFlags.Instance.
        /// </summary>
        public static event GameObject.hook_GetComponentsInParent_Type GetComponentsInParent_Type
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentsInParent_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentsInParent_Type>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// GetComponentsInParent(Type, bool) overload, again registered independently of the
        /// one-argument form.
        /// </summary>
        public static event GameObject.hook_GetComponentsInParent_Type_bool GetComponentsInParent_Type_bool
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentsInParent_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentsInParent_Type_bool>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentsInParent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks TryGetComponent(Type, out Component). Reflection represents an out parameter as a
        /// by-reference type, so the second entry uses MakeByRefType(). A plain typeof(Component)
        /// would not match, and GetMethod would return null.
        /// </summary>
        public static event GameObject.hook_TryGetComponent TryGetComponent
        {
            add
            {
                // Both add and remove build the by-ref type the same way; if only one changed,
                // subscribing and unsubscribing would target different lookups.
                HookEndpointManager.Add<GameObject.hook_TryGetComponent>(typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(global::UnityEngine.Component).MakeByRefType()
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_TryGetComponent>(typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(global::UnityEngine.Component).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks TryGetComponentInternal, which takes one Type and returns a Component rather than
        /// using an out parameter. The handler's return value is what the target's caller gets.
        /// </summary>
        public static event GameObject.hook_TryGetComponentInternal TryGetComponentInternal
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_TryGetComponentInternal>(typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_TryGetComponentInternal>(typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// TryGetComponentFastPath takes (Type, IntPtr) and returns void, the same shape as
        /// GetComponentFastPath. The handler's only way to affect the outcome is whether and how it
        /// calls orig.
        /// </summary>
        public static event GameObject.hook_TryGetComponentFastPath TryGetComponentFastPath
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_TryGetComponentFastPath>(typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentFastPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(IntPtr)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_TryGetComponentFastPath>(typeof(global::UnityEngine.GameObject).GetMethod("TryGetComponentFastPath", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type),
                    typeof(IntPtr)
                }, null), value);
            }
        }

        /// <summary>
        /// Static FindWithTag(string), so the lookup uses BindingFlags.Static and the handler gets
        /// only the tag string after orig, with no self.
        /// </summary>
        public static event GameObject.hook_FindWithTag FindWithTag
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_FindWithTag>(typeof(global::UnityEngine.GameObject).GetMethod("FindWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_FindWithTag>(typeof(global::UnityEngine.GameObject).GetMethod("FindWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Static FindGameObjectsWithTag(string, List&lt;GameObject&gt;). The list is matched as
        /// the closed List&lt;UnityEngine.GameObject&gt;, written with global:: so it refers to
        /// Unity's type rather than this class.
        /// </summary>
        public static event GameObject.hook_FindGameObjectsWithTag_string_List1 FindGameObjectsWithTag_string_List1
        {
            add
            {
                // Inside this array, a bare GameObject would resolve to the enclosing static
                // class. A static class cannot be a type argument, so the global:: qualifier is
                // required here.
                HookEndpointManager.Add<GameObject.hook_FindGameObjectsWithTag_string_List1>(typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(List<global::UnityEngine.GameObject>)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_FindGameObjectsWithTag_string_List1>(typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string),
                    typeof(List<global::UnityEngine.GameObject>)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SendMessageUpwards(string, SendMessageOptions). It is one of three overloads of
        /// that name hooked here, told apart only by their parameter arrays. A handler here does
        /// not receive calls made through the other two.
        /// </summary>
        public static event GameObject.hook_SendMessageUpwards_string_SendMessageOptions SendMessageUpwards_string_SendMessageOptions
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessageUpwards_string_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessageUpwards_string_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
        }

        /// <summary>
        /// SendMessage(string, SendMessageOptions) on the instance; the handler may change the
        /// method name or options before forwarding them to orig.
        /// </summary>
        public static event GameObject.hook_SendMessage_string_SendMessageOptions SendMessage_string_SendMessageOptions
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessage_string_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessage_string_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
        }

        /// <summary>
        /// BroadcastMessage(string, SendMessageOptions); void target, so the handler's effect is
        /// limited to the arguments it forwards and whether it calls orig at all.
        /// </summary>
        public static event GameObject.hook_BroadcastMessage_string_SendMessageOptions BroadcastMessage_string_SendMessageOptions
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_BroadcastMessage_string_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_BroadcastMessage_string_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks AddComponentInternal, which takes a class name as a string and returns the
        /// Component. The handler's returned Component is what the target's caller receives.
        /// </summary>
        public static event GameObject.hook_AddComponentInternal AddComponentInternal
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_AddComponentInternal>(typeof(global::UnityEngine.GameObject).GetMethod("AddComponentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_AddComponentInternal>(typeof(global::UnityEngine.GameObject).GetMethod("AddComponentInternal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the AddComponent overload taking a System.Type. The lookup names one non-generic
        /// parameter list, so this event attaches only to the AddComponent(Type) overload.
        /// </summary>
        public static event GameObject.hook_AddComponent AddComponent
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_AddComponent>(typeof(global::UnityEngine.GameObject).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_AddComponent>(typeof(global::UnityEngine.GameObject).GetMethod("AddComponent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless GetComponentCount. An empty array, new Type[0], matches only a
        /// method with no parameters, while passing null for the types argument of GetMethod throws
        /// ArgumentNullException.
        /// </summary>
        public static event GameObject.hook_GetComponentCount GetComponentCount
        {
            add
            {
                // The handler receives only orig and self, and returns the int the caller sees as
                // the count.
                HookEndpointManager.Add<GameObject.hook_GetComponentCount>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentCount>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentCount", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks QueryComponentAtIndex(int), returning a Component; the handler can rewrite the
        /// index before calling orig.
        /// </summary>
        public static event GameObject.hook_QueryComponentAtIndex QueryComponentAtIndex
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_QueryComponentAtIndex>(typeof(global::UnityEngine.GameObject).GetMethod("QueryComponentAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_QueryComponentAtIndex>(typeof(global::UnityEngine.GameObject).GetMethod("QueryComponentAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponentAtIndex(int). It is a separate method name from QueryComponentAtIndex,
        /// so each needs its own subscription.
        /// </summary>
        public static event GameObject.hook_GetComponentAtIndex GetComponentAtIndex
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentAtIndex>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentAtIndex>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentAtIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks GetComponentIndex(Component), the reverse lookup returning an int; the parameter
        /// array names Unity's Component via global::.
        /// </summary>
        public static event GameObject.hook_GetComponentIndex GetComponentIndex
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetComponentIndex>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Component)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetComponentIndex>(typeof(global::UnityEngine.GameObject).GetMethod("GetComponentIndex", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.Component)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetActive(bool). The handler gets the requested value and decides what, if
        /// anything, orig receives. Skipping orig means the call has no effect from the target
        /// itself.
        /// </summary>
        public static event GameObject.hook_SetActive SetActive
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SetActive>(typeof(global::UnityEngine.GameObject).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SetActive>(typeof(global::UnityEngine.GameObject).GetMethod("SetActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks SetActiveRecursively(bool), matched by its own name, so handlers on SetActive are
        /// not registered for it.
        /// </summary>
        public static event GameObject.hook_SetActiveRecursively SetActiveRecursively
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SetActiveRecursively>(typeof(global::UnityEngine.GameObject).GetMethod("SetActiveRecursively", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SetActiveRecursively>(typeof(global::UnityEngine.GameObject).GetMethod("SetActiveRecursively", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks CompareTag(string). The _string suffix separates it from CompareTag_TagHandle,
        /// which uses the same method name with a different parameter type.
        /// </summary>
        public static event GameObject.hook_CompareTag_string CompareTag_string
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_CompareTag_string>(typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_CompareTag_string>(typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the CompareTag overload taking Unity's TagHandle value. A handler on
        /// CompareTag_string does not see calls made with a TagHandle.
        /// </summary>
        public static event GameObject.hook_CompareTag_TagHandle CompareTag_TagHandle
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_CompareTag_TagHandle>(typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.TagHandle)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_CompareTag_TagHandle>(typeof(global::UnityEngine.GameObject).GetMethod("CompareTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(global::UnityEngine.TagHandle)
                }, null), value);
            }
        }

        /// <summary>
        /// Static FindGameObjectWithTag(string), returning a single GameObject. This is a separate
        /// method name from FindWithTag, so each must be hooked on its own.
        /// </summary>
        public static event GameObject.hook_FindGameObjectWithTag FindGameObjectWithTag
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_FindGameObjectWithTag>(typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_FindGameObjectWithTag>(typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Static FindGameObjectsWithTag(string) returning a GameObject array. The one-element
        /// array excludes the list-filling overload hooked by FindGameObjectsWithTag_string_List1.
        /// </summary>
        public static event GameObject.hook_FindGameObjectsWithTag_string FindGameObjectsWithTag_string
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_FindGameObjectsWithTag_string>(typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_FindGameObjectsWithTag_string>(typeof(global::UnityEngine.GameObject).GetMethod("FindGameObjectsWithTag", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// SendMessageUpwards(string, object, SendMessageOptions), the three-parameter overload;
        /// the object argument is passed through as whatever the handler forwards.
        /// </summary>
        public static event GameObject.hook_SendMessageUpwards_string_object_SendMessageOptions SendMessageUpwards_string_object_SendMessageOptions
        {
            add
            {
                // Parameter order in the array follows the declaration: string, object, then
                // SendMessageOptions.
                HookEndpointManager.Add<GameObject.hook_SendMessageUpwards_string_object_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessageUpwards_string_object_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter SendMessageUpwards(string, object) overload.
        /// </summary>
        public static event GameObject.hook_SendMessageUpwards_string_object SendMessageUpwards_string_object
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessageUpwards_string_object>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessageUpwards_string_object>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// One-parameter SendMessageUpwards(string). With the two overloads above and the
        /// options-only overload earlier, four separate events cover this method name, each
        /// attached to one MethodBase.
        /// </summary>
        public static event GameObject.hook_SendMessageUpwards_string SendMessageUpwards_string
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessageUpwards_string>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessageUpwards_string>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessageUpwards", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter SendMessage(string, object, SendMessageOptions) overload on the
        /// instance.
        /// </summary>
        public static event GameObject.hook_SendMessage_string_object_SendMessageOptions SendMessage_string_object_SendMessageOptions
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter SendMessage(string, object) overload.
        /// </summary>
        public static event GameObject.hook_SendMessage_string_object SendMessage_string_object
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessage_string_object>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessage_string_object>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// One-parameter SendMessage(string) overload; like the others, it registers only on the
        /// overload its array selects.
        /// </summary>
        public static event GameObject.hook_SendMessage_string SendMessage_string
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SendMessage_string>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SendMessage_string>(typeof(global::UnityEngine.GameObject).GetMethod("SendMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Three-parameter BroadcastMessage(string, object, SendMessageOptions) overload; the
        /// delegate names its object argument parameter rather than value.
        /// </summary>
        public static event GameObject.hook_BroadcastMessage_string_object_SendMessageOptions BroadcastMessage_string_object_SendMessageOptions
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_BroadcastMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_BroadcastMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object),
                    typeof(global::UnityEngine.SendMessageOptions)
                }, null), value);
            }
        }

        /// <summary>
        /// Two-parameter BroadcastMessage(string, object) overload.
        /// </summary>
        public static event GameObject.hook_BroadcastMessage_string_object BroadcastMessage_string_object
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_BroadcastMessage_string_object>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_BroadcastMessage_string_object>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(object)
                }, null), value);
            }
        }

        /// <summary>
        /// One-parameter BroadcastMessage(string) overload.
        /// </summary>
        public static event GameObject.hook_BroadcastMessage_string BroadcastMessage_string
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_BroadcastMessage_string>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_BroadcastMessage_string>(typeof(global::UnityEngine.GameObject).GetMethod("BroadcastMessage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the GameObject(string) constructor. Constructors are not returned by GetMethod, so
        /// this lookup uses GetConstructor with instance binding. The hook delegate returns void
        /// and receives the object under construction as self.
        /// </summary>
        public static event GameObject.hook_ctor_string ctor_string
        {
            add
            {
                // GetConstructor takes no name; the Type array alone picks the constructor, here
                // the one with a single string.
                HookEndpointManager.Add<GameObject.hook_ctor_string>(typeof(global::UnityEngine.GameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_ctor_string>(typeof(global::UnityEngine.GameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the parameterless constructor, selected by the empty Type array in the same way as
        /// GetComponentCount.
        /// </summary>
        public static event GameObject.hook_ctor ctor
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_ctor>(typeof(global::UnityEngine.GameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_ctor>(typeof(global::UnityEngine.GameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Hooks the GameObject(string, Type[]) constructor. An array parameter, including one
        /// declared params, is matched by its array type, so typeof(Type[]) is used.
        /// </summary>
        public static event GameObject.hook_ctor_string_TypeArray ctor_string_TypeArray
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_ctor_string_TypeArray>(typeof(global::UnityEngine.GameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(Type[])
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_ctor_string_TypeArray>(typeof(global::UnityEngine.GameObject).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]
                {
                    typeof(string),
                    typeof(Type[])
                }, null), value);
            }
        }

        /// <summary>
        /// Static Find(string), returning a GameObject; the handler gets the name and returns what
        /// the caller receives.
        /// </summary>
        public static event GameObject.hook_Find Find
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_Find>(typeof(global::UnityEngine.GameObject).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_Find>(typeof(global::UnityEngine.GameObject).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Static SetGameObjectsActive(NativeArray&lt;int&gt;, bool), with NativeArray from
        /// Unity.Collections. The _NativeArray1_bool suffix separates it from the ReadOnlySpan
        /// overload of the same name.
        /// </summary>
        public static event GameObject.hook_SetGameObjectsActive_NativeArray1_bool SetGameObjectsActive_NativeArray1_bool
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SetGameObjectsActive_NativeArray1_bool>(typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(NativeArray<int>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SetGameObjectsActive_NativeArray1_bool>(typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(NativeArray<int>),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Static SetGameObjectsActive(ReadOnlySpan&lt;int&gt;, bool). Because ReadOnlySpan is a
        /// ref struct, a handler cannot capture the span in a lambda or store it in a field. It can
        /// only use it or pass it to orig within the call.
        /// </summary>
        public static event GameObject.hook_SetGameObjectsActive_ReadOnlySpan1_bool SetGameObjectsActive_ReadOnlySpan1_bool
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_SetGameObjectsActive_ReadOnlySpan1_bool>(typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(ReadOnlySpan<int>),
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_SetGameObjectsActive_ReadOnlySpan1_bool>(typeof(global::UnityEngine.GameObject).GetMethod("SetGameObjectsActive", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(ReadOnlySpan<int>),
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Static InstantiateGameObjects with five parameters: two ints, two NativeArray&lt;int&gt;
        /// and a Scene. All five types must appear in this order for the lookup to find it.
        /// </summary>
        public static event GameObject.hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene
        {
            add
            {
                // Scene is written with its full SceneManagement namespace, since only
                // UnityEngine-level names are reached through the global:: prefix used elsewhere.
                HookEndpointManager.Add<GameObject.hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene>(typeof(global::UnityEngine.GameObject).GetMethod("InstantiateGameObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(NativeArray<int>),
                    typeof(NativeArray<int>),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene>(typeof(global::UnityEngine.GameObject).GetMethod("InstantiateGameObjects", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int),
                    typeof(int),
                    typeof(NativeArray<int>),
                    typeof(NativeArray<int>),
                    typeof(global::UnityEngine.SceneManagement.Scene)
                }, null), value);
            }
        }

        /// <summary>
        /// Static GetScene(int) returning a Scene value. It is the last hook target here, and its
        /// add and remove follow the same lookup-then-register pattern as every event above.
        /// </summary>
        public static event GameObject.hook_GetScene GetScene
        {
            add
            {
                HookEndpointManager.Add<GameObject.hook_GetScene>(typeof(global::UnityEngine.GameObject).GetMethod("GetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<GameObject.hook_GetScene>(typeof(global::UnityEngine.GameObject).GetMethod("GetScene", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]
                {
                    typeof(int)
                }, null), value);
            }
        }

        /// <summary>
        /// EditorBrowsable(Never) hides these delegate types from editor completion lists, but they
        /// stay public and usable. This hook type receives orig and the PrimitiveType. Calling
        /// orig(type) runs the hooked method, while returning without it replaces the target's
        /// result with the handler's own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreatePrimitive(GameObject.orig_CreatePrimitive orig, global::UnityEngine.PrimitiveType type);

        /// <summary>
        /// For instance targets, the hook delegate takes orig first, then self as the GameObject
        /// the call was made on, then the target's parameters. Calling orig(self, type) continues
        /// the call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponent_Type(GameObject.orig_GetComponent_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Void hook with an IntPtr parameter; the handler returns nothing and decides only whether
        /// orig runs with the given self, type and pointer.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetComponentFastPath(GameObject.orig_GetComponentFastPath orig, global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);

        /// <summary>
        /// The parameter named type is a string here, not a System.Type; the handler forwards it to
        /// orig as a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentByName(GameObject.orig_GetComponentByName orig, global::UnityEngine.GameObject self, string type);

        /// <summary>
        /// The handler gets caseSensitive as a plain bool it may alter before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentByNameWithCase(GameObject.orig_GetComponentByNameWithCase orig, global::UnityEngine.GameObject self, string type, bool caseSensitive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponent_string(GameObject.orig_GetComponent_string orig, global::UnityEngine.GameObject self, string type);

        /// <summary>
        /// The includeInactive argument reaches the handler as a plain bool, which it may alter
        /// before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInChildren_Type_bool(GameObject.orig_GetComponentInChildren_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInChildren_Type(GameObject.orig_GetComponentInChildren_Type orig, global::UnityEngine.GameObject self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInParent_Type_bool(GameObject.orig_GetComponentInParent_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentInParent_Type(GameObject.orig_GetComponentInParent_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Void hook whose results parameter is the caller's list; the handler may add to it, pass
        /// it to orig, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetComponents_Type_List1(GameObject.orig_GetComponents_Type_List1 orig, global::UnityEngine.GameObject self, Type type, List<global::UnityEngine.Component> results);

        /// <summary>
        /// Array-returning hook; the array the handler returns is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInChildren_Type_bool(GameObject.orig_GetComponentsInChildren_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInChildren_Type(GameObject.orig_GetComponentsInChildren_Type orig, global::UnityEngine.GameObject self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInParent_Type_bool(GameObject.orig_GetComponentsInParent_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponentsInParent_Type(GameObject.orig_GetComponentsInParent_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Declared after the InParent types although its event comes earlier; declaration order
        /// has no effect on which event uses it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] hook_GetComponents_Type(GameObject.orig_GetComponents_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// The out parameter obliges every handler to assign component before returning, either by
        /// calling orig with out component or by setting it directly, or the handler will not
        /// compile.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetComponent(GameObject.orig_TryGetComponent orig, global::UnityEngine.GameObject self, Type type, out global::UnityEngine.Component component);

        /// <summary>
        /// Returns a Component directly; the handler's return value stands in for the target's.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_TryGetComponentInternal(GameObject.orig_TryGetComponentInternal orig, global::UnityEngine.GameObject self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetComponentFastPath(GameObject.orig_TryGetComponentFastPath orig, global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);

        /// <summary>
        /// Static target, so no self parameter: only orig and the tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindWithTag(GameObject.orig_FindWithTag orig, string tag);

        /// <summary>
        /// Static and void; results arrive only through the list passed in.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindGameObjectsWithTag_string_List1(GameObject.orig_FindGameObjectsWithTag_string_List1 orig, string tag, List<global::UnityEngine.GameObject> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_SendMessageOptions(GameObject.orig_SendMessageUpwards_string_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_SendMessageOptions(GameObject.orig_SendMessage_string_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_SendMessageOptions(GameObject.orig_BroadcastMessage_string_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, global::UnityEngine.SendMessageOptions options);

        /// <summary>
        /// className is a string; the handler may substitute another name before calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_AddComponentInternal(GameObject.orig_AddComponentInternal orig, global::UnityEngine.GameObject self, string className);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_AddComponent(GameObject.orig_AddComponent orig, global::UnityEngine.GameObject self, Type componentType);

        /// <summary>
        /// No parameters beyond orig and self; the int returned is the count the caller sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetComponentCount(GameObject.orig_GetComponentCount orig, global::UnityEngine.GameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_QueryComponentAtIndex(GameObject.orig_QueryComponentAtIndex orig, global::UnityEngine.GameObject self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component hook_GetComponentAtIndex(GameObject.orig_GetComponentAtIndex orig, global::UnityEngine.GameObject self, int index);

        /// <summary>
        /// Returns an int index for the given Component; the handler may return its own value
        /// without calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetComponentIndex(GameObject.orig_GetComponentIndex orig, global::UnityEngine.GameObject self, global::UnityEngine.Component component);

        /// <summary>
        /// The parameter is named value; it is the bool the handler forwards to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(GameObject.orig_SetActive orig, global::UnityEngine.GameObject self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveRecursively(GameObject.orig_SetActiveRecursively orig, global::UnityEngine.GameObject self, bool state);

        /// <summary>
        /// Boolean result; a handler returning without orig decides the comparison on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTag_string(GameObject.orig_CompareTag_string orig, global::UnityEngine.GameObject self, string tag);

        /// <summary>
        /// TagHandle is a Unity value type passed by value to the handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTag_TagHandle(GameObject.orig_CompareTag_TagHandle orig, global::UnityEngine.GameObject self, global::UnityEngine.TagHandle tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindGameObjectWithTag(GameObject.orig_FindGameObjectWithTag orig, string tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] hook_FindGameObjectsWithTag_string(GameObject.orig_FindGameObjectsWithTag_string orig, string tag);

        /// <summary>
        /// Three-argument message hook; the object argument is named value here, as in the
        /// SendMessage variants.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_object_SendMessageOptions(GameObject.orig_SendMessageUpwards_string_object_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, object value, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_object(GameObject.orig_SendMessageUpwards_string_object orig, global::UnityEngine.GameObject self, string methodName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string(GameObject.orig_SendMessageUpwards_string orig, global::UnityEngine.GameObject self, string methodName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_object_SendMessageOptions(GameObject.orig_SendMessage_string_object_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, object value, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_object(GameObject.orig_SendMessage_string_object orig, global::UnityEngine.GameObject self, string methodName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string(GameObject.orig_SendMessage_string orig, global::UnityEngine.GameObject self, string methodName);

        /// <summary>
        /// The BroadcastMessage variants name the object argument parameter rather than value; the
        /// position in the list is what matters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_object_SendMessageOptions(GameObject.orig_BroadcastMessage_string_object_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, object parameter, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_object(GameObject.orig_BroadcastMessage_string_object orig, global::UnityEngine.GameObject self, string methodName, object parameter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string(GameObject.orig_BroadcastMessage_string orig, global::UnityEngine.GameObject self, string methodName);

        /// <summary>
        /// Constructor hook: self is the object being built, and calling orig(self, name) runs the
        /// constructor body on it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(GameObject.orig_ctor_string orig, global::UnityEngine.GameObject self, string name);

        /// <summary>
        /// Parameterless constructor hook, taking only orig and self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GameObject.orig_ctor orig, global::UnityEngine.GameObject self);

        /// <summary>
        /// The components array reaches the handler as an ordinary Type[] and may be replaced
        /// before orig runs.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_TypeArray(GameObject.orig_ctor_string_TypeArray orig, global::UnityEngine.GameObject self, string name, Type[] components);

        /// <summary>
        /// Static Find hook; the returned GameObject is what the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Find(GameObject.orig_Find orig, string name);

        /// <summary>
        /// Static hook over a NativeArray&lt;int&gt; of instance IDs and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameObjectsActive_NativeArray1_bool(GameObject.orig_SetGameObjectsActive_NativeArray1_bool orig, NativeArray<int> instanceIDs, bool active);

        /// <summary>
        /// ReadOnlySpan parameter: the span is valid only during the call and cannot be kept after
        /// the handler returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameObjectsActive_ReadOnlySpan1_bool(GameObject.orig_SetGameObjectsActive_ReadOnlySpan1_bool orig, ReadOnlySpan<int> instanceIDs, bool active);

        /// <summary>
        /// Five-argument static hook matching InstantiateGameObjects' parameter list in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene(GameObject.orig_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene orig, int sourceInstanceID, int count, NativeArray<int> newInstanceIDs, NativeArray<int> newTransformInstanceIDs, global::UnityEngine.SceneManagement.Scene destinationScene);

        /// <summary>
        /// Static hook returning a Scene for an int instance ID.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene hook_GetScene(GameObject.orig_GetScene orig, int instanceID);

        /// <summary>
        /// The orig_ types mirror the target signatures. A handler calls one to continue to the
        /// hooked member: static targets take only their parameters, and instance targets take self
        /// first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreatePrimitive(global::UnityEngine.PrimitiveType type);

        /// <summary>
        /// Instance orig: self comes first, then the target's own parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponent_Type(global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Void orig that takes the same IntPtr the hook received.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetComponentFastPath(global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentByName(global::UnityEngine.GameObject self, string type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentByNameWithCase(global::UnityEngine.GameObject self, string type, bool caseSensitive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponent_string(global::UnityEngine.GameObject self, string type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInChildren_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInChildren_Type(global::UnityEngine.GameObject self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInParent_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentInParent_Type(global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Void orig that fills the list passed as results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetComponents_Type_List1(global::UnityEngine.GameObject self, Type type, List<global::UnityEngine.Component> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInChildren_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInChildren_Type(global::UnityEngine.GameObject self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInParent_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponentsInParent_Type(global::UnityEngine.GameObject self, Type type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component[] orig_GetComponents_Type(global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// The out parameter means a handler calling this must pass an out Component, and orig
        /// assigns it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetComponent(global::UnityEngine.GameObject self, Type type, out global::UnityEngine.Component component);

        /// <summary>
        /// Returns the Component straight from the target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_TryGetComponentInternal(global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Void orig with the IntPtr parameter, mirroring the fast-path hook.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGetComponentFastPath(global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);

        /// <summary>
        /// Static orig: just the tag, no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindWithTag(string tag);

        /// <summary>
        /// Static void orig filling the supplied list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindGameObjectsWithTag_string_List1(string tag, List<global::UnityEngine.GameObject> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, global::UnityEngine.SendMessageOptions options);

        /// <summary>
        /// Instance orig for AddComponentInternal, taking a class-name string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_AddComponentInternal(global::UnityEngine.GameObject self, string className);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_AddComponent(global::UnityEngine.GameObject self, Type componentType);

        /// <summary>
        /// Takes only self and returns the count.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetComponentCount(global::UnityEngine.GameObject self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_QueryComponentAtIndex(global::UnityEngine.GameObject self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Component orig_GetComponentAtIndex(global::UnityEngine.GameObject self, int index);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetComponentIndex(global::UnityEngine.GameObject self, global::UnityEngine.Component component);

        /// <summary>
        /// Instance orig taking the bool to apply.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::UnityEngine.GameObject self, bool value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveRecursively(global::UnityEngine.GameObject self, bool state);

        /// <summary>
        /// Instance orig returning the comparison result for a string tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTag_string(global::UnityEngine.GameObject self, string tag);

        /// <summary>
        /// Instance orig for the TagHandle overload of CompareTag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTag_TagHandle(global::UnityEngine.GameObject self, global::UnityEngine.TagHandle tag);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindGameObjectWithTag(string tag);

        /// <summary>
        /// Static orig returning an array of GameObjects for a tag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] orig_FindGameObjectsWithTag_string(string tag);

        /// <summary>
        /// Three-argument instance orig for SendMessageUpwards.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_object_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, object value, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_object(global::UnityEngine.GameObject self, string methodName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string(global::UnityEngine.GameObject self, string methodName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_object_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, object value, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_object(global::UnityEngine.GameObject self, string methodName, object value);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string(global::UnityEngine.GameObject self, string methodName);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_object_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, object parameter, global::UnityEngine.SendMessageOptions options);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_object(global::UnityEngine.GameObject self, string methodName, object parameter);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string(global::UnityEngine.GameObject self, string methodName);

        /// <summary>
        /// Constructor orig: it takes the instance being built as self and runs the constructor on
        /// it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.GameObject self, string name);

        /// <summary>
        /// Parameterless constructor orig, taking only self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GameObject self);

        /// <summary>
        /// Constructor orig taking the name and the Type array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_TypeArray(global::UnityEngine.GameObject self, string name, Type[] components);

        /// <summary>
        /// Static orig returning the GameObject found for a name.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Find(string name);

        /// <summary>
        /// Static void orig taking a NativeArray of instance IDs and a bool.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameObjectsActive_NativeArray1_bool(NativeArray<int> instanceIDs, bool active);

        /// <summary>
        /// Static void orig taking a ReadOnlySpan of instance IDs, usable only within the handler's
        /// call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameObjectsActive_ReadOnlySpan1_bool(ReadOnlySpan<int> instanceIDs, bool active);

        /// <summary>
        /// Static void orig with the same five parameters, in the same order, as its hook type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene(int sourceInstanceID, int count, NativeArray<int> newInstanceIDs, NativeArray<int> newTransformInstanceIDs, global::UnityEngine.SceneManagement.Scene destinationScene);

        /// <summary>
        /// Static orig returning the Scene for an instance ID, paired with hook_GetScene and the
        /// GetScene event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.SceneManagement.Scene orig_GetScene(int instanceID);
    }
}
