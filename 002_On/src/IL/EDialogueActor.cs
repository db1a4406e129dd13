/*
 * Exposes IL-manipulation events for EDialogueActor's DialogueEvent(string) and its parameterless
 * constructor. Both accessors of each event resolve the same reflected member; add passes the
 * manipulator to HookEndpointManager.Modify and remove passes it to Unmodify.
 */
using System;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL;

public static class EDialogueActor
{
    /// <summary>
    /// The type list { string } ties this event to the DialogueEvent overload that takes exactly
    /// one string argument.
    /// </summary>
    public static event ILContext.Manipulator DialogueEvent
    {
        add => HookEndpointManager.Modify<On.EDialogueActor.hook_DialogueEvent>(
            typeof(global::EDialogueActor).GetMethod("DialogueEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
        remove => HookEndpointManager.Unmodify<On.EDialogueActor.hook_DialogueEvent>(
            typeof(global::EDialogueActor).GetMethod("DialogueEvent", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
    }
    
    public static event ILContext.Manipulator ctor
    {
        add => HookEndpointManager.Modify<On.EDialogueActor.hook_ctor>(
            typeof(global::EDialogueActor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
        remove => HookEndpointManager.Unmodify<On.EDialogueActor.hook_ctor>(
            typeof(global::EDialogueActor).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, Type.EmptyTypes, null), value);
    }
}
