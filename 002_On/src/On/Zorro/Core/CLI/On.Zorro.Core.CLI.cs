/*
 * Declares paired delegate types for MonoMod-style method hooks over the console command types in
 * Zorro.Core.CLI, with one static class per target type. For each hooked member there is an orig_
 * delegate that matches the target's signature, with the instance as a leading self argument on
 * instance members. There is also a hook_ delegate that takes that orig_ delegate first and then
 * the same arguments. A handler written against hook_X receives orig_X, may call it to run the
 * wrapped member, and must return the same type, so it can change arguments or results or skip the
 * call entirely. The classes hold no state and define no methods.
 */
using MonoMod;
using System.Collections.Generic;
using System.ComponentModel;
using System;
using System.Reflection;
using System.Threading.Tasks;
using UnityEngine.UIElements;
using Zorro.Core.CLI;
namespace On.Zorro.Core.CLI
{
#pragma warning disable // Disable all warnings

    // Patch target: ApplicationCLI
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ApplicationCLI.
    /// </summary>
    public static class ApplicationCLI
    {
        /// <summary>
        /// The hook has no self argument, only the frame rate, so the target is a static member; a
        /// handler may pass frameRate to orig unchanged or pass a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTargetFramerate(orig_SetTargetFramerate orig, int frameRate);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTargetFramerate(int frameRate);
    }

    // Patch target: CLITypeParser
    /// <summary>
    /// Patch class for Zorro.Core.CLI.CLITypeParser.
    /// </summary>
    public static class CLITypeParser
    {
        /// <summary>
        /// Constructor hook whose only argument is self: the object already exists when the handler
        /// runs, and calling orig runs the constructor body on it, so fields set before orig may be
        /// overwritten by that body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.CLITypeParser self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.CLITypeParser self);
    }

    // Patch target: CommandSuggestion
    /// <summary>
    /// Patch class for Zorro.Core.CLI.CommandSuggestion.
    /// </summary>
    public static class CommandSuggestion
    {
        /// <summary>
        /// The handler must return a bool on every path; returning without calling orig decides
        /// selectability without the wrapped logic.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CanBeSelected(orig_CanBeSelected orig, global::Zorro.Core.CLI.CommandSuggestion self);
        /// <summary>
        /// Both maxParameterIndex and color must be forwarded to orig; dropping or altering either
        /// changes the text the wrapped method builds.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetDisplayTextWithMaxParameter(orig_GetDisplayTextWithMaxParameter orig, global::Zorro.Core.CLI.CommandSuggestion self, int maxParameterIndex, bool color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_GetInputValue(orig_GetInputValue orig, global::Zorro.Core.CLI.CommandSuggestion self);
        /// <summary>
        /// Void hook: a handler that never calls orig leaves no highlight change from the wrapped
        /// code.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_HighlightParameter(orig_HighlightParameter orig, global::Zorro.Core.CLI.CommandSuggestion self, int parameterIndex);
        /// <summary>
        /// Affects only ToString calls that reach this type's own implementation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Zorro.Core.CLI.CommandSuggestion self);
        /// <summary>
        /// parameterInfos is an array, so handler and orig share the same array reference, and
        /// element changes made before calling orig are seen by it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.CommandSuggestion self, string domain, string command, ParameterInfo[] parameterInfos);
        /// <summary>
        /// Every orig_ delegate below repeats its hook_ counterpart minus the leading orig
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CanBeSelected(global::Zorro.Core.CLI.CommandSuggestion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetDisplayTextWithMaxParameter(global::Zorro.Core.CLI.CommandSuggestion self, int maxParameterIndex, bool color);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_GetInputValue(global::Zorro.Core.CLI.CommandSuggestion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_HighlightParameter(global::Zorro.Core.CLI.CommandSuggestion self, int parameterIndex);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Zorro.Core.CLI.CommandSuggestion self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.CommandSuggestion self, string domain, string command, ParameterInfo[] parameterInfos);
    }

