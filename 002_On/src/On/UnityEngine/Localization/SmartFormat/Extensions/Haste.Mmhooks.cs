/*
 * Attaches and detaches runtime detours on members of the localization formatters
 * SubStringFormatter, TemplateFormatter with its nested Template, and TimeFormatter, all through
 * static events. Classes in the On namespace accept handlers that receive a delegate for the
 * original body, the instance and the call's arguments, and may run, wrap or replace that body.
 * Classes in the IL namespace accept ILContext.Manipulator callbacks that rewrite the target's
 * instructions instead. Each add or remove accessor looks the target member up by reflection when
 * it runs and passes it, with the handler, to HookEndpointManager, which holds all hook state;
 * nothing is stored in these classes. Detach with -= using the same handler instance that was
 * attached with +=.
 */
using System;
using Mono.Cecil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization.SmartFormat.Core.Extensions;
    using global::UnityEngine.Localization.SmartFormat.Extensions;

    /// <summary>
    /// On-detour for UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.
    /// </summary>
    public static class SubStringFormatter
    {
        /// <summary>
        /// Postfix or override <see cref="UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.ctor"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Subscribing with += looks up the parameterless instance constructor, public or
            // non-public, and registers the handler on it. The empty Type array is what selects
            // the zero-argument overload; if that constructor did not exist, GetConstructor would
            // return null. The handler runs in place of the constructor body, so the original
            // initialisation only happens if the handler calls orig(self).
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Unsubscribing repeats the reflection lookup instead of reusing a cached result. The
            // binding flags and the empty parameter array must therefore stay identical to the add
            // accessor; if they drifted apart, Remove would be given a different member, or null,
            // from the one the handler was added to.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.TryEvaluateFormat(UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.TryEvaluateFormat.
        /// </summary>
        public static event hook_TryEvaluateFormat TryEvaluateFormat {
            // Resolves TryEvaluateFormat by name plus its single IFormattingInfo parameter, so an
            // overload with any other parameter list is never matched. The handler's bool return
            // value is what the caller of TryEvaluateFormat receives. Calling orig(self,
            // formattingInfo) and returning its value keeps the stock behaviour, while returning
            // without calling orig skips the original body for that call.
            add => HookEndpointManager.Add<hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
            // Mirrors the add accessor's lookup: the same name, the same Public, NonPublic and
            // Instance flags and the same one-element parameter array. Changing one side alone
            // breaks the pairing of += and -= for this event.
            remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// <see cref="SubStringFormatter.TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryEvaluateFormat(
            SubStringFormatter.orig_TryEvaluateFormat orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self, 
            global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

        /// <summary>
        /// <see cref="SubStringFormatter.ctor"/>
        ///  hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            SubStringFormatter.orig_ctor orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self);

        /// <summary>
        /// Original method detours
        /// <see cref="SubStringFormatter.TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryEvaluateFormat(
            global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self, 
            global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

        /// <summary>
        /// Original method detours
        /// <see cref="SubStringFormatter.ctor"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter self);

    }
}
namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
    using On = global::On.UnityEngine.Localization.SmartFormat.Extensions;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization.SmartFormat.Core.Extensions;
    using global::UnityEngine.Localization.SmartFormat.Extensions;

    /// <summary>
    /// IL-detour for UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.
    /// </summary>
    public static class SubStringFormatter
    {
        /// <summary>
        /// Manipulator delegate for <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.ctor"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // In this namespace the alias On points at the On namespace, so
            // On.SubStringFormatter.hook_ctor names the hook delegate in the On class rather than
            // this IL class, which has the same name. That delegate type is the generic argument
            // to Modify, while the manipulator itself edits the constructor's instructions instead
            // of wrapping the whole call.
            add => HookEndpointManager.Modify<On.SubStringFormatter.hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Unmodify takes the same delegate type argument and resolves the same parameterless
            // constructor again, so the manipulator attached with += is detached from that same
            // member. The lookup here has to match the add accessor exactly.
            remove => HookEndpointManager.Unmodify<On.SubStringFormatter.hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Manipulator delegate for
        /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.TryEvaluateFormat(UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter.TryEvaluateFormat.
        /// </summary>
        public static event ILContext.Manipulator TryEvaluateFormat {
            // The manipulator is given the IL of TryEvaluateFormat(IFormattingInfo) and can
            // insert, remove or change instructions inside it. This lets one step of the method be
            // altered while the rest of the original body still runs, unlike an On hook, which
            // takes over the whole call and must invoke orig to run it.
            add => HookEndpointManager.Modify<On.SubStringFormatter.hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
            // Uses the same name, flags and parameter array as the add accessor, and the same On
            // hook_TryEvaluateFormat type argument, so the removal targets the member the
            // manipulator was registered on.
            remove => HookEndpointManager.Unmodify<On.SubStringFormatter.hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.SubStringFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
        }
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization.SmartFormat.Core.Extensions;
    using global::UnityEngine.Localization.SmartFormat.Extensions;

    /// <summary>
    /// On-detour for UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.
    /// </summary>
    public static class TemplateFormatter
    {
        /// <summary>
        /// Postfix or override <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.ctor"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets TemplateFormatter's parameterless instance constructor, whether public or
            // not. If a handler does its own work after calling orig(self), it sees an instance on
            // which the constructor body has already run. Work done before that call sees the
            // object before the body executes.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Mirror of the add accessor. Both accessors look up the constructor independently
            // every time they run, so the flags and the empty parameter list here must match the
            // add accessor exactly.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.TryEvaluateFormat(UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.TryEvaluateFormat.
        /// </summary>
        public static event hook_TryEvaluateFormat TryEvaluateFormat {
            // Same shape as the SubStringFormatter hook, but bound to TemplateFormatter's own
            // TryEvaluateFormat. Because each lookup starts from a different typeof, hooking this
            // formatter leaves the same-named method on the other formatters untouched. A handler
            // returning false without calling orig gives false to the caller for that call.
            add => HookEndpointManager.Add<hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
            // Detaches a handler from TemplateFormatter.TryEvaluateFormat(IFormattingInfo), using
            // the same name, flags and parameter array as the add accessor so that both resolve
            // the same member.
            remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Register(System.String, System.String)"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Register.
        /// </summary>
        public static event hook_Register Register {
            // Register is matched by two String parameters, in the order the hook delegate lists
            // them, templateName and then template. The handler returns nothing, so it acts only
            // through side effects. It may pass different strings on to orig(self, templateName,
            // template), or skip orig so that the original Register body does not run for that
            // call.
            add => HookEndpointManager.Add<hook_Register>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Register", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String), typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
            // Resolves Register with the same two-string signature as the add accessor. If the two
            // parameter arrays ever differed, this lookup could return null or another overload
            // while the add accessor still found the right member.
            remove => HookEndpointManager.Remove<hook_Register>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Register", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String), typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Remove(System.String)"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Remove.
        /// </summary>
        public static event hook_Remove Remove {
            // Hooks Remove(String). The hook delegate returns bool, and whatever the handler
            // returns is what TemplateFormatter.Remove reports to its caller. A handler that only
            // wraps the call should return orig(self, templateName) unchanged, or callers will see
            // a different result from the one the original body computed.
            add => HookEndpointManager.Add<hook_Remove>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Remove", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
            // The event named Remove and HookEndpointManager.Remove share a name only by
            // coincidence. This accessor detaches a handler from TemplateFormatter.Remove(String),
            // and it resolves that method exactly as the add accessor does.
            remove => HookEndpointManager.Remove<hook_Remove>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Remove", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.OnAfterDeserialize()"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.OnAfterDeserialize.
        /// </summary>
        public static event hook_OnAfterDeserialize OnAfterDeserialize {
            // Matched by name with an empty parameter array, so only the zero-argument instance
            // OnAfterDeserialize is hooked. The handler decides whether orig(self) runs, and
            // whether it runs before or after the handler's own code.
            add => HookEndpointManager.Add<hook_OnAfterDeserialize>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "OnAfterDeserialize", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Same lookup as the add accessor for the parameterless OnAfterDeserialize. Keep the
            // two in step if the flags or the signature ever change.
            remove => HookEndpointManager.Remove<hook_OnAfterDeserialize>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "OnAfterDeserialize", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Clear()"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Clear.
        /// </summary>
        public static event hook_Clear Clear {
            // Hooks the parameterless Clear. A handler that returns without calling orig(self)
            // prevents the original Clear body from running for that call. A handler that calls
            // orig first can inspect the instance after the original body has finished.
            add => HookEndpointManager.Add<hook_Clear>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Clear", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Detaches a Clear handler by resolving the same parameterless instance method that
            // the add accessor resolved.
            remove => HookEndpointManager.Remove<hook_Clear>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Clear", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Nested inside the On TemplateFormatter class so that its path matches the nested
        /// TemplateFormatter.Template type, and it exposes only a constructor hook. Its delegates
        /// type self as object rather than as Template, so a handler has to cast self before it can
        /// use any Template members.
        /// </summary>
        public static class Template
        {
            /// <summary>
            /// Postfix or override <see cref="UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template.ctor"/>
            ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template.ctor.
            /// </summary>
            public static event hook_ctor ctor {
                // Looks up the parameterless instance constructor on the nested Template type, not
                // on TemplateFormatter. A handler added here runs whenever a Template is built
                // through that constructor, independently of any hooks on the outer class's
                // constructor.
                add => HookEndpointManager.Add<hook_ctor>(
                    typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[]{}, 
                        null
                    ), 
                    value
                );
                // Resolves the same parameterless Template constructor as the add accessor, so a
                // handler attached with += can be detached with -= on the same member.
                remove => HookEndpointManager.Remove<hook_ctor>(
                    typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[]{}, 
                        null
                    ), 
                    value
                );
            }

            /// <summary>
            /// <see cref="TemplateFormatter.Template.ctor"/>
            ///  hook delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(
                orig_ctor orig, 
                object self);

            /// <summary>
            /// Continuation handed to a Template constructor hook as orig. Calling it with the
            /// object received as self runs the original constructor body on that instance. Like
            /// hook_ctor above, it takes object instead of the Template type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);

        }

        /// <summary>
        /// Clear hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(
            TemplateFormatter.orig_Clear orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

        /// <summary>
        /// OnAfterDeserialize hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnAfterDeserialize(
            TemplateFormatter.orig_OnAfterDeserialize orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

        /// <summary>
        /// Register hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Register(
            TemplateFormatter.orig_Register orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, global::System.String templateName, global::System.String template);

        /// <summary>
        /// Remove hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(
            TemplateFormatter.orig_Remove orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, global::System.String templateName);

        /// <summary>
        /// <see cref="TemplateFormatter.TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryEvaluateFormat(
            TemplateFormatter.orig_TryEvaluateFormat orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, 
            global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

        /// <summary>
        /// <see cref="TemplateFormatter.ctor"/>
        ///  hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            TemplateFormatter.orig_ctor orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

        /// <summary>
        /// Original method detours
        /// <see cref="TemplateFormatter.Clear()"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

        /// <summary>
        /// Original method detours
        /// <see cref="TemplateFormatter.OnAfterDeserialize()"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnAfterDeserialize(
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

        /// <summary>
        /// Original method detours
        /// <see cref="TemplateFormatter.Register(System.String, System.String)"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Register(
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, global::System.String templateName, global::System.String template);

        /// <summary>
        /// Original method detours
        /// <see cref="TemplateFormatter.Remove(System.String)"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, global::System.String templateName);

        /// <summary>
        /// Original method detours
        /// <see cref="TemplateFormatter.TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryEvaluateFormat(
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self, 
            global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

        /// <summary>
        /// Original method detours
        /// <see cref="TemplateFormatter.ctor"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter self);

    }
}
namespace IL.UnityEngine.Localization.SmartFormat.Extensions
{
    using On = global::On.UnityEngine.Localization.SmartFormat.Extensions;
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization.SmartFormat.Core.Extensions;
    using global::UnityEngine.Localization.SmartFormat.Extensions;

