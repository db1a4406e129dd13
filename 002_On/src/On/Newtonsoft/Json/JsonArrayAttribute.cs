/*
 * Provides On-style detour events for the three JsonArrayAttribute constructors, letting a handler
 * wrap or replace construction of the attribute. Add accessors find each constructor by reflection
 * from its parameter list and register the handler through HookEndpointManager.Add; remove
 * accessors repeat the lookup and call Remove. The hook_ delegate types here are also the type
 * arguments the IL-side JsonArrayAttribute class uses, tying both sets of events to the same three
 * overloads.
 */
using System;
using System.ComponentModel;


namespace On.Newtonsoft.Json;

public static class JsonArrayAttribute
{
    /// <summary>
    /// ctor covers the parameterless constructor; the empty Type array is the only thing
    /// distinguishing it from the two single-parameter overloads.
    /// </summary>
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }

    /// <summary>
    /// ctor_bool is matched by a Type array holding typeof(bool), so it never resolves to the
    /// string overload, and the string lookup never resolves to this one.
    /// </summary>
    public static event hook_ctor_bool ctor_bool
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(bool) }, null), value);
        }
    }

    public static event hook_ctor_string ctor_string
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { typeof(string) }, null), value);
        }
    }
    /// <summary>
    /// Every constructor hook returns void and receives the attribute under construction as self.
    /// Skipping orig leaves the original constructor body unrun for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonArrayAttribute self);
    /// <summary>
    /// allowNullItems carries the bool argument; a handler can pass a different value to orig to
    /// change what the original constructor receives.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Newtonsoft.Json.JsonArrayAttribute self, bool allowNullItems);
    /// <summary>
    /// id carries the string argument from the single-string constructor.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor_string(orig_ctor_string orig, global::Newtonsoft.Json.JsonArrayAttribute self, string id);
    /// <summary>
    /// The orig_ delegates drop the leading orig parameter and otherwise match their hook_
    /// counterparts argument for argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.JsonArrayAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_bool(global::Newtonsoft.Json.JsonArrayAttribute self, bool allowNullItems);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor_string(global::Newtonsoft.Json.JsonArrayAttribute self, string id);
}
