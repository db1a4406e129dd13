/*
 * Provides a single detour event for Newtonsoft.Json's parameterless JsonConstructorAttribute
 * constructor. Handlers are registered with HookEndpointManager.Add and removed with Remove, and
 * each time the constructor is found by reflection.
 */
using System;
using System.ComponentModel;


namespace On.Newtonsoft.Json;

public static class JsonConstructorAttribute
{
    public static event hook_ctor ctor
    {
        add
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonConstructorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
        remove
        {
            MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonConstructorAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new System.Type[] { }, null), value);
        }
    }
    /// <summary>
    /// A handler gets orig and the attribute being constructed. Calling orig(self) runs the
    /// original constructor, and leaving out that call skips it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.JsonConstructorAttribute self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Newtonsoft.Json.JsonConstructorAttribute self);
}
