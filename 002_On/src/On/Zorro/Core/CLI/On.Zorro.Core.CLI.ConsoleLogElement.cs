/*
 * Delegate pairs for ConsoleLogElement's click handler, its SetData method and its constructor.
 * Each hook receives the original plus the element as self, so a detour can wrap or replace the
 * behaviour. The constructor pair exposes the VisualTreeAsset and ConsolePage passed in at
 * construction.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine.UIElements;
using Zorro.Core.CLI;

public static class ConsoleLogElement
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ConsoleLogClicked(global::Zorro.Core.CLI.ConsoleLogElement self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ConsoleLogClicked(orig_ConsoleLogClicked orig, global::Zorro.Core.CLI.ConsoleLogElement self);

    /// <summary>
    /// A hook can swap the ConsoleLogEntry before orig receives it, or adjust self after orig
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_SetData(global::Zorro.Core.CLI.ConsoleLogElement self, global::Zorro.Core.CLI.ConsoleLogEntry entry);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_SetData(orig_SetData orig, global::Zorro.Core.CLI.ConsoleLogElement self, global::Zorro.Core.CLI.ConsoleLogEntry entry);

    /// <summary>
    /// Skipping orig here means the element never runs its own constructor body with treeAsset and
    /// consolePage.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleLogElement self, global::UnityEngine.UIElements.VisualTreeAsset treeAsset, global::Zorro.Core.CLI.ConsolePage consolePage);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleLogElement self, global::UnityEngine.UIElements.VisualTreeAsset treeAsset, global::Zorro.Core.CLI.ConsolePage consolePage);
}
