/*
 * Provides On hooks for the game's OpenGiveItemTag: for its constructor and its StartModifyText,
 * EndModifyText and Execute methods there is an orig delegate, a hook delegate and a static event.
 * The orig delegate is the original member's signature with the instance made explicit as self.
 * The hook delegate adds orig as its first parameter, so a handler decides whether and when the
 * original body runs. Subscribing to an event registers the handler on the reflected target
 * through HookEndpointManager.Add. Unsubscribing calls Remove.
 */
using System;
using System.ComponentModel;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using UnityEngine;
using Object = UnityEngine.Object;

namespace On.Landfall.Haste;

/// <summary>
/// Holds only delegate types and events; the handlers themselves are stored by HookEndpointManager,
/// not by this class.
/// </summary>
public static class OpenGiveItemTag {
    /// <summary>
    /// Signature of the original constructor as a hook sees it. The instance being built is passed
    /// as self, and there are no other parameters.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.OpenGiveItemTag self);

    /// <summary>
    /// A handler gets orig and the new instance. Calling orig(self) runs the game's constructor
    /// body, and a handler that never calls it leaves that body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OpenGiveItemTag self);

    public static event hook_ctor ctor {
        // Add installs the handler as a detour on the parameterless instance constructor, which
        // reflection finds whether it is public or not.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        // Unsubscribe with the same delegate instance that was subscribed; the constructor is
        // looked up again with the same arguments as add.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Mirrors StartModifyText(PrintableLine) with the receiver passed explicitly as self ahead of
    /// line.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartModifyText(global::Landfall.Haste.OpenGiveItemTag self, global::Landfall.Haste.PrintableLine line);

    /// <summary>
    /// Because orig takes the same self and line, a handler can run code before or after the
    /// original call, or forward a different line.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.OpenGiveItemTag self, global::Landfall.Haste.PrintableLine line);

    public static event hook_StartModifyText StartModifyText {
        // Binds only to the instance StartModifyText that takes exactly one PrintableLine. Any
        // other name or parameter list gives null from GetMethod.
        add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    /// <summary>
    /// Same shape as orig_StartModifyText: the instance comes first, then the PrintableLine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndModifyText(global::Landfall.Haste.OpenGiveItemTag self, global::Landfall.Haste.PrintableLine line);

    /// <summary>
    /// Has a void return like every hook here, so a handler's effect comes from what it does around
    /// the orig call, or from skipping that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.OpenGiveItemTag self, global::Landfall.Haste.PrintableLine line);

    public static event hook_EndModifyText EndModifyText {
        // Looks up EndModifyText with the same flags and parameter type as StartModifyText; only
        // the name string differs.
        add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    /// <summary>
    /// Parameters follow the game method's order, InteractionPlayer then InteractionCharacter,
    /// after self.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(global::Landfall.Haste.OpenGiveItemTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

    /// <summary>
    /// A handler must pass interaction and character to orig in that order for the original Execute
    /// to receive them.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.OpenGiveItemTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

    public static event hook_Execute Execute {
        // Resolves Execute by both parameter types in order, then registers the handler through
        // HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        // Removal looks up the same MethodInfo with identical flags and types, then calls Remove
        // with the handler.
        remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.OpenGiveItemTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
    }
}
