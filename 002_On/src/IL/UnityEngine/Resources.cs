/*
 * Exposes IL-manipulation hooks for the static methods and the parameterless constructor of
 * UnityEngine.Resources as C# events. Adding a handler to any event finds the target method by
 * reflection, by name and exact parameter types across public and non-public members, and passes
 * it with the handler to HookEndpointManager.Modify. Removing a handler repeats the same lookup
 * and calls HookEndpointManager.Unmodify. Nothing is cached here: the lookup is redone on every
 * add and remove, and HookEndpointManager holds the registered manipulators. Where overloads share
 * a name, the event name adds a suffix that mirrors the parameter list.
 */
namespace IL.UnityEngine;

using System;
using System.Collections.Generic;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using global::Unity.Collections;

/// <summary>
/// Has no fields, so each event's add and remove must resolve the same method on their own. Inside
/// namespace IL.UnityEngine a bare UnityEngine would bind to this namespace, which is why every
/// reference to the engine's types is written with global::.
/// </summary>
public static class Resources 
{
    /// <summary>
    /// The array [typeof(Type)] limits the lookup to an overload with exactly one parameter whose
    /// type is System.Type.
    /// </summary>
    public static event ILContext.Manipulator FindObjectsOfTypeAll
    {
        add
        {
            // Public, NonPublic and Static are all set, so the method is found whatever its
            // visibility, but an instance method with the same name is never matched. The generic
            // argument names the matching hook delegate type from On.UnityEngine.Resources and
            // must stay paired with the method being looked up.
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Resources).GetMethod("FindObjectsOfTypeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Type)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_FindObjectsOfTypeAll>(typeof(global::UnityEngine.Resources).GetMethod("FindObjectsOfTypeAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Type)], null), value);
        }
    }

    /// <summary>
    /// Load has overloads, so the suffix records the chosen parameter list: this event targets
    /// Load(string) only.
    /// </summary>
    public static event ILContext.Manipulator Load_string
    {
        add
        {
            // Example: with [typeof(string)] the single-string Load is selected, while
            // Load(string, Type) is reached only through Load_string_Type below, whose array lists
            // both types in order.
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_Load_string>(typeof(global::UnityEngine.Resources).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        }
        remove
        {
            // Unmodify gets the same delegate type, lookup and handler as the add path. Editing
            // the parameter array in one accessor but not the other would make removal target a
            // different method from the one modified.
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_Load_string>(typeof(global::UnityEngine.Resources).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        }
    }

    /// <summary>
    /// Targets the two-parameter Load whose parameters are string then Type, in that order.
    /// </summary>
    public static event ILContext.Manipulator Load_string_Type
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_Load_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string), typeof(Type)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_Load_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("Load", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string), typeof(Type)], null), value);
        }
    }

    /// <summary>
    /// Same pattern for the asynchronous loader, with the string-only overload picked by a
    /// one-element types array.
    /// </summary>
    public static event ILContext.Manipulator LoadAsync_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_LoadAsync_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_LoadAsync_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        }
    }

    /// <summary>
    /// The [string, Type] array selects the two-parameter LoadAsync, mirroring Load_string_Type.
    /// </summary>
    public static event ILContext.Manipulator LoadAsync_string_Type
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_LoadAsync_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string), typeof(Type)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_LoadAsync_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAsync", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string), typeof(Type)], null), value);
        }
    }

    /// <summary>
    /// Declaration order has no effect; each event resolves its own overload independently, here
    /// LoadAll(string, Type).
    /// </summary>
    public static event ILContext.Manipulator LoadAll_string_Type
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_LoadAll_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string), typeof(Type)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_LoadAll_string_Type>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string), typeof(Type)], null), value);
        }
    }

    /// <summary>
    /// The single-string LoadAll, chosen by an array holding only typeof(string).
    /// </summary>
    public static event ILContext.Manipulator LoadAll_string
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_LoadAll_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_LoadAll_string>(typeof(global::UnityEngine.Resources).GetMethod("LoadAll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(string)], null), value);
        }
    }

    /// <summary>
    /// The parameter order is Type then string, the reverse of the Load overloads, and the types
    /// array must follow it exactly or no method matches.
    /// </summary>
    public static event ILContext.Manipulator GetBuiltinResource
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_GetBuiltinResource>(typeof(global::UnityEngine.Resources).GetMethod("GetBuiltinResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Type), typeof(string)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_GetBuiltinResource>(typeof(global::UnityEngine.Resources).GetMethod("GetBuiltinResource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(Type), typeof(string)], null), value);
        }
    }

    public static event ILContext.Manipulator UnloadAsset
    {
        add
        {
            // global::UnityEngine.Object is spelled out so the parameter is the engine's Object
            // type, not System.Object or anything under IL.UnityEngine.
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_UnloadAsset>(typeof(global::UnityEngine.Resources).GetMethod("UnloadAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Object)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_UnloadAsset>(typeof(global::UnityEngine.Resources).GetMethod("UnloadAsset", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(global::UnityEngine.Object)], null), value);
        }
    }

    /// <summary>
    /// The types array is empty, so only an overload of UnloadUnusedAssets with no parameters can
    /// be matched.
    /// </summary>
    public static event ILContext.Manipulator UnloadUnusedAssets
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_UnloadUnusedAssets>(typeof(global::UnityEngine.Resources).GetMethod("UnloadUnusedAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_UnloadUnusedAssets>(typeof(global::UnityEngine.Resources).GetMethod("UnloadUnusedAssets", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [], null), value);
        }
    }

    /// <summary>
    /// Looks up InstanceIDToObject by its single int parameter.
    /// </summary>
    public static event ILContext.Manipulator InstanceIDToObject
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_InstanceIDToObject>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_InstanceIDToObject>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// Same single-int lookup, for IsInstanceLoaded.
    /// </summary>
    public static event ILContext.Manipulator IsInstanceLoaded
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_IsInstanceLoaded>(typeof(global::UnityEngine.Resources).GetMethod("IsInstanceLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_IsInstanceLoaded>(typeof(global::UnityEngine.Resources).GetMethod("IsInstanceLoaded", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// The suffix mirrors the two parameter types, and the lookup uses the closed generic types
    /// NativeArray&lt;int&gt; and List&lt;global::UnityEngine.Object&gt;. Both the element types
    /// and the order must match the target's signature.
    /// </summary>
    public static event ILContext.Manipulator InstanceIDToObjectList_NativeArray1_List1
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_InstanceIDToObjectList_NativeArray1_List1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObjectList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(NativeArray<int>), typeof(List<global::UnityEngine.Object>)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_InstanceIDToObjectList_NativeArray1_List1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDToObjectList", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(NativeArray<int>), typeof(List<global::UnityEngine.Object>)], null), value);
        }
    }

    /// <summary>
    /// Another single-int lookup, for InstanceIDIsValid.
    /// </summary>
    public static event ILContext.Manipulator InstanceIDIsValid
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_InstanceIDIsValid>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_InstanceIDIsValid>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDIsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(int)], null), value);
        }
    }

    /// <summary>
    /// InstanceIDsToValidArray has overloads, and this event takes the one whose parameters are
    /// NativeArray&lt;int&gt; then NativeArray&lt;bool&gt;.
    /// </summary>
    public static event ILContext.Manipulator InstanceIDsToValidArray_NativeArray1_NativeArray1
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_InstanceIDsToValidArray_NativeArray1_NativeArray1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(NativeArray<int>), typeof(NativeArray<bool>)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_InstanceIDsToValidArray_NativeArray1_NativeArray1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(NativeArray<int>), typeof(NativeArray<bool>)], null), value);
        }
    }

    /// <summary>
    /// Takes the span-based overload of InstanceIDsToValidArray, matched by the closed types
    /// ReadOnlySpan&lt;int&gt; and Span&lt;bool&gt;. It is kept apart from the NativeArray event by
    /// its own suffix and delegate type.
    /// </summary>
    public static event ILContext.Manipulator InstanceIDsToValidArray_ReadOnlySpan1_Span1
    {
        add
        {
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(ReadOnlySpan<int>), typeof(Span<bool>)], null), value);
        }
        remove
        {
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_InstanceIDsToValidArray_ReadOnlySpan1_Span1>(typeof(global::UnityEngine.Resources).GetMethod("InstanceIDsToValidArray", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, [typeof(ReadOnlySpan<int>), typeof(Span<bool>)], null), value);
        }
    }

    /// <summary>
    /// The only event that targets a constructor rather than a static method.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            // GetConstructor uses Instance in place of Static, and the empty types array restricts
            // the match to a parameterless instance constructor of any visibility.
            HookEndpointManager.Modify<On.UnityEngine.Resources.hook_ctor>(typeof(global::UnityEngine.Resources).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
        remove
        {
            // Removal repeats the constructor lookup, so it stays in step with the add path as
            // long as both use the same flags and empty array.
            HookEndpointManager.Unmodify<On.UnityEngine.Resources.hook_ctor>(typeof(global::UnityEngine.Resources).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, [], null), value);
        }
    }
}
