/*
 * Supplies On hooks for the game's OpenMetaShopTag, for its constructor and for StartModifyText,
 * EndModifyText and Execute. Each target has three members: an orig delegate that mirrors the
 * original signature with an explicit self, a hook delegate that takes orig first, and a static
 * event. The event's add accessor finds the target by reflection and registers the handler with
 * HookEndpointManager.Add, and remove undoes that with Remove. Handlers decide whether the
 * original runs by calling or skipping orig.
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
/// Contains only delegate types and event accessors; nothing is stored on the class itself.
/// </summary>
public static class OpenMetaShopTag {
    /// <summary>
    /// The original constructor seen as a delegate over the instance being built; it takes no
    /// further arguments.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Landfall.Haste.OpenMetaShopTag self);

    /// <summary>
    /// A handler that calls orig(self) lets the game constructor run, and it can add work before or
    /// after that call.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.OpenMetaShopTag self);

    public static event hook_ctor ctor {
        // Finds the parameterless instance constructor, public or not, and registers the handler
        // on it with HookEndpointManager.Add.
        add => HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
        // Passes the same handler to Remove after repeating the reflection lookup that add made.
        remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] {}, null), value);
    }

    /// <summary>
    /// Represents StartModifyText(PrintableLine) with the receiver as an explicit first argument.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_StartModifyText(global::Landfall.Haste.OpenMetaShopTag self, global::Landfall.Haste.PrintableLine line);

    /// <summary>
    /// orig takes self and line exactly as the game would pass them, so a handler can forward them
    /// unchanged or substitute its own line.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_StartModifyText(orig_StartModifyText orig, global::Landfall.Haste.OpenMetaShopTag self, global::Landfall.Haste.PrintableLine line);

    public static event hook_StartModifyText StartModifyText {
        // Targets the instance StartModifyText with one PrintableLine parameter. GetMethod returns
        // null when no such method exists.
        add => HookEndpointManager.Add<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Remove<hook_StartModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("StartModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    /// <summary>
    /// Same shape as orig_StartModifyText: self, then a PrintableLine.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_EndModifyText(global::Landfall.Haste.OpenMetaShopTag self, global::Landfall.Haste.PrintableLine line);

    /// <summary>
    /// Returns void, so a handler's effect comes only from work around orig or from leaving orig
    /// uncalled.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_EndModifyText(orig_EndModifyText orig, global::Landfall.Haste.OpenMetaShopTag self, global::Landfall.Haste.PrintableLine line);

    public static event hook_EndModifyText EndModifyText {
        // Uses the StartModifyText lookup pattern, changing only the name string.
        add => HookEndpointManager.Add<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
        remove => HookEndpointManager.Remove<hook_EndModifyText>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("EndModifyText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.PrintableLine) }, null), value);
    }

    /// <summary>
    /// Order follows the game's Execute: self, then InteractionPlayer interaction, then
    /// InteractionCharacter character.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Execute(global::Landfall.Haste.OpenMetaShopTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

    /// <summary>
    /// A handler passes interaction and character on to orig in this order to run the original
    /// Execute.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Execute(orig_Execute orig, global::Landfall.Haste.OpenMetaShopTag self, global::Landfall.Haste.InteractionPlayer interaction, global::Landfall.Haste.InteractionCharacter character);

    public static event hook_Execute Execute {
        // Matches Execute by its two parameter types in declaration order, then registers the
        // handler with Add.
        add => HookEndpointManager.Add<hook_Execute>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
        // Resolves Execute with the same arguments as add and hands the handler to Remove.
        remove => HookEndpointManager.Remove<hook_Execute>(typeof(global::Landfall.Haste.OpenMetaShopTag).GetMethod("Execute", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new Type[] { typeof(global::Landfall.Haste.InteractionPlayer), typeof(global::Landfall.Haste.InteractionCharacter) }, null), value);
    }
}
