/*
 * Delegate types for detouring CommandSuggestion's instance methods and its constructor, one orig
 * and one hook per method. Each orig delegate mirrors the target's signature, with the instance
 * passed explicitly as self. Each hook delegate takes that orig first, so a detour can run it,
 * skip it, or change the arguments and the return value. EditorBrowsable Never keeps all of these
 * types out of editor completion lists.
 */
namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;
using Zorro.Core.CLI;

public static class CommandSuggestion
{
    /// <summary>
    /// The hook's bool result replaces the original answer, and forwarding orig(self) leaves it
    /// unchanged.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CanBeSelected(global::Zorro.Core.CLI.CommandSuggestion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CanBeSelected(orig_CanBeSelected orig, global::Zorro.Core.CLI.CommandSuggestion self);

    /// <summary>
    /// The caller receives whatever string the hook returns. Returning orig(self,
    /// maxParameterIndex, color) keeps the original text, while passing a different index or color
    /// flag changes what orig builds.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetDisplayTextWithMaxParameter(global::Zorro.Core.CLI.CommandSuggestion self, int maxParameterIndex, bool color);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetDisplayTextWithMaxParameter(orig_GetDisplayTextWithMaxParameter orig, global::Zorro.Core.CLI.CommandSuggestion self, int maxParameterIndex, bool color);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_GetInputValue(global::Zorro.Core.CLI.CommandSuggestion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_GetInputValue(orig_GetInputValue orig, global::Zorro.Core.CLI.CommandSuggestion self);

    /// <summary>
    /// Returns nothing, so a hook can act only on self, before or after orig, or change
    /// parameterIndex before forwarding it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_HighlightParameter(global::Zorro.Core.CLI.CommandSuggestion self, int parameterIndex);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_HighlightParameter(orig_HighlightParameter orig, global::Zorro.Core.CLI.CommandSuggestion self, int parameterIndex);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string orig_ToString(global::Zorro.Core.CLI.CommandSuggestion self);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.CLI.CommandSuggestion self);

    /// <summary>
    /// A hook sees the domain, command and ParameterInfo array before orig runs and may pass
    /// different values. Skipping orig leaves the constructor body unrun.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_ctor(global::Zorro.Core.CLI.CommandSuggestion self, string domain, string command, System.Reflection.ParameterInfo[] parameterInfos);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.CommandSuggestion self, string domain, string command, System.Reflection.ParameterInfo[] parameterInfos);
}
