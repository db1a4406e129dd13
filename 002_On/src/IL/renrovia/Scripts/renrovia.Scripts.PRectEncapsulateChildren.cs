/*
 * Adds IL-manipulation events for the game's renrovia.Scripts.PRectEncapsulateChildren type. The
 * targets are its parameterless instance methods Awake, Encapuslate, SetLayoutHorizontal and
 * SetLayoutVertical, plus its parameterless constructor. Each accessor builds its reflection
 * lookup afresh and forwards the manipulator to HookEndpointManager. Modify runs on subscribe and
 * Unmodify on unsubscribe, with the matching On delegate type as the generic argument. Nothing is
 * stored in this class between calls, so the manager decides whether a manipulator is currently
 * applied.
 */
namespace IL.renrovia.Scripts;

#pragma warning disable CS1591

public static class PRectEncapsulateChildren
{
    /// <summary>
    /// Public and NonPublic are combined so that Awake is found whatever its access modifier is.
    /// Instance excludes any static method of the same name.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Awake
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_Awake>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_Awake>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// GetMethod matches by exact name, so the string literal must stay spelled as "Encapuslate"
    /// for as long as the target method is named that way. Renaming either side makes the lookup
    /// return null.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator Encapuslate
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_Encapuslate>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Encapuslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_Encapuslate>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("Encapuslate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// This event hooks only SetLayoutHorizontal. Subscribing here does not touch
    /// SetLayoutVertical, so a change meant for both layout passes needs a manipulator on each
    /// event.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLayoutHorizontal
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_SetLayoutHorizontal>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_SetLayoutHorizontal>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutHorizontal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// As with the other events, the empty Type array restricts the match to a SetLayoutVertical
    /// overload with no parameters. An overload with parameters is never selected.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator SetLayoutVertical
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_SetLayoutVertical>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_SetLayoutVertical>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetMethod("SetLayoutVertical", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }

    /// <summary>
    /// GetConstructor with the Instance flag picks the parameterless instance constructor and never
    /// the static one. A manipulator added here edits the body that runs each time an instance is
    /// built that way.
    /// </summary>
    public static event MonoMod.Cil.ILContext.Manipulator ctor
    {
        add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_ctor>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.renrovia.Scripts.PRectEncapsulateChildren.hook_ctor>(
            typeof(global::renrovia.Scripts.PRectEncapsulateChildren).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
    }
}

#pragma warning restore CS1591