    /// <summary>
    /// IL-detour for UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.
    /// </summary>
    public static class TemplateFormatter
    {
        /// <summary>
        /// Manipulator delegate for <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.ctor"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.ctor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Attaches a manipulator to TemplateFormatter's parameterless constructor. The aliased
            // On.TemplateFormatter.hook_ctor type argument ties this registration to the same
            // member and signature as the On-side ctor event, while the manipulator edits the
            // constructor's instructions directly.
            add => HookEndpointManager.Modify<On.TemplateFormatter.hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Detaches the constructor manipulator. The lookup and the type argument repeat the
            // add accessor, so both resolve the same constructor.
            remove => HookEndpointManager.Unmodify<On.TemplateFormatter.hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Manipulator delegate for
        /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.TryEvaluateFormat(UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.TryEvaluateFormat.
        /// </summary>
        public static event ILContext.Manipulator TryEvaluateFormat {
            // Lets a manipulator rewrite the instructions of
            // TemplateFormatter.TryEvaluateFormat(IFormattingInfo), which allows a narrower change
            // than replacing the whole call through an On hook. The member is chosen by name and
            // by its single IFormattingInfo parameter.
            add => HookEndpointManager.Modify<On.TemplateFormatter.hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
            // Withdraws the TryEvaluateFormat manipulator. The reflection arguments and the On
            // delegate type must match the add accessor for the pair to address the same method.
            remove => HookEndpointManager.Unmodify<On.TemplateFormatter.hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Manipulator delegate for
        /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Register(System.String, System.String)"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Register.
        /// </summary>
        public static event ILContext.Manipulator Register {
            // Registers a manipulator on Register(String, String). Because the parameter array
            // lists two strings, a Register overload with any other parameter list is never
            // matched. The manipulator sees the original body and can change how the two strings
            // are used inside it.
            add => HookEndpointManager.Modify<On.TemplateFormatter.hook_Register>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Register", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String), typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
            // Reverses the add accessor by resolving the identical two-string Register overload
            // and passing the same On hook_Register type argument to Unmodify.
            remove => HookEndpointManager.Unmodify<On.TemplateFormatter.hook_Register>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Register", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String), typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Manipulator delegate for
        /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Remove(System.String)"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Remove.
        /// </summary>
        public static event ILContext.Manipulator Remove {
            // Registers a manipulator on Remove(String). Instructions the manipulator adds or
            // changes can alter the bool the method returns without an On-style hook, because the
            // original body still produces the return value.
            add => HookEndpointManager.Modify<On.TemplateFormatter.hook_Remove>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Remove", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
            // Unmodify here undoes the add accessor for TemplateFormatter.Remove(String). It
            // resolves the method with the same name, flags and single String parameter.
            remove => HookEndpointManager.Unmodify<On.TemplateFormatter.hook_Remove>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Remove", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::System.String)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Manipulator delegate for
        /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.OnAfterDeserialize()"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.OnAfterDeserialize.
        /// </summary>
        public static event ILContext.Manipulator OnAfterDeserialize {
            // Attaches a manipulator to the parameterless OnAfterDeserialize. The empty Type array
            // restricts the match to the zero-argument instance overload, the same member the
            // On-side event hooks.
            add => HookEndpointManager.Modify<On.TemplateFormatter.hook_OnAfterDeserialize>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "OnAfterDeserialize", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Same lookup as the add accessor. The manipulator attached there is detached from
            // that OnAfterDeserialize method here.
            remove => HookEndpointManager.Unmodify<On.TemplateFormatter.hook_OnAfterDeserialize>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "OnAfterDeserialize", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Manipulator delegate for
        /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Clear()"/>
        ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Clear.
        /// </summary>
        public static event ILContext.Manipulator Clear {
            // Attaches a manipulator to the parameterless Clear. It can rewrite Clear's body
            // directly, rather than deciding whether to call it at all as an On hook does.
            add => HookEndpointManager.Modify<On.TemplateFormatter.hook_Clear>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Clear", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Detaches the Clear manipulator by resolving the same parameterless instance method
            // as the add accessor and passing the same On hook_Clear type argument.
            remove => HookEndpointManager.Unmodify<On.TemplateFormatter.hook_Clear>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter).GetMethod(
                    "Clear", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Nested to mirror the On-side Template class. Its one event passes
        /// On.TemplateFormatter.Template.hook_ctor, the delegate that types self as object, as the
        /// type argument to Modify and Unmodify.
        /// </summary>
        public static class Template
        {
            /// <summary>
            /// Manipulator delegate for
            /// <see cref="On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template.ctor"/>
            ///  of type On.UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template.ctor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                // Attaches a manipulator to the nested Template type's parameterless constructor.
                // It leaves TemplateFormatter's own constructor alone, because the lookup starts
                // from typeof(TemplateFormatter.Template).
                add => HookEndpointManager.Modify<On.TemplateFormatter.Template.hook_ctor>(
                    typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[]{}, 
                        null
                    ), 
                    value
                );
                // Reverses the add accessor for the Template constructor, using the same flags,
                // the same empty parameter array and the same delegate type argument.
                remove => HookEndpointManager.Unmodify<On.TemplateFormatter.Template.hook_ctor>(
                    typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TemplateFormatter.Template).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                        null, 
                        new global::System.Type[]{}, 
                        null
                    ), 
                    value
                );
            }

        }
    }
}
namespace On.UnityEngine.Localization.SmartFormat.Extensions
{
    using MonoMod.RuntimeDetour.HookGen;
    using global::UnityEngine.Localization.SmartFormat.Core.Extensions;
    using global::UnityEngine.Localization.SmartFormat.Extensions;

