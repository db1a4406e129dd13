/*
 * Provides detour hooks for EDialogueActor's DialogueEvent(string) and its parameterless
 * constructor. orig_ delegates mirror each original call with the instance as an explicit self
 * parameter, and hook_ delegates add the original as their first argument. Adding a handler
 * resolves the member by reflection and installs it through HookEndpointManager.Add; removing
 * repeats the lookup and calls Remove.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On;

public static class EDialogueActor
{
    /// <summary>
    /// The string parameter s carries the same argument that the game passes to DialogueEvent.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_DialogueEvent(global::EDialogueActor self, string s);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::EDialogueActor self);
    /// <summary>
    /// A handler gets s before the original does, so it can pass orig a different string, forward
    /// it unchanged, or not call orig at all.
    /// </summary>
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_DialogueEvent(orig_DialogueEvent orig, global::EDialogueActor self, string s);
    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::EDialogueActor self);


    /// <summary>
    /// The type list { string } limits the match to the single-string overload of DialogueEvent
    /// among public and non-public instance methods.
    /// </summary>
    public static event hook_DialogueEvent DialogueEvent
    {
        add => HookEndpointManager.Add<hook_DialogueEvent>(
            typeof(global::EDialogueActor).GetMethod("DialogueEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Remove<hook_DialogueEvent>(
            typeof(global::EDialogueActor).GetMethod("DialogueEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    
    public static event hook_ctor ctor
    {
        add => HookEndpointManager.Add<hook_ctor>(
            typeof(global::EDialogueActor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Remove<hook_ctor>(
            typeof(global::EDialogueActor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
