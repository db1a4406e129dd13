/*
 * Exposes one event that lets a handler rewrite the IL of Newtonsoft.Json's parameterless
 * JsonConstructorAttribute constructor. Adding calls HookEndpointManager.Modify with the reflected
 * constructor, and removing calls Unmodify after the same lookup; both calls are typed by the
 * On-side hook_ctor delegate.
 */
using System;
using System.Reflection;
using MonoMod.Cil;

namespace IL.Newtonsoft.Json;

public static class JsonConstructorAttribute
{
    public static event ILContext.Manipulator ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConstructorAttribute.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonConstructorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConstructorAttribute.hook_ctor>((System.Reflection.MethodBase) typeof (global::Newtonsoft.Json.JsonConstructorAttribute).GetConstructor(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, (Binder) null, new Type[0], (ParameterModifier[]) null), (Delegate) value);
        }
    }
}
