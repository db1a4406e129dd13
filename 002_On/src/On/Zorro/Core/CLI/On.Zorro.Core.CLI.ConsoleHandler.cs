namespace On.Zorro.Core.CLI;

using Mono.Cecil;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using Zorro.Core.CLI;

/// <summary>
/// Hook delegates for the static console handler; none take self because every method hooked here
/// is static.
/// </summary>
public static class ConsoleHandler
{
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddToHistory(string command);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddToHistory(orig_AddToHistory orig, string command);

    /// <summary>
    /// Returns object so any parsed type fits; a hook returning a value not of type will fail where
    /// the result is used as that type.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object orig_ConvertParameter(string parameter, global::System.Type type);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate object hook_ConvertParameter(orig_ConvertParameter orig, string parameter, global::System.Type type);

    /// <summary>
    /// Suggestions are returned as a new list per input; a hook may add to or filter the list orig
    /// returns.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.Suggestion> orig_FindSuggestions(string input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.Suggestion> hook_FindSuggestions(orig_FindSuggestions orig, string input);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<string> orig_GetHistory();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<string> hook_GetHistory(orig_GetHistory orig);

    /// <summary>
    /// Initialize takes the command list and the type-to-parser map, so a hook can add commands or
    /// parsers before calling orig.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_Initialize(global::System.Collections.Generic.List<global::Zorro.Core.CLI.ConsoleCommand> consoleCommands, global::System.Collections.Generic.Dictionary<global::System.Type, global::Zorro.Core.CLI.CLITypeParser> typeParsers);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_Initialize(orig_Initialize orig, global::System.Collections.Generic.List<global::Zorro.Core.CLI.ConsoleCommand> consoleCommands, global::System.Collections.Generic.Dictionary<global::System.Type, global::Zorro.Core.CLI.CLITypeParser> typeParsers);

    /// <summary>
    /// Commands run asynchronously; a hook must return orig's task or its own Task&lt;bool&gt;, not
    /// block on it, and the bool reports the result.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Threading.Tasks.Task<bool> orig_ProcessCommand(string command);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Threading.Tasks.Task<bool> hook_ProcessCommand(orig_ProcessCommand orig, string command);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ConsoleCommand> orig_ScanForConsoleCommands();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.ConsoleCommand> hook_ScanForConsoleCommands(orig_ScanForConsoleCommands orig);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.Dictionary<global::System.Type, global::Zorro.Core.CLI.CLITypeParser> orig_ScanForTypeParsers();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.Dictionary<global::System.Type, global::Zorro.Core.CLI.CLITypeParser> hook_ScanForTypeParsers(orig_ScanForTypeParsers orig);

    /// <summary>
    /// Follows the Try pattern: typeParser is an out argument and must be assigned even when the
    /// hook returns false.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetTypeParser(global::System.Type type, out global::Zorro.Core.CLI.CLITypeParser typeParser);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetTypeParser(orig_TryGetTypeParser orig, global::System.Type type, out global::Zorro.Core.CLI.CLITypeParser typeParser);

    /// <summary>
    /// Static constructor hook; it runs once per type, before any other static member of the
    /// handler is used.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_cctor();
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_cctor(orig_cctor orig);

    /// <summary>
    /// command is typed as ValueType because its real struct type is not public here; hooks must
    /// cast to use it.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void orig_AddSuggestions(global::System.Collections.Generic.List<global::Zorro.Core.CLI.Suggestion> suggestions, global::System.ValueType command);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate void hook_AddSuggestions(orig_AddSuggestions orig, global::System.Collections.Generic.List<global::Zorro.Core.CLI.Suggestion> suggestions, global::System.ValueType command);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.Suggestion> orig_FindCommandSuggestions(string input);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.Suggestion> hook_FindCommandSuggestions(orig_FindCommandSuggestions orig, string input);

    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.DomainSuggestion> orig_FindDomainSuggestions(string domain);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate global::System.Collections.Generic.List<global::Zorro.Core.CLI.DomainSuggestion> hook_FindDomainSuggestions(orig_FindDomainSuggestions orig, string domain);

    /// <summary>
    /// Both sides arrive boxed as ValueType for the same reason; comparing them by reference would
    /// always differ.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_CompareCommands(global::System.ValueType first, global::System.ValueType second);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_CompareCommands(orig_CompareCommands orig, global::System.ValueType first, global::System.ValueType second);

    /// <summary>
    /// bestMatch is out and must be set even when no domain matches and false is returned.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool orig_TryGetBestDomainMatch(global::System.Collections.Generic.List<global::Zorro.Core.CLI.DomainSuggestion> domainSuggestions, out global::Zorro.Core.CLI.DomainSuggestion bestMatch);
    [EditorBrowsable(EditorBrowsableState.Never)]
    public delegate bool hook_TryGetBestDomainMatch(orig_TryGetBestDomainMatch orig, global::System.Collections.Generic.List<global::Zorro.Core.CLI.DomainSuggestion> domainSuggestions, out global::Zorro.Core.CLI.DomainSuggestion bestMatch);
}
