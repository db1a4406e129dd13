using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;

namespace IL;

/// <summary>
/// IL manipulators for <c>ReactionLine</c>. Manipulators follow the signature <c>void Method(ILContext)</c>.
/// </summary>
public static class ReactionLine 
{
    /// <summary>
    /// An IL manipulator that will be applied to <c>ReactionLine.GetText</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator GetText {
        // IL manipulators rewrite the method body itself, unlike On hooks which wrap the call; the
        // On delegate type argument only keys the endpoint.
        add => HookEndpointManager.Modify<On.ReactionLine.hook_GetText>(typeof(global::ReactionLine).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Unmodify needs the same manipulator instance given to Modify, or the edit stays applied.
        remove => HookEndpointManager.Unmodify<On.ReactionLine.hook_GetText>(typeof(global::ReactionLine).GetMethod("GetText", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
    /// <summary>
    /// An IL manipulator that will be applied to <c>ReactionLine.CharacterColor</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator CharacterColor {
        // Same static, single-argument lookup as the On hook, so IL and On edits land on one
        // method.
        add => HookEndpointManager.Modify<On.ReactionLine.hook_CharacterColor>(typeof(global::ReactionLine).GetMethod("CharacterColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReactionLine.ReactionCharacter) }, null), value);
        // Removal resolves the static method again and must match the added manipulator by
        // identity.
        remove => HookEndpointManager.Unmodify<On.ReactionLine.hook_CharacterColor>(typeof(global::ReactionLine).GetMethod("CharacterColor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::ReactionLine.ReactionCharacter) }, null), value);
    }
    /// <summary>
    /// An IL manipulator that will be applied to <c>ReactionLine..ctor</c> by MonoMod during runtime.
    /// </summary>
    public static event ILContext.Manipulator ctor
    {
        // Editing the constructor body changes every parameterless construction of ReactionLine
        // from then on.
        add => HookEndpointManager.Modify<On.ReactionLine.hook_ctor>(typeof(global::ReactionLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
        // Unmodify mirrors Modify on the parameterless constructor.
        remove => HookEndpointManager.Unmodify<On.ReactionLine.hook_ctor>(typeof(global::ReactionLine).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
    }
}
