/*
 * Lets other code intercept calls to the static methods of UnityEngine.Resources, and to its
 * parameterless constructor, by subscribing to static events. Each target has a pair of delegate
 * types. The orig_ type matches the target's signature. The hook_ type takes an orig_ delegate
 * followed by the same arguments and returns the same type. Adding a handler looks the target up
 * by reflection, using its name and exact parameter types, and passes the MethodBase and the
 * handler to HookEndpointManager.Add; removing repeats the lookup and calls
 * HookEndpointManager.Remove. No registration state is held here; HookEndpointManager tracks it.
 */
using MonoMod.RuntimeDetour.HookGen;
using System.ComponentModel;

namespace On.UnityEngine {
    /// <summary>
    /// Holds no fields. Inside namespace On.UnityEngine, a bare UnityEngine.Resources would bind to
    /// this class, because On.UnityEngine is found before the root UnityEngine namespace. That is
    /// why every reference to the real engine types is written with global::.
    /// </summary>
    public static class Resources {
        /// <summary>
        /// Hidden from editor completion only. The type stays public, and handlers need it to name
        /// the delegate they call back into.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_FindObjectsOfTypeAll(global::System.Type type);
        /// <summary>
        /// A handler receives orig as its first argument. Calling orig runs the original method, or
        /// the next registered handler. Not calling it skips the original, so the handler must
        /// supply the returned array itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_FindObjectsOfTypeAll(orig_FindObjectsOfTypeAll orig, global::System.Type type);
        /// <summary>
        /// An event with custom add and remove accessors and no backing delegate field, so it
        /// cannot be raised from here. += and -= go straight to HookEndpointManager.
        /// </summary>
        public static event hook_FindObjectsOfTypeAll FindObjectsOfTypeAll {
            // Static is required because the target is static. NonPublic is included so the lookup
            // does not depend on the target being public. The single typeof(System.Type) entry
            // picks the overload taking one Type argument and excludes parameterless overloads.
            add => HookEndpointManager.Add<hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Resources).GetMethod("FindObjectsOfTypeAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type), }, null), value);
            // Repeats the exact lookup used by add. A handler is only taken off if it is the same
            // delegate object that was added; a newly written lambda with the same body is a
            // different object.
            remove => HookEndpointManager.Remove<hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Resources).GetMethod("FindObjectsOfTypeAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type), }, null), value);
        }
        /// <summary>
        /// The suffix after the method name lists the parameter types, so each overload of Load
        /// gets its own delegate pair and event.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load_string(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load_string(orig_Load_string orig, string path);
        /// <summary>
        /// Covers only the one-argument Load(string). Intercepting the (string, Type) overload
        /// needs a separate subscription to Load_string_Type.
        /// </summary>
        public static event hook_Load_string Load_string {
            // The one-element Type array matches only the Load overload whose single parameter is
            // a string.
            add => HookEndpointManager.Add<hook_Load_string>(typeof(global::UnityEngine.Resources).GetMethod("Load", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_Load_string>(typeof(global::UnityEngine.Resources).GetMethod("Load", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), }, null), value);
        }
        /// <summary>
        /// The parameter name systemTypeInstance plays no part in matching; only the parameter
        /// types listed in the reflection lookup select the overload.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_Load_string_Type(string path, global::System.Type systemTypeInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_Load_string_Type(orig_Load_string_Type orig, string path, global::System.Type systemTypeInstance);
        public static event hook_Load_string_Type Load_string_Type {
            // The order string then Type must match the target's declaration; the same two types
            // in reverse order would not select this overload.
            add => HookEndpointManager.Add<hook_Load_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("Load", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_Load_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("Load", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), }, null), value);
        }
        /// <summary>
        /// LoadAsync returns a ResourceRequest, so a handler that replaces the result changes the
        /// request object the caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest orig_LoadAsync_string(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest hook_LoadAsync_string(orig_LoadAsync_string orig, string path);
        public static event hook_LoadAsync_string LoadAsync_string {
            // Resolves the one-argument LoadAsync. The two-argument form is reached only through
            // LoadAsync_string_Type.
            add => HookEndpointManager.Add<hook_LoadAsync_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAsync_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest orig_LoadAsync_string_Type(string path, global::System.Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.ResourceRequest hook_LoadAsync_string_Type(orig_LoadAsync_string_Type orig, string path, global::System.Type type);
        /// <summary>
        /// Independent of LoadAsync_string. A caller using only this overload is intercepted only
        /// by handlers added here.
        /// </summary>
        public static event hook_LoadAsync_string_Type LoadAsync_string_Type {
            add => HookEndpointManager.Add<hook_LoadAsync_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAsync_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), }, null), value);
        }
        /// <summary>
        /// Declared ahead of LoadAll_string. Declaration order has no effect, because each event
        /// resolves its own target each time a handler is added or removed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll_string_Type(string path, global::System.Type systemTypeInstance);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll_string_Type(orig_LoadAll_string_Type orig, string path, global::System.Type systemTypeInstance);
        public static event hook_LoadAll_string_Type LoadAll_string_Type {
            // Passing both string and Type in the array separates this LoadAll from the
            // single-string overload handled by LoadAll_string.
            add => HookEndpointManager.Add<hook_LoadAll_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAll_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), typeof(global::System.Type), }, null), value);
        }
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] orig_LoadAll_string(string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object[] hook_LoadAll_string(orig_LoadAll_string orig, string path);
        public static event hook_LoadAll_string LoadAll_string {
            // Matches the LoadAll overload taking only a path string.
            add => HookEndpointManager.Add<hook_LoadAll_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_LoadAll_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(string), }, null), value);
        }
        /// <summary>
        /// The parameter order here is Type first, then string, unlike the Load overloads, which
        /// take the path first.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_GetBuiltinResource(global::System.Type type, string path);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_GetBuiltinResource(orig_GetBuiltinResource orig, global::System.Type type, string path);
        public static event hook_GetBuiltinResource GetBuiltinResource {
            // The Type array lists System.Type before string to match GetBuiltinResource's
            // declared order; swapping them would select no method.
            add => HookEndpointManager.Add<hook_GetBuiltinResource>(typeof(global::UnityEngine.Resources).GetMethod("GetBuiltinResource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), }, null), value);
            remove => HookEndpointManager.Remove<hook_GetBuiltinResource>(typeof(global::UnityEngine.Resources).GetMethod("GetBuiltinResource", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.Type), typeof(string), }, null), value);
        }
        /// <summary>
        /// A void target, so a handler returns nothing. If the handler skips orig, the original
        /// UnloadAsset body does not run for that asset.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UnloadAsset(global::UnityEngine.Object assetToUnload);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UnloadAsset(orig_UnloadAsset orig, global::UnityEngine.Object assetToUnload);
        public static event hook_UnloadAsset UnloadAsset {
            add => HookEndpointManager.Add<hook_UnloadAsset>(typeof(global::UnityEngine.Resources).GetMethod("UnloadAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Object), }, null), value);
            remove => HookEndpointManager.Remove<hook_UnloadAsset>(typeof(global::UnityEngine.Resources).GetMethod("UnloadAsset", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::UnityEngine.Object), }, null), value);
        }
        /// <summary>
        /// Parameterless target, so the orig delegate takes no arguments and the hook receives only
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation orig_UnloadUnusedAssets();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.AsyncOperation hook_UnloadUnusedAssets(orig_UnloadUnusedAssets orig);
        public static event hook_UnloadUnusedAssets UnloadUnusedAssets {
            // The empty Type array selects the parameterless overload of UnloadUnusedAssets.
            add => HookEndpointManager.Add<hook_UnloadUnusedAssets>(typeof(global::UnityEngine.Resources).GetMethod("UnloadUnusedAssets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_UnloadUnusedAssets>(typeof(global::UnityEngine.Resources).GetMethod("UnloadUnusedAssets", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Takes a plain int instance ID and returns a single engine object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object orig_InstanceIDToObject(int instanceID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Object hook_InstanceIDToObject(orig_InstanceIDToObject orig, int instanceID);
        public static event hook_InstanceIDToObject InstanceIDToObject {
            // A single int parameter selects InstanceIDToObject(int).
            add => HookEndpointManager.Add<hook_InstanceIDToObject>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InstanceIDToObject>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObject", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// Returns bool. A handler that does not call orig decides the result on its own.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsInstanceLoaded(int instanceID);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsInstanceLoaded(orig_IsInstanceLoaded orig, int instanceID);
        public static event hook_IsInstanceLoaded IsInstanceLoaded {
            // Resolved by name plus one int parameter, the same shape as the InstanceIDToObject
            // lookup but with a different method name.
            add => HookEndpointManager.Add<hook_IsInstanceLoaded>(typeof(global::UnityEngine.Resources).GetMethod("IsInstanceLoaded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_IsInstanceLoaded>(typeof(global::UnityEngine.Resources).GetMethod("IsInstanceLoaded", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// The digit in each suffix is the generic arity: NativeArray1 stands for
        /// NativeArray&lt;int&gt; and List1 for List&lt;UnityEngine.Object&gt;.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstanceIDToObjectList_NativeArray1_List1(global::Unity.Collections.NativeArray<int> instanceIDs, global::System.Collections.Generic.List<global::UnityEngine.Object> objects);
        /// <summary>
        /// The list is a reference type, so a handler and orig both work on the caller's own List
        /// instance, and any change the handler makes to it is visible to the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstanceIDToObjectList_NativeArray1_List1(orig_InstanceIDToObjectList_NativeArray1_List1 orig, global::Unity.Collections.NativeArray<int> instanceIDs, global::System.Collections.Generic.List<global::UnityEngine.Object> objects);
        public static event hook_InstanceIDToObjectList_NativeArray1_List1 InstanceIDToObjectList_NativeArray1_List1 {
            // typeof with closed generic types matches only the overload whose parameters are
            // exactly NativeArray<int> and List<UnityEngine.Object>.
            add => HookEndpointManager.Add<hook_InstanceIDToObjectList_NativeArray1_List1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObjectList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::System.Collections.Generic.List<global::UnityEngine.Object>), }, null), value);
            remove => HookEndpointManager.Remove<hook_InstanceIDToObjectList_NativeArray1_List1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObjectList", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::System.Collections.Generic.List<global::UnityEngine.Object>), }, null), value);
        }
        /// <summary>
        /// The parameter name instanceId differs in case from the others, but names are ignored by
        /// the lookup.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_InstanceIDIsValid(int instanceId);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_InstanceIDIsValid(orig_InstanceIDIsValid orig, int instanceId);
        public static event hook_InstanceIDIsValid InstanceIDIsValid {
            // One int parameter selects InstanceIDIsValid(int).
            add => HookEndpointManager.Add<hook_InstanceIDIsValid>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDIsValid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
            remove => HookEndpointManager.Remove<hook_InstanceIDIsValid>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDIsValid", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(int), }, null), value);
        }
        /// <summary>
        /// The first of two InstanceIDsToValidArray overloads; this one takes
        /// NativeArray&lt;int&gt; IDs and a NativeArray&lt;bool&gt; for the results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstanceIDsToValidArray_NativeArray1_NativeArray1(global::Unity.Collections.NativeArray<int> instanceIDs, global::Unity.Collections.NativeArray<bool> validArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstanceIDsToValidArray_NativeArray1_NativeArray1(orig_InstanceIDsToValidArray_NativeArray1_NativeArray1 orig, global::Unity.Collections.NativeArray<int> instanceIDs, global::Unity.Collections.NativeArray<bool> validArray);
        public static event hook_InstanceIDsToValidArray_NativeArray1_NativeArray1 InstanceIDsToValidArray_NativeArray1_NativeArray1 {
            // Selects the NativeArray overload only. Callers passing spans reach a different
            // method and are intercepted only through the span-based event.
            add => HookEndpointManager.Add<hook_InstanceIDsToValidArray_NativeArray1_NativeArray1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<bool>), }, null), value);
            remove => HookEndpointManager.Remove<hook_InstanceIDsToValidArray_NativeArray1_NativeArray1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::Unity.Collections.NativeArray<int>), typeof(global::Unity.Collections.NativeArray<bool>), }, null), value);
        }
        /// <summary>
        /// The second overload takes a ReadOnlySpan of IDs and a writable Span of bool results.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_InstanceIDsToValidArray_ReadOnlySpan1_Span1(global::System.ReadOnlySpan<int> instanceIDs, global::System.Span<bool> validArray);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1(orig_InstanceIDsToValidArray_ReadOnlySpan1_Span1 orig, global::System.ReadOnlySpan<int> instanceIDs, global::System.Span<bool> validArray);
        public static event hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1 InstanceIDsToValidArray_ReadOnlySpan1_Span1 {
            // Matches the overload taking ReadOnlySpan<int> and Span<bool>. It is kept apart from
            // the NativeArray overload because the parameter types differ.
            add => HookEndpointManager.Add<hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Span<bool>), }, null), value);
            remove => HookEndpointManager.Remove<hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { typeof(global::System.ReadOnlySpan<int>), typeof(global::System.Span<bool>), }, null), value);
        }
        /// <summary>
        /// Constructor hooks receive the instance being built as self, because the constructor runs
        /// on an object that already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Resources self);
        /// <summary>
        /// A handler that skips orig leaves the constructor body of that Resources instance
        /// unexecuted.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Resources self);
        public static event hook_ctor ctor {
            // GetConstructor with Instance flags and an empty Type array selects the parameterless
            // instance constructor.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Resources).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
            // Uses the same constructor lookup as add, so removal targets the same constructor the
            // handler was attached to.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Resources).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }
}
