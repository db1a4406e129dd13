/*
 * Declares, for methods and constructors of UnityEngine.GameObject, pairs of delegate types in the
 * shape MonoMod's runtime detours use for hooks. Each orig_ delegate mirrors one target signature,
 * with the instance as a leading self parameter when the target is an instance member. The
 * matching hook_ delegate takes that orig_ delegate first, then the same arguments, and returns
 * the same type. A handler of a hook_ type therefore decides whether, when and with which
 * arguments to call orig, so it can act before or after the original, alter arguments or results,
 * or skip the call. Suffixes such as _string, _Type_bool or _List1 tell overloads apart by
 * parameter types, and the class holds only types, with no state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.SceneManagement;
using MonoMod.Utils;
using MonoMod.RuntimeDetour;
using Unity.Collections;

namespace On.UnityEngine {
    /// <summary>
    /// Static and never instantiated. Inside namespace On.UnityEngine a bare GameObject resolves to
    /// this class, so every reference to Unity's class is written global::UnityEngine.GameObject.
    /// Dropping that prefix would make the delegates take this static class, which cannot be used
    /// as a parameter type.
    /// </summary>
    public static class GameObject {

        /// <summary>
        /// Each pair is marked EditorBrowsable Never, which hides it from editor completion but not
        /// from compilation. A hook_AddComponent handler that never calls orig adds nothing, and
        /// whatever Component it returns is what the caller of AddComponent receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_AddComponent(global::UnityEngine.GameObject self, Type componentType);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_AddComponent(orig_AddComponent orig, global::UnityEngine.GameObject self, Type componentType);

        /// <summary>
        /// Same shape as AddComponent, but the component is named by a string, not a Type. A
        /// handler that filters by component kind has to compare className rather than a Type
        /// object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_AddComponentInternal(global::UnityEngine.GameObject self, string className);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_AddComponentInternal(orig_AddComponentInternal orig, global::UnityEngine.GameObject self, string className);

        /// <summary>
        /// The four BroadcastMessage pairs differ only in the optional parameter and
        /// SendMessageOptions arguments. Each pair matches exactly one signature, so a handler
        /// typed for one overload cannot be attached to another.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string(global::UnityEngine.GameObject self, string methodName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string(orig_BroadcastMessage_string orig, global::UnityEngine.GameObject self, string methodName);

        /// <summary>
        /// Adds SendMessageOptions to the string-only form. A handler can pass a different options
        /// value to orig than the one it received, changing how the original treats a missing
        /// receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, SendMessageOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_SendMessageOptions(orig_BroadcastMessage_string_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, SendMessageOptions options);

        /// <summary>
        /// parameter is typed object, so value types reach the handler boxed. A handler that
        /// inspects it must cast or pattern-match before use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_object(global::UnityEngine.GameObject self, string methodName, object parameter);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_object(orig_BroadcastMessage_string_object orig, global::UnityEngine.GameObject self, string methodName, object parameter);

        /// <summary>
        /// The fullest BroadcastMessage form, with both parameter and options. The orig call must
        /// supply all four arguments in the order self, methodName, parameter, options.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_BroadcastMessage_string_object_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, object parameter, SendMessageOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_BroadcastMessage_string_object_SendMessageOptions(orig_BroadcastMessage_string_object_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, object parameter, SendMessageOptions options);

        /// <summary>
        /// Returns bool, so a handler that returns true without calling orig makes every comparison
        /// through the TagHandle overload succeed. This overload is separate from the string one
        /// below.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTag_TagHandle(global::UnityEngine.GameObject self, TagHandle tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTag_TagHandle(orig_CompareTag_TagHandle orig, global::UnityEngine.GameObject self, TagHandle tag);

        /// <summary>
        /// String form of CompareTag. A handler on only one of the two CompareTag pairs leaves
        /// calls through the other overload as they were.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CompareTag_string(global::UnityEngine.GameObject self, string tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CompareTag_string(orig_CompareTag_string orig, global::UnityEngine.GameObject self, string tag);

        /// <summary>
        /// No self parameter marks a static target. The handler receives only the PrimitiveType,
        /// and the GameObject it returns, whether from orig or built itself, is what
        /// CreatePrimitive returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_CreatePrimitive(PrimitiveType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_CreatePrimitive(orig_CreatePrimitive orig, PrimitiveType type);

        /// <summary>
        /// Static lookup by name. A handler may return null to hide an object, or return a
        /// different object than orig found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_Find(string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_Find(orig_Find orig, string name);

        /// <summary>
        /// FindGameObjectWithTag and FindWithTag further down have identical signatures but are
        /// distinct pairs. Hooking one does not install anything on the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindGameObjectWithTag(string tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindGameObjectWithTag(orig_FindGameObjectWithTag orig, string tag);

        /// <summary>
        /// Array-returning overload. A handler can filter orig's result by building and returning a
        /// shorter array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] orig_FindGameObjectsWithTag_string(string tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject[] hook_FindGameObjectsWithTag_string(orig_FindGameObjectsWithTag_string orig, string tag);

        /// <summary>
        /// List overload that returns void, so results travel only through the caller's list. A
        /// handler that wants to add or remove entries must change that same list instance, usually
        /// after calling orig with it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FindGameObjectsWithTag_string_List1(string tag, List<global::UnityEngine.GameObject> results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FindGameObjectsWithTag_string_List1(orig_FindGameObjectsWithTag_string_List1 orig, string tag, List<global::UnityEngine.GameObject> results);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_FindWithTag(string tag);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_FindWithTag(orig_FindWithTag orig, string tag);

        /// <summary>
        /// Index-based access. For example, a handler returning orig(self, index + 1) makes a
        /// request for index 0 yield the component at index 1.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentAtIndex(global::UnityEngine.GameObject self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentAtIndex(orig_GetComponentAtIndex orig, global::UnityEngine.GameObject self, int index);

        /// <summary>
        /// Looks up by a type name string. The default casing behaviour is set by the original, not
        /// by this delegate.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentByName(global::UnityEngine.GameObject self, string type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentByName(orig_GetComponentByName orig, global::UnityEngine.GameObject self, string type);

        /// <summary>
        /// Adds caseSensitive. A handler can force case-insensitive matching by always passing
        /// false to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentByNameWithCase(global::UnityEngine.GameObject self, string type, bool caseSensitive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentByNameWithCase(orig_GetComponentByNameWithCase orig, global::UnityEngine.GameObject self, string type, bool caseSensitive);

        /// <summary>
        /// Callers that loop from 0 to count-1 over GetComponentAtIndex depend on both values. If a
        /// hook makes this return 3 while two components exist, such a loop asks for index 2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetComponentCount(global::UnityEngine.GameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetComponentCount(orig_GetComponentCount orig, global::UnityEngine.GameObject self);

        /// <summary>
        /// Returns void and carries an IntPtr. A handler that calls orig should pass the pointer
        /// through unchanged, since the delegate offers no return value to substitute.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetComponentFastPath(global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetComponentFastPath(orig_GetComponentFastPath orig, global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);

        /// <summary>
        /// Overload without includeInactive. It is a separate pair from the one taking the bool, so
        /// each needs its own handler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentInChildren_Type(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentInChildren_Type(orig_GetComponentInChildren_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// includeInactive is a plain bool argument. A handler passing true to orig widens the
        /// search to inactive children whatever the caller asked.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentInChildren_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentInChildren_Type_bool(orig_GetComponentInChildren_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        /// <summary>
        /// Parent-direction counterpart of GetComponentInChildren_Type, with the same one-argument
        /// shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentInParent_Type(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentInParent_Type(orig_GetComponentInParent_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Parent search with includeInactive. A handler can rewrite the flag before calling orig,
        /// as with the children form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponentInParent_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponentInParent_Type_bool(orig_GetComponentInParent_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        /// <summary>
        /// Returns an int position for a given Component. A handler that changes it should keep it
        /// consistent with what GetComponentAtIndex returns for that position.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetComponentIndex(global::UnityEngine.GameObject self, Component component);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetComponentIndex(orig_GetComponentIndex orig, global::UnityEngine.GameObject self, Component component);

        /// <summary>
        /// Type-based GetComponent. Returning null here without calling orig makes the component
        /// look absent to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponent_Type(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponent_Type(orig_GetComponent_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// String-named GetComponent. It has the same signature as GetComponentByName but is its
        /// own pair, so the two are hooked separately.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_GetComponent_string(global::UnityEngine.GameObject self, string type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_GetComponent_string(orig_GetComponent_string orig, global::UnityEngine.GameObject self, string type);

        /// <summary>
        /// Array result. A handler may return orig's array, a filtered copy, or a new array of its
        /// own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] orig_GetComponentsInChildren_Type(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] hook_GetComponentsInChildren_Type(orig_GetComponentsInChildren_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Adds includeInactive to the children array search.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] orig_GetComponentsInChildren_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] hook_GetComponentsInChildren_Type_bool(orig_GetComponentsInChildren_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        /// <summary>
        /// Parent-direction array search without the flag.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] orig_GetComponentsInParent_Type(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] hook_GetComponentsInParent_Type(orig_GetComponentsInParent_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Parent-direction array search with includeInactive.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] orig_GetComponentsInParent_Type_bool(global::UnityEngine.GameObject self, Type type, bool includeInactive);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] hook_GetComponentsInParent_Type_bool(orig_GetComponentsInParent_Type_bool orig, global::UnityEngine.GameObject self, Type type, bool includeInactive);

        /// <summary>
        /// Type-based GetComponents returning an array, the counterpart of the list overload that
        /// follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] orig_GetComponents_Type(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component[] hook_GetComponents_Type(orig_GetComponents_Type orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Returns void and fills the caller's List of Component. Any change a handler makes must
        /// be made to that same list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_GetComponents_Type_List1(global::UnityEngine.GameObject self, Type type, List<Component> results);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_GetComponents_Type_List1(orig_GetComponents_Type_List1 orig, global::UnityEngine.GameObject self, Type type, List<Component> results);

        /// <summary>
        /// Static, keyed by an int instanceID rather than an object. It returns a Scene struct,
        /// which the handler can take from orig or supply itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Scene orig_GetScene(int instanceID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Scene hook_GetScene(orig_GetScene orig, int instanceID);

        /// <summary>
        /// Static bulk operation. It takes sourceInstanceID, count, two NativeArray&lt;int&gt;
        /// arguments and a destination Scene. A handler that calls orig should pass them in this
        /// order; changing count changes how many copies are requested.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene(int sourceInstanceID, int count, NativeArray<int> newInstanceIDs, NativeArray<int> newTransformInstanceIDs, Scene destinationScene);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene(orig_InstantiateGameObjects_int_int_NativeArray1_NativeArray1_Scene orig, int sourceInstanceID, int count, NativeArray<int> newInstanceIDs, NativeArray<int> newTransformInstanceIDs, Scene destinationScene);

        /// <summary>
        /// Same signature as GetComponentAtIndex but a distinct target, so hooking one leaves the
        /// other untouched.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_QueryComponentAtIndex(global::UnityEngine.GameObject self, int index);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_QueryComponentAtIndex(orig_QueryComponentAtIndex orig, global::UnityEngine.GameObject self, int index);

        /// <summary>
        /// SendMessageUpwards pairs mirror the BroadcastMessage set with four overloads. The
        /// payload parameter here is named value, not parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string(global::UnityEngine.GameObject self, string methodName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string(orig_SendMessageUpwards_string orig, global::UnityEngine.GameObject self, string methodName);

        /// <summary>
        /// Adds SendMessageOptions to the string-only upward send.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, SendMessageOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_SendMessageOptions(orig_SendMessageUpwards_string_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, SendMessageOptions options);

        /// <summary>
        /// object payload, so value types arrive boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_object(global::UnityEngine.GameObject self, string methodName, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_object(orig_SendMessageUpwards_string_object orig, global::UnityEngine.GameObject self, string methodName, object value);

        /// <summary>
        /// Fullest upward form, called as orig(self, methodName, value, options).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessageUpwards_string_object_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, object value, SendMessageOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessageUpwards_string_object_SendMessageOptions(orig_SendMessageUpwards_string_object_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, object value, SendMessageOptions options);

        /// <summary>
        /// SendMessage pairs complete the third family of four overloads with the same layout.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string(global::UnityEngine.GameObject self, string methodName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string(orig_SendMessage_string orig, global::UnityEngine.GameObject self, string methodName);

        /// <summary>
        /// String plus SendMessageOptions.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, SendMessageOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_SendMessageOptions(orig_SendMessage_string_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, SendMessageOptions options);

        /// <summary>
        /// String plus an object value, boxed for value types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_object(global::UnityEngine.GameObject self, string methodName, object value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_object(orig_SendMessage_string_object orig, global::UnityEngine.GameObject self, string methodName, object value);

        /// <summary>
        /// Fullest SendMessage form.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SendMessage_string_object_SendMessageOptions(global::UnityEngine.GameObject self, string methodName, object value, SendMessageOptions options);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SendMessage_string_object_SendMessageOptions(orig_SendMessage_string_object_SendMessageOptions orig, global::UnityEngine.GameObject self, string methodName, object value, SendMessageOptions options);

        /// <summary>
        /// For example, a handler calling orig(self, !value) makes SetActive(true) deactivate the
        /// object. One that skips orig leaves the active state unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActive(global::UnityEngine.GameObject self, bool value);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActive(orig_SetActive orig, global::UnityEngine.GameObject self, bool value);

        /// <summary>
        /// The bool parameter is named state here rather than value, which matters only for named
        /// arguments when calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetActiveRecursively(global::UnityEngine.GameObject self, bool state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetActiveRecursively(orig_SetActiveRecursively orig, global::UnityEngine.GameObject self, bool state);

        /// <summary>
        /// Static batch form over instance IDs in a NativeArray&lt;int&gt;, with one active flag
        /// for all of them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameObjectsActive_NativeArray1_bool(NativeArray<int> instanceIDs, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameObjectsActive_NativeArray1_bool(orig_SetGameObjectsActive_NativeArray1_bool orig, NativeArray<int> instanceIDs, bool active);

        /// <summary>
        /// ReadOnlySpan&lt;int&gt; is a ref struct, so a handler can read instanceIDs only during
        /// the call. It cannot store the span in a field or capture it in a lambda, and it cannot
        /// add entries.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetGameObjectsActive_ReadOnlySpan1_bool(ReadOnlySpan<int> instanceIDs, bool active);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetGameObjectsActive_ReadOnlySpan1_bool(orig_SetGameObjectsActive_ReadOnlySpan1_bool orig, ReadOnlySpan<int> instanceIDs, bool active);

        /// <summary>
        /// component is an out parameter, so every handler path must assign it before returning.
        /// Calling orig(self, type, out component) does that, and the bool result should agree with
        /// whether component was found.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetComponent(global::UnityEngine.GameObject self, Type type, out Component component);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetComponent(orig_TryGetComponent orig, global::UnityEngine.GameObject self, Type type, out Component component);

        /// <summary>
        /// Same shape as GetComponentFastPath, void plus an IntPtr, but a separate target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TryGetComponentFastPath(global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_TryGetComponentFastPath(orig_TryGetComponentFastPath orig, global::UnityEngine.GameObject self, Type type, IntPtr oneFurtherThanResultValue);

        /// <summary>
        /// Despite the Try prefix this returns a Component rather than a bool. Absence is signalled
        /// through the returned value, with no out parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component orig_TryGetComponentInternal(global::UnityEngine.GameObject self, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Component hook_TryGetComponentInternal(orig_TryGetComponentInternal orig, global::UnityEngine.GameObject self, Type type);

        /// <summary>
        /// Constructor pair: void, with self being the object under construction. Code before the
        /// orig call runs before that constructor's body, and code after runs once it has finished.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GameObject self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GameObject self);

        /// <summary>
        /// Constructor taking a name. A handler can pass a different name to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.GameObject self, string name);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.GameObject self, string name);

        /// <summary>
        /// Constructor taking a name and a Type array of components. A handler can add or remove
        /// entries in the array it passes to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_TypeArray(global::UnityEngine.GameObject self, string name, Type[] components);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_TypeArray(orig_ctor_string_TypeArray orig, global::UnityEngine.GameObject self, string name, Type[] components);
    }
}
