/*
 * Defines On hooks for the game's OpenItemRemovalScreenTag, covering its parameterless constructor
 * and its StartModifyText, EndModifyText and Execute methods. Each member gets an orig delegate
 * with the original signature, where self is the instance, and a hook delegate that puts orig in
 * front of those parameters. Each member also gets a static event whose accessors resolve the
 * member by reflection and call HookEndpointManager.Add or Remove. A subscribed handler runs in
 * place of the original and reaches the original code only through orig.
 */
using System;
using System.ComponentModel;
using Landfall.Haste;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Landfall.Haste;

/// <summary>
/// Static, without fields; all registration state sits in HookEndpointManager.
/// </summary>
public static class OpenItemRemovalScreenTag {
    /// <summary>
    /// The constructor as a delegate: it takes only the instance under construction.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.OpenItemRemovalScreenTag self);

    /// <summary>
    /// Receives orig and the instance. Skipping orig(self) means the game constructor's own body
    /// does not run for that instance.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OpenItemRemovalScreenTag self);

    public static event hook_ctor ctor {
        // Targets the parameterless instance constructor. NonPublic is included, so a hidden
        // constructor is still found.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        // Repeats the constructor lookup and removes the handler that was passed in; keep the
        // instance that was used with +=.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// StartModifyText recast with an explicit instance: self first, then the PrintableLine
    /// argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartModifyText(global::Landfall.Haste.OpenItemRemovalScreenTag self, global::Landfall.Haste.PrintableLine line);

    /// <summary>
    /// orig comes first so the handler controls the original call; self and line follow in the same
    /// order orig expects.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.OpenItemRemovalScreenTag self, global::Landfall.Haste.PrintableLine line);

    public static event hook_StartModifyText StartModifyText {
        // Matches the instance StartModifyText that takes one PrintableLine. A rename or a
        // signature change in the game class leaves GetMethod returning null.
        add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        // Remove uses the same lookup as add, so the two accessors must not drift apart in flags
        // or types.
        remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    /// <summary>
    /// Same parameter shape as the StartModifyText orig: the instance, then a PrintableLine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndModifyText(global::Landfall.Haste.OpenItemRemovalScreenTag self, global::Landfall.Haste.PrintableLine line);

    /// <summary>
    /// Returns void, so a handler has no result to replace; it acts before or after orig, or by not
    /// calling it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.OpenItemRemovalScreenTag self, global::Landfall.Haste.PrintableLine line);

    public static event hook_EndModifyText EndModifyText {
        // Identical to the StartModifyText lookup except for the method name string.
        add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    /// <summary>
    /// self, then interaction as InteractionPlayer, then character as InteractionCharacter,
    /// matching the game method's parameter order.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(global::Landfall.Haste.OpenItemRemovalScreenTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

    /// <summary>
    /// A handler gets orig plus the three values and must pass them on in that order when it calls
    /// the original.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.OpenItemRemovalScreenTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

    public static event hook_Execute Execute {
        // Execute is identified by both parameter types in order. Reversing them in the array
        // would find no method.
        add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        // Removal resolves Execute the same way as add before calling Remove.
        remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.OpenItemRemovalScreenTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
    }
}
