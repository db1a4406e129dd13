/*
 * Exposes MonoMod detours on the instance methods and the parameterless constructor of
 * UnityEngine.Component as static C# events, one event per overload. Adding a handler with +=
 * looks up the target method by reflection from its name and exact parameter types, then passes
 * that MethodInfo and the handler to HookEndpointManager.Add. Removing with -= repeats the
 * identical lookup and passes both to HookEndpointManager.Remove. Each hook_* handler receives the
 * matching orig_* delegate first, then the component the call was made on as self, then the call's
 * own arguments, and its return value becomes the call's result. The class keeps no state of its
 * own; the registrations live in HookEndpointManager.
 */
namespace On.UnityEngine;
#pragma warning disable
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Mono.Cecil;
using Mono.Cecil.Cil;

/// <summary>
/// The class has the same simple name as UnityEngine.Component. Inside namespace On.UnityEngine,
/// the name UnityEngine resolves to On.UnityEngine, so an unqualified UnityEngine.Component written
/// here would mean this static class. That is why every reference to the Unity type carries the
/// global:: prefix; without it, typeof and the delegate signatures would point at the wrong type.
/// Event names carry parameter suffixes such as _Type or _string because events cannot be
/// overloaded the way the hooked methods are.
/// </summary>
public static class Component
{
    /// Hook for <see cref="M:UnityEngine.Component.GetComponent(System.Type)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponent_Type GetComponent_Type
    {
        // Runs on every += for this event, and each run repeats the reflection lookup instead of
        // caching it. The flags Instance, Public and NonPublic admit instance members of any
        // accessibility. Static is absent, so a static method with the same name and parameter
        // list would not be matched.
        add
        {
            // The one-element array { typeof(Type) } is what separates this overload from
            // GetComponent(string), which is resolved with { typeof(string) }; the name alone
            // matches both. The null binder and null modifiers select the default binder with no
            // parameter modifiers, and CallingConventions.Any accepts any calling convention.
            HookEndpointManager.Add<hook_GetComponent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        // Runs on -= for this event and receives the handler being removed as value. The delegate
        // passed here has to be the one that was added. A fresh lambda with the same body compiles
        // to a different method, so it does not compare equal and would not detach anything.
        remove
        {
            // The lookup arguments are copied from the add accessor. If one side is edited alone,
            // remove resolves a different overload, and the handler added earlier stays attached
            // to the method add resolved.
            HookEndpointManager.Remove<hook_GetComponent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentFastPath(System.Type,System.IntPtr)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentFastPath GetComponentFastPath
    {
        // GetComponentFastPath takes a native-sized integer as its second parameter. In C#, nint
        // is an alias of System.IntPtr, so typeof(nint) in the lookup below equals typeof(IntPtr)
        // and matches the System.IntPtr named in the cref above.
        add
        {
            // Because NonPublic is among the flags, the lookup finds this method whatever its
            // accessibility. The two-entry array must list the parameters in declaration order: {
            // Type, nint } matches, while { nint, Type } would describe a different signature.
            HookEndpointManager.Add<hook_GetComponentFastPath>(typeof(global::UnityEngine.Component).GetMethod("GetComponentFastPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(nint) }, null), value);
        }
        remove
        {
            // Remove repeats the two-entry { Type, nint } array from add, so both accessors
            // resolve the same MethodInfo for the fast-path method.
            HookEndpointManager.Remove<hook_GetComponentFastPath>(typeof(global::UnityEngine.Component).GetMethod("GetComponentFastPath", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(nint) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.TryGetComponent(System.Type,UnityEngine.Component&amp;)"/>.
    public static event global::On.UnityEngine.Component.hook_TryGetComponent TryGetComponent
    {
        // TryGetComponent returns its component through an out parameter, and reflection
        // represents an out or ref parameter as a by-reference type, not as the plain element
        // type.
        add
        {
            // MakeByRefType turns Component into Component&, the form the cref above writes as
            // UnityEngine.Component&amp;. With plain typeof(Component) as the second entry, the
            // array would describe a by-value parameter and would not match TryGetComponent(Type,
            // out Component).
            HookEndpointManager.Add<hook_TryGetComponent>(typeof(global::UnityEngine.Component).GetMethod("TryGetComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Component).MakeByRefType() }, null), value);
        }
        remove
        {
            // The by-reference second entry is rebuilt here exactly as in add. MakeByRefType on
            // the same type yields an equal Type each time, so both accessors compare against the
            // same signature.
            HookEndpointManager.Remove<hook_TryGetComponent>(typeof(global::UnityEngine.Component).GetMethod("TryGetComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(global::UnityEngine.Component).MakeByRefType() }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponent(System.String)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponent_string GetComponent_string
    {
        // Selects the overload whose only parameter is a string, the counterpart of
        // GetComponent_Type above. The two overloads get separate detours, so subscribing to one
        // of these events attaches nothing to the other.
        add
        {
            // { typeof(string) } here versus { typeof(Type) } for GetComponent_Type: the same
            // method name with different arrays gives two distinct MethodInfo objects, and so two
            // independent hook lists.
            HookEndpointManager.Add<hook_GetComponent_string>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponent_string>(typeof(global::UnityEngine.Component).GetMethod("GetComponent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentInChildren(System.Type,System.Boolean)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentInChildren_Type_bool GetComponentInChildren_Type_bool
    {
        // GetComponentInChildren has a one-parameter and a two-parameter overload, and this event
        // targets the one that also takes a bool.
        add
        {
            // The array decides the overload: { Type, bool } here and { Type } in
            // GetComponentInChildren_Type below. A handler added here is attached only to the
            // two-argument form.
            HookEndpointManager.Add<hook_GetComponentInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentInChildren(System.Type)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentInChildren_Type GetComponentInChildren_Type
    {
        add
        {
            // The single-entry array { Type } picks the overload that has no includeInactive flag.
            HookEndpointManager.Add<hook_GetComponentInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentsInChildren(System.Type,System.Boolean)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentsInChildren_Type_bool GetComponentsInChildren_Type_bool
    {
        // Same lookup pattern as GetComponentInChildren, but for GetComponentsInChildren, whose
        // name differs by one letter. The compiler does not check the name string, so a typo shows
        // up only when the lookup runs on +=.
        add
        {
            // { Type, bool } picks the flagged overload. The matching hook delegate returns
            // Component[], so a handler of this event supplies an array to the caller.
            HookEndpointManager.Add<hook_GetComponentsInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentsInChildren_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentsInChildren(System.Type)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentsInChildren_Type GetComponentsInChildren_Type
    {
        add
        {
            // { Type } selects the plural children overload without includeInactive, distinct from
            // the one resolved in the event above.
            HookEndpointManager.Add<hook_GetComponentsInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentsInChildren_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInChildren", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentInParent(System.Type,System.Boolean)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentInParent_Type_bool GetComponentInParent_Type_bool
    {
        // Parent-direction counterpart of the children events: GetComponentInParent, in its
        // overload that takes the bool argument.
        add
        {
            // Type first, then bool, matching the parameter order t, includeInactive in the
            // delegates further down.
            HookEndpointManager.Add<hook_GetComponentInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentInParent(System.Type)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentInParent_Type GetComponentInParent_Type
    {
        add
        {
            // The single Type entry selects the GetComponentInParent overload without the flag.
            HookEndpointManager.Add<hook_GetComponentInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentsInParent(System.Type,System.Boolean)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentsInParent_Type_bool GetComponentsInParent_Type_bool
    {
        // Plural parent search with the bool argument; its hook delegate returns Component[].
        add
        {
            // The name string here is "GetComponentsInParent", and GetMethod matches names exactly
            // and with case, so this cannot bind to the singular GetComponentInParent resolved two
            // events above.
            HookEndpointManager.Add<hook_GetComponentsInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentsInParent_Type_bool>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(bool) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentsInParent(System.Type)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentsInParent_Type GetComponentsInParent_Type
    {
        // Plural parent search without the bool argument, resolved with the one-entry array { Type
        // }.
        add
        {
            HookEndpointManager.Add<hook_GetComponentsInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentsInParent_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponentsInParent", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponents(System.Type)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponents_Type GetComponents_Type
    {
        // GetComponents has two overloads on Component: one returns an array and the other takes a
        // List as a second argument. This event targets the array-returning one.
        add
        {
            // { Type } alone selects the array-returning GetComponents; the list-taking overload
            // needs the two-entry array used in the next event.
            HookEndpointManager.Add<hook_GetComponents_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponents_Type>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponents(System.Type,System.Collections.Generic.List`1)"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponents_Type_List1 GetComponents_Type_List1
    {
        // Targets the GetComponents overload that takes a List<Component> as its second parameter.
        add
        {
            // The second entry must be the closed type List<Component>. The cref writes it as
            // List`1, the open generic name, but typeof(List<>) is a different Type and would not
            // match this parameter.
            HookEndpointManager.Add<hook_GetComponents_Type_List1>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Collections.Generic.List<global::UnityEngine.Component>) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponents_Type_List1>(typeof(global::UnityEngine.Component).GetMethod("GetComponents", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.Collections.Generic.List<global::UnityEngine.Component>) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.GetComponentIndex"/>.
    public static event global::On.UnityEngine.Component.hook_GetComponentIndex GetComponentIndex
    {
        // GetComponentIndex takes no arguments and returns an int.
        add
        {
            // An empty Type array, not null, is how GetMethod is asked for an overload with no
            // parameters.
            HookEndpointManager.Add<hook_GetComponentIndex>(typeof(global::UnityEngine.Component).GetMethod("GetComponentIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_GetComponentIndex>(typeof(global::UnityEngine.Component).GetMethod("GetComponentIndex", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.CompareTag(System.String)"/>.
    public static event global::On.UnityEngine.Component.hook_CompareTag_string CompareTag_string
    {
        // CompareTag is overloaded on string and on TagHandle, and the two events here hook them
        // separately.
        add
        {
            // { typeof(string) } selects the string-tag overload, not the TagHandle one.
            HookEndpointManager.Add<hook_CompareTag_string>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CompareTag_string>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.CompareTag(UnityEngine.TagHandle)"/>.
    public static event global::On.UnityEngine.Component.hook_CompareTag_TagHandle CompareTag_TagHandle
    {
        add
        {
            // TagHandle needs the global:: prefix for the same reason as Component: without it,
            // UnityEngine.TagHandle would be looked up under On.UnityEngine.
            HookEndpointManager.Add<hook_CompareTag_TagHandle>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TagHandle) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_CompareTag_TagHandle>(typeof(global::UnityEngine.Component).GetMethod("CompareTag", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(global::UnityEngine.TagHandle) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessageUpwards(System.String,System.Object,UnityEngine.SendMessageOptions)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessageUpwards_string_object_SendMessageOptions SendMessageUpwards_string_object_SendMessageOptions
    {
        // SendMessageUpwards has four overloads, told apart only by their parameter arrays:
        // (string, object, SendMessageOptions) here, then (string, object), (string) and (string,
        // SendMessageOptions) in the next three events.
        add
        {
            // The three entries follow the parameter order methodName, value, options used by the
            // delegates further down.
            HookEndpointManager.Add<hook_SendMessageUpwards_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessageUpwards_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessageUpwards(System.String,System.Object)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessageUpwards_string_object SendMessageUpwards_string_object
    {
        // Two-argument form, taking a method name and a value but no options.
        add
        {
            HookEndpointManager.Add<hook_SendMessageUpwards_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessageUpwards_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessageUpwards(System.String)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessageUpwards_string SendMessageUpwards_string
    {
        // One-argument form, taking only the method name.
        add
        {
            HookEndpointManager.Add<hook_SendMessageUpwards_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessageUpwards_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessageUpwards(System.String,UnityEngine.SendMessageOptions)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessageUpwards_string_SendMessageOptions SendMessageUpwards_string_SendMessageOptions
    {
        // Name-plus-options form. Its array { string, SendMessageOptions } differs from the
        // SendMessageUpwards_string_object array only in the type of the second entry.
        add
        {
            HookEndpointManager.Add<hook_SendMessageUpwards_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessageUpwards_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessageUpwards", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessage(System.String,System.Object)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessage_string_object SendMessage_string_object
    {
        // The SendMessage overloads have the same four shapes as SendMessageUpwards but are listed
        // in a different order: (string, object), (string), (string, object, options), (string,
        // options).
        add
        {
            // GetMethod compares the name string exactly, so "SendMessage" binds only to
            // SendMessage and never to SendMessageUpwards, even where the parameter arrays are
            // identical.
            HookEndpointManager.Add<hook_SendMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessage(System.String)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessage_string SendMessage_string
    {
        // Name-only SendMessage, selected by the one-entry { string } array.
        add
        {
            HookEndpointManager.Add<hook_SendMessage_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessage_string>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessage(System.String,System.Object,UnityEngine.SendMessageOptions)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessage_string_object_SendMessageOptions SendMessage_string_object_SendMessageOptions
    {
        // Full SendMessage form with value and options.
        add
        {
            HookEndpointManager.Add<hook_SendMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.SendMessage(System.String,UnityEngine.SendMessageOptions)"/>.
    public static event global::On.UnityEngine.Component.hook_SendMessage_string_SendMessageOptions SendMessage_string_SendMessageOptions
    {
        // SendMessage with a name and options but no value.
        add
        {
            HookEndpointManager.Add<hook_SendMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_SendMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("SendMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.BroadcastMessage(System.String,System.Object,UnityEngine.SendMessageOptions)"/>.
    public static event global::On.UnityEngine.Component.hook_BroadcastMessage_string_object_SendMessageOptions BroadcastMessage_string_object_SendMessageOptions
    {
        // BroadcastMessage has the same four overload shapes; this is the full (string, object,
        // SendMessageOptions) form.
        add
        {
            HookEndpointManager.Add<hook_BroadcastMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BroadcastMessage_string_object_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.BroadcastMessage(System.String,System.Object)"/>.
    public static event global::On.UnityEngine.Component.hook_BroadcastMessage_string_object BroadcastMessage_string_object
    {
        // BroadcastMessage with a name and a parameter object, without options.
        add
        {
            HookEndpointManager.Add<hook_BroadcastMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BroadcastMessage_string_object>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(object) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.BroadcastMessage(System.String)"/>.
    public static event global::On.UnityEngine.Component.hook_BroadcastMessage_string BroadcastMessage_string
    {
        // Name-only BroadcastMessage.
        add
        {
            HookEndpointManager.Add<hook_BroadcastMessage_string>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BroadcastMessage_string>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.BroadcastMessage(System.String,UnityEngine.SendMessageOptions)"/>.
    public static event global::On.UnityEngine.Component.hook_BroadcastMessage_string_SendMessageOptions BroadcastMessage_string_SendMessageOptions
    {
        // BroadcastMessage with a name and options; it is listed last, unlike the
        // SendMessageUpwards group, where this shape also comes last but after a different
        // sequence.
        add
        {
            HookEndpointManager.Add<hook_BroadcastMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
        remove
        {
            HookEndpointManager.Remove<hook_BroadcastMessage_string_SendMessageOptions>(typeof(global::UnityEngine.Component).GetMethod("BroadcastMessage", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, global::System.Reflection.CallingConventions.Any, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.SendMessageOptions) }, null), value);
        }
    }

    /// Hook for <see cref="M:UnityEngine.Component.#ctor"/>.
    public static event global::On.UnityEngine.Component.hook_ctor ctor
    {
        // Hooks the parameterless constructor of Component instead of a method.
        add
        {
            // GetConstructor takes no name and no CallingConventions argument. The empty Type
            // array selects the parameterless constructor, and the Instance flag keeps the static
            // type initializer out of the match.
            HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Component).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
        remove
        {
            // Uses the same constructor lookup as add, so remove detaches from the constructor
            // that add hooked.
            HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Component).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public, null, new global::System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// The orig_* delegates describe the hooked method as an open instance call: the receiving
    /// component comes first as self, followed by the method's own parameters. A handler gets one
    /// as its orig argument and invokes it to continue to the remaining hooks and then the Unity
    /// method. EditorBrowsableState.Never only hides these types from editor completion; they stay
    /// public and usable.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetComponent_Type(global::UnityEngine.Component self, global::System.Type type);
    /// <summary>
    /// A handler of this type decides the result of GetComponent(Type). Returning orig(self, type)
    /// keeps the normal result, returning another Component replaces it, and not calling orig at
    /// all means the Unity method does not run for that call.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component hook_GetComponent_Type(orig_GetComponent_Type orig, global::UnityEngine.Component self, global::System.Type type);

    /// <summary>
    /// This delegate returns void, so a handler has no result to supply. The nint argument arrives
    /// as a native-sized integer, and it is up to the handler what to pass to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetComponentFastPath(global::UnityEngine.Component self, global::System.Type type, nint oneFurtherThanResultValue);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetComponentFastPath(orig_GetComponentFastPath orig, global::UnityEngine.Component self, global::System.Type type, nint oneFurtherThanResultValue);

    /// <summary>
    /// The out parameter appears in both delegates, so the value assigned along the hook chain is
    /// what the caller finally sees.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_TryGetComponent(global::UnityEngine.Component self, global::System.Type type, out global::UnityEngine.Component component);
    /// <summary>
    /// C# requires a handler of this type to assign component before every return. Calling
    /// orig(self, type, out component) does that; a handler that skips orig has to assign component
    /// itself, for example null together with a false result.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_TryGetComponent(orig_TryGetComponent orig, global::UnityEngine.Component self, global::System.Type type, out global::UnityEngine.Component component);

    /// <summary>
    /// Here the parameter named type is a string, not a System.Type, matching the
    /// GetComponent(string) overload.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetComponent_string(global::UnityEngine.Component self, string type);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component hook_GetComponent_string(orig_GetComponent_string orig, global::UnityEngine.Component self, string type);

    /// <summary>
    /// includeInactive reaches the handler as the caller passed it, and the handler chooses the
    /// value it gives to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetComponentInChildren_Type_bool(global::UnityEngine.Component self, global::System.Type t, bool includeInactive);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component hook_GetComponentInChildren_Type_bool(orig_GetComponentInChildren_Type_bool orig, global::UnityEngine.Component self, global::System.Type t, bool includeInactive);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetComponentInChildren_Type(global::UnityEngine.Component self, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component hook_GetComponentInChildren_Type(orig_GetComponentInChildren_Type orig, global::UnityEngine.Component self, global::System.Type t);

    /// <summary>
    /// Array-returning children search. A handler may return the array from orig, a filtered copy
    /// of it, or a new array.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] orig_GetComponentsInChildren_Type_bool(global::UnityEngine.Component self, global::System.Type t, bool includeInactive);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] hook_GetComponentsInChildren_Type_bool(orig_GetComponentsInChildren_Type_bool orig, global::UnityEngine.Component self, global::System.Type t, bool includeInactive);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] orig_GetComponentsInChildren_Type(global::UnityEngine.Component self, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] hook_GetComponentsInChildren_Type(orig_GetComponentsInChildren_Type orig, global::UnityEngine.Component self, global::System.Type t);

    /// <summary>
    /// Same shape as the singular children delegates, but for the parent search.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetComponentInParent_Type_bool(global::UnityEngine.Component self, global::System.Type t, bool includeInactive);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component hook_GetComponentInParent_Type_bool(orig_GetComponentInParent_Type_bool orig, global::UnityEngine.Component self, global::System.Type t, bool includeInactive);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component orig_GetComponentInParent_Type(global::UnityEngine.Component self, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component hook_GetComponentInParent_Type(orig_GetComponentInParent_Type orig, global::UnityEngine.Component self, global::System.Type t);

    /// <summary>
    /// Plural parent search with the flag; the return type is Component[], as for the children
    /// counterpart.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] orig_GetComponentsInParent_Type_bool(global::UnityEngine.Component self, global::System.Type t, bool includeInactive);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] hook_GetComponentsInParent_Type_bool(orig_GetComponentsInParent_Type_bool orig, global::UnityEngine.Component self, global::System.Type t, bool includeInactive);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] orig_GetComponentsInParent_Type(global::UnityEngine.Component self, global::System.Type t);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] hook_GetComponentsInParent_Type(orig_GetComponentsInParent_Type orig, global::UnityEngine.Component self, global::System.Type t);

    /// <summary>
    /// Array-returning GetComponents; compare the list-taking pair just below.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] orig_GetComponents_Type(global::UnityEngine.Component self, global::System.Type type);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate global::UnityEngine.Component[] hook_GetComponents_Type(orig_GetComponents_Type orig, global::UnityEngine.Component self, global::System.Type type);

    /// <summary>
    /// Returns void and receives the caller's List&lt;Component&gt; as results. A List is a
    /// reference type, so anything a handler adds to or removes from it, before or after calling
    /// orig, is visible to the caller.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_GetComponents_Type_List1(global::UnityEngine.Component self, global::System.Type type, global::System.Collections.Generic.List<global::UnityEngine.Component> results);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_GetComponents_Type_List1(orig_GetComponents_Type_List1 orig, global::UnityEngine.Component self, global::System.Type type, global::System.Collections.Generic.List<global::UnityEngine.Component> results);

    /// <summary>
    /// Returns an int, and the value a hook_GetComponentIndex handler returns is what the caller
    /// receives.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int orig_GetComponentIndex(global::UnityEngine.Component self);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate int hook_GetComponentIndex(orig_GetComponentIndex orig, global::UnityEngine.Component self);

    /// <summary>
    /// String-tag comparison; the bool a handler returns becomes the result of CompareTag(string).
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CompareTag_string(global::UnityEngine.Component self, string tag);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CompareTag_string(orig_CompareTag_string orig, global::UnityEngine.Component self, string tag);

    /// <summary>
    /// TagHandle comparison; the handle is a value argument, and the handler decides what to
    /// forward to orig.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool orig_CompareTag_TagHandle(global::UnityEngine.Component self, global::UnityEngine.TagHandle tag);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate bool hook_CompareTag_TagHandle(orig_CompareTag_TagHandle orig, global::UnityEngine.Component self, global::UnityEngine.TagHandle tag);

    /// <summary>
    /// Every delegate in the SendMessage, SendMessageUpwards and BroadcastMessage families returns
    /// void. A handler that does not call orig therefore makes the call do nothing beyond what the
    /// handler itself does.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessageUpwards_string_object_SendMessageOptions(global::UnityEngine.Component self, string methodName, object value, global::UnityEngine.SendMessageOptions options);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessageUpwards_string_object_SendMessageOptions(orig_SendMessageUpwards_string_object_SendMessageOptions orig, global::UnityEngine.Component self, string methodName, object value, global::UnityEngine.SendMessageOptions options);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessageUpwards_string_object(global::UnityEngine.Component self, string methodName, object value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessageUpwards_string_object(orig_SendMessageUpwards_string_object orig, global::UnityEngine.Component self, string methodName, object value);

    /// <summary>
    /// The name-only upward form carries just self and methodName.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessageUpwards_string(global::UnityEngine.Component self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessageUpwards_string(orig_SendMessageUpwards_string orig, global::UnityEngine.Component self, string methodName);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessageUpwards_string_SendMessageOptions(global::UnityEngine.Component self, string methodName, global::UnityEngine.SendMessageOptions options);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessageUpwards_string_SendMessageOptions(orig_SendMessageUpwards_string_SendMessageOptions orig, global::UnityEngine.Component self, string methodName, global::UnityEngine.SendMessageOptions options);

    /// <summary>
    /// The parameter order here is methodName then value, the same order as in the two-entry lookup
    /// array of SendMessage_string_object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessage_string_object(global::UnityEngine.Component self, string methodName, object value);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessage_string_object(orig_SendMessage_string_object orig, global::UnityEngine.Component self, string methodName, object value);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessage_string(global::UnityEngine.Component self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessage_string(orig_SendMessage_string orig, global::UnityEngine.Component self, string methodName);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessage_string_object_SendMessageOptions(global::UnityEngine.Component self, string methodName, object value, global::UnityEngine.SendMessageOptions options);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessage_string_object_SendMessageOptions(orig_SendMessage_string_object_SendMessageOptions orig, global::UnityEngine.Component self, string methodName, object value, global::UnityEngine.SendMessageOptions options);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_SendMessage_string_SendMessageOptions(global::UnityEngine.Component self, string methodName, global::UnityEngine.SendMessageOptions options);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_SendMessage_string_SendMessageOptions(orig_SendMessage_string_SendMessageOptions orig, global::UnityEngine.Component self, string methodName, global::UnityEngine.SendMessageOptions options);

    /// <summary>
    /// BroadcastMessage names its argument parameter instead of value; it takes the same position
    /// in the signature as value does in SendMessage.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastMessage_string_object_SendMessageOptions(global::UnityEngine.Component self, string methodName, object parameter, global::UnityEngine.SendMessageOptions options);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastMessage_string_object_SendMessageOptions(orig_BroadcastMessage_string_object_SendMessageOptions orig, global::UnityEngine.Component self, string methodName, object parameter, global::UnityEngine.SendMessageOptions options);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastMessage_string_object(global::UnityEngine.Component self, string methodName, object parameter);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastMessage_string_object(orig_BroadcastMessage_string_object orig, global::UnityEngine.Component self, string methodName, object parameter);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastMessage_string(global::UnityEngine.Component self, string methodName);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastMessage_string(orig_BroadcastMessage_string orig, global::UnityEngine.Component self, string methodName);

    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_BroadcastMessage_string_SendMessageOptions(global::UnityEngine.Component self, string methodName, global::UnityEngine.SendMessageOptions options);
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_BroadcastMessage_string_SendMessageOptions(orig_BroadcastMessage_string_SendMessageOptions orig, global::UnityEngine.Component self, string methodName, global::UnityEngine.SendMessageOptions options);

    /// <summary>
    /// orig_ctor runs the constructor on self, which already exists when the hook is entered, and
    /// it returns nothing.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::UnityEngine.Component self);
    /// <summary>
    /// A constructor hook can act on the new component before or after calling orig. If it skips
    /// orig, the constructor body is not run for that object.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Component self);
}

#pragma warning restore