    // Patch target: ConsoleClassCustomizerAttribute
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ConsoleClassCustomizerAttribute.
    /// </summary>
    public static class ConsoleClassCustomizerAttribute
    {
        /// <summary>
        /// Attribute constructors run when the runtime builds attribute instances, for example
        /// during reflection lookups, so this hook fires at that point rather than at declaration.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleClassCustomizerAttribute self, string newDomainName);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleClassCustomizerAttribute self, string newDomainName);
    }

    // Patch target: ConsoleCommand
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ConsoleCommand.
    /// The self parameter remains ref (by design).
    /// </summary>
    public static class ConsoleCommand
    {
        /// <summary>
        /// self is passed by ref, so handler and orig write into the caller's storage; assigning
        /// self or its fields changes the value being constructed, while work on a local copy would
        /// be lost.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Zorro.Core.CLI.ConsoleCommand self, MethodInfo methodInfo);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Zorro.Core.CLI.ConsoleCommand self, MethodInfo methodInfo);
    }

    // Patch target: ConsoleCommandAttribute
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ConsoleCommandAttribute.
    /// </summary>
    public static class ConsoleCommandAttribute
    {
        /// <summary>
        /// The parameterless and the bool constructors get separate delegate types, and the _bool
        /// suffix marks the overload taking isDevOnly; a handler for one does not see calls to the
        /// other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleCommandAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::Zorro.Core.CLI.ConsoleCommandAttribute self, bool isDevOnly);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleCommandAttribute self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Zorro.Core.CLI.ConsoleCommandAttribute self, bool isDevOnly);
    }

    // Patch target: ConsoleHandler
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ConsoleHandler.
    /// </summary>
    public static partial class ConsoleHandler
    {
        /// <summary>
        /// No self argument appears anywhere in this class, so every target here is static. state
        /// arrives as ValueType, meaning it is boxed, and a handler must unbox it to its runtime
        /// type to read it. suggestions is a shared list reference, so entries added by the handler
        /// or by orig land in the same list.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddSuggestions(orig_AddSuggestions orig, List<global::Zorro.Core.CLI.Suggestion> suggestions, ValueType state);
        /// <summary>
        /// The handler may return orig's list after editing it or build a new one; callers get
        /// whatever list it returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.Suggestion> hook_FindCommandSuggestions(orig_FindCommandSuggestions orig, string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.DomainSuggestion> hook_FindDomainSuggestions(orig_FindDomainSuggestions orig, string domain);
        /// <summary>
        /// Both arguments are boxed ValueType values, so comparing them with == inside a handler
        /// compares references, not contents.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsMatch(orig_IsMatch orig, ValueType first, ValueType second);
        /// <summary>
        /// C# requires the handler to assign bestMatch on every return path; calling orig with out
        /// bestMatch satisfies that.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetBestDomainMatch(orig_TryGetBestDomainMatch orig, List<global::Zorro.Core.CLI.DomainSuggestion> domainSuggestions, out global::Zorro.Core.CLI.DomainSuggestion bestMatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToHistory(orig_AddToHistory orig, string command);
        /// <summary>
        /// The result is typed object, so value-type conversions come back boxed, and a handler
        /// returning its own value must match what callers cast to.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object hook_ConvertParameter(orig_ConvertParameter orig, string parameter, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.Suggestion> hook_FindSuggestions(orig_FindSuggestions orig, string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> hook_GetHistory(orig_GetHistory orig);
        /// <summary>
        /// Both collections are references, so a handler can add to or filter them before passing
        /// them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Initialize(orig_Initialize orig, List<global::Zorro.Core.CLI.ConsoleCommand> consoleCommands, Dictionary<Type, global::Zorro.Core.CLI.CLITypeParser> typeParsers);
        /// <summary>
        /// The handler returns a Task&lt;bool&gt;; returning orig(command) forwards without
        /// waiting, while acting on the outcome requires awaiting orig's task, for example in an
        /// async lambda.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<bool> hook_ProcessCommand(orig_ProcessCommand orig, string command);
        /// <summary>
        /// The return type List&lt;ConsoleCommand&gt; matches the first parameter of Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ConsoleCommand> hook_ScanForConsoleCommands(orig_ScanForConsoleCommands orig);
        /// <summary>
        /// The return type matches the second parameter of Initialize.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<Type, global::Zorro.Core.CLI.CLITypeParser> hook_ScanForTypeParsers(orig_ScanForTypeParsers orig);
        /// <summary>
        /// As with TryGetBestDomainMatch, typeParser must be assigned on every path; a false result
        /// usually pairs with a null parser.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TryGetTypeParser(orig_TryGetTypeParser orig, Type type, out global::Zorro.Core.CLI.CLITypeParser typeParser);
        /// <summary>
        /// Static-constructor hook with no arguments; the runtime runs a static constructor at most
        /// once per type, so this handler fires at most once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddSuggestions(List<global::Zorro.Core.CLI.Suggestion> suggestions, ValueType state);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.Suggestion> orig_FindCommandSuggestions(string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.DomainSuggestion> orig_FindDomainSuggestions(string domain);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsMatch(ValueType first, ValueType second);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetBestDomainMatch(List<global::Zorro.Core.CLI.DomainSuggestion> domainSuggestions, out global::Zorro.Core.CLI.DomainSuggestion bestMatch);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToHistory(string command);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate object orig_ConvertParameter(string parameter, Type type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.Suggestion> orig_FindSuggestions(string input);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<string> orig_GetHistory();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Initialize(List<global::Zorro.Core.CLI.ConsoleCommand> consoleCommands, Dictionary<Type, global::Zorro.Core.CLI.CLITypeParser> typeParsers);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Task<bool> orig_ProcessCommand(string command);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate List<global::Zorro.Core.CLI.ConsoleCommand> orig_ScanForConsoleCommands();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Dictionary<Type, global::Zorro.Core.CLI.CLITypeParser> orig_ScanForTypeParsers();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TryGetTypeParser(Type type, out global::Zorro.Core.CLI.CLITypeParser typeParser);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

