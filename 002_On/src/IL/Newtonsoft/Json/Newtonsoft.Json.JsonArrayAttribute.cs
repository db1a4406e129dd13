/*
 * Exposes IL-manipulation events for the three JsonArrayAttribute constructors of Newtonsoft.Json,
 * one event per overload. Subscribing passes the handler and the reflected constructor to
 * HookEndpointManager.Modify. Unsubscribing performs the same lookup and calls Unmodify. Each call
 * is keyed by the matching hook delegate type from On.Newtonsoft.Json.JsonArrayAttribute.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json;

public static class JsonArrayAttribute
{
    /// <summary>
    /// ctor targets the overload with no parameters, selected by the empty Type array.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonArrayAttribute.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonArrayAttribute.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }

    /// <summary>
    /// ctor_bool and ctor_string differ only in the single-entry Type array, which decides between
    /// the bool overload and the string overload. The event names carry the parameter type so the
    /// three overloads get distinct members.
    /// </summary>
    public static event ILContext.Manipulator ctor_bool
    {
        add
        {
            // The bool parameter is the one the On-side delegates name allowNullItems.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonArrayAttribute.hook_ctor_bool>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonArrayAttribute.hook_ctor_bool>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
                typeof (bool)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }

    public static event ILContext.Manipulator ctor_string
    {
        add
        {
            // The string parameter is the one the On-side delegates name id.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonArrayAttribute.hook_ctor_string>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
                typeof (string)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            // As with the other remove accessors, the constructor is looked up again on each call
            // instead of being stored.
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonArrayAttribute.hook_ctor_string>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonArrayAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[1]
            {
                typeof (string)
            }, (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