    /// <summary>
    /// On-detour for UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.
    /// </summary>
    public static class TimeFormatter
    {
        /// <summary>
        /// Postfix or override <see cref="UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.ctor"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.ctor.
        /// </summary>
        public static event hook_ctor ctor {
            // Targets TimeFormatter's parameterless instance constructor, whether public or
            // non-public. As with the other constructor hooks here, the original initialisation
            // runs only if the handler calls orig(self), and work placed after that call sees the
            // finished instance.
            add => HookEndpointManager.Add<hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
            // Mirror of the add accessor for TimeFormatter's constructor. Both accessors perform
            // the lookup afresh each time, so their arguments must stay identical.
            remove => HookEndpointManager.Remove<hook_ctor>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetConstructor(
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{}, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// Prefix to
        /// <see cref="UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.TryEvaluateFormat(UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  by On.UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter.TryEvaluateFormat.
        /// </summary>
        public static event hook_TryEvaluateFormat TryEvaluateFormat {
            // Hooks TimeFormatter.TryEvaluateFormat(IFormattingInfo). The handler receives orig,
            // the TimeFormatter instance and the formattingInfo argument, and its bool return
            // value is what the caller gets. Returning orig(self, formattingInfo) keeps the stock
            // result, and any other value overrides it for that call.
            add => HookEndpointManager.Add<hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
            // Detaches a TimeFormatter TryEvaluateFormat handler. The lookup repeats the add
            // accessor exactly, which keeps this removal pointed at the member the handler was
            // added to rather than at another formatter's method of the same name.
            remove => HookEndpointManager.Remove<hook_TryEvaluateFormat>(
                typeof(global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter).GetMethod(
                    "TryEvaluateFormat", 
                    global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, 
                    null, 
                    new global::System.Type[]{
                        typeof(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)
                    }, 
                    null
                ), 
                value
            );
        }

        /// <summary>
        /// <see cref="TimeFormatter.TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        ///  hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryEvaluateFormat(
            TimeFormatter.orig_TryEvaluateFormat orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self, 
            global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

        /// <summary>
        /// <see cref="TimeFormatter.ctor"/>
        ///  hook delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            TimeFormatter.orig_ctor orig, 
            global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self);

        /// <summary>
        /// Original method detours
        /// <see cref="TimeFormatter.TryEvaluateFormat(global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo)"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryEvaluateFormat(
            global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self, 
            global::UnityEngine.Localization.SmartFormat.Core.Extensions.IFormattingInfo formattingInfo);

        /// <summary>
        /// Original method detours
        /// <see cref="TimeFormatter.ctor"/>
        /// <para>Call the delegate to run the original method body.</para>
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::UnityEngine.Localization.SmartFormat.Extensions.TimeFormatter self);

    }
}