    // Patch target: ConsoleHotkeyCell
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ConsoleHotkeyCell.
    /// </summary>
    public static class ConsoleHotkeyCell
    {
        /// <summary>
        /// ChangeEvent&lt;string&gt; carries previousValue and newValue, so a handler can inspect
        /// or react to the edit before or after orig handles it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CommandChanged(orig_CommandChanged orig, global::Zorro.Core.CLI.ConsoleHotkeyCell self, ChangeEvent<string> evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_KeyChanged(orig_KeyChanged orig, global::Zorro.Core.CLI.ConsoleHotkeyCell self, ChangeEvent<string> evt);
        /// <summary>
        /// ConsoleHotkey is referenced through global:: because it sits in the global namespace,
        /// not in Zorro.Core.CLI.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::ConsoleHotkey hotkey, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CommandChanged(global::Zorro.Core.CLI.ConsoleHotkeyCell self, ChangeEvent<string> evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_KeyChanged(global::Zorro.Core.CLI.ConsoleHotkeyCell self, ChangeEvent<string> evt);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleHotkeyCell self, global::ConsoleHotkey hotkey, global::Zorro.Core.CLI.DebugUIHandler debugUIHandler);
    }

    // Patch target: ConsoleLogElement
    /// <summary>
    /// Patch class for Zorro.Core.CLI.ConsoleLogElement.
    /// </summary>
    public static class ConsoleLogElement
    {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ConsoleLogClicked(orig_ConsoleLogClicked orig, global::Zorro.Core.CLI.ConsoleLogElement self);
        /// <summary>
        /// The handler receives the entry that will be shown and may pass a different one to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetData(orig_SetData orig, global::Zorro.Core.CLI.ConsoleLogElement self, global::Zorro.Core.CLI.ConsoleLogEntry entry);
        /// <summary>
        /// The VisualTreeAsset and ConsolePage references reach orig unchanged unless the handler
        /// swaps them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.Core.CLI.ConsoleLogElement self, VisualTreeAsset treeAsset, global::Zorro.Core.CLI.ConsolePage consolePage);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ConsoleLogClicked(global::Zorro.Core.CLI.ConsoleLogElement self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetData(global::Zorro.Core.CLI.ConsoleLogElement self, global::Zorro.Core.CLI.ConsoleLogEntry entry);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.Core.CLI.ConsoleLogElement self, VisualTreeAsset treeAsset, global::Zorro.Core.CLI.ConsolePage consolePage);
    }

#pragma warning restore
}
