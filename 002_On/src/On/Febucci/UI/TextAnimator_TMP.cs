/*
 * Lets other code intercept calls to methods of Febucci.UI.TextAnimator_TMP and to its
 * parameterless constructor by subscribing handlers to static events with += and -=. Each event's
 * add and remove accessors find the target method by reflection, using its name and exact
 * parameter types, then pass that MethodBase and the handler to MonoMod's HookEndpointManager.Add
 * or Remove. Each handler type is a hook_ delegate whose first parameter is the matching orig_
 * delegate, followed by the instance and the target's own parameters. The handler decides whether
 * and how to invoke orig, and for value-returning methods its return value is what the caller
 * receives. Nothing here stores subscriptions itself; the HookEndpointManager holds them.
 */
using Febucci.UI;
using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace On.Febucci.UI
{
    /// <summary>
    /// The class shares the target type's simple name, so subscriptions read as
    /// TextAnimator_TMP.IsReady += handler. It has no fields; every accessor below works only from
    /// its arguments and reflection.
    /// </summary>
    public static class TextAnimator_TMP
    {
        /// <summary>
        /// A handler receives orig, which runs the original CacheComponentsOnce or the next hook in
        /// the chain, and self, the instance being called. If the handler never invokes orig(self),
        /// the original body does not run for that call. EditorBrowsable(Never) only hides these
        /// delegate types from editor completion lists; code can still use them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CacheComponentsOnce(global::On.Febucci.UI.TextAnimator_TMP.orig_CacheComponentsOnce orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// characters is passed by ref, so a handler should forward it as ref to orig. If the
        /// handler or the original assigns a new array to it, the caller's variable sees that array
        /// after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyMeshFromSource(global::On.Febucci.UI.TextAnimator_TMP.orig_CopyMeshFromSource orig, global::Febucci.UI.TextAnimator_TMP self, ref global::Febucci.UI.Core.CharacterData[] characters);

        /// <summary>
        /// The int the handler returns is what callers of GetCharactersCount get. To adjust rather
        /// than replace the count, call orig(self) first and change its result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetCharactersCount(global::On.Febucci.UI.TextAnimator_TMP.orig_GetCharactersCount orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// The array this handler returns takes the place of the original method's result. To add
        /// parsers to the original set, call orig(self) and build a new array from its elements
        /// plus the extra ones.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Febucci.UI.Core.Parsing.TagParserBase[] hook_GetExtraParsers(global::On.Febucci.UI.TextAnimator_TMP.orig_GetExtraParsers orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// The handler's returned string is what the caller gets in place of the original text.
        /// Returning orig(self) unchanged leaves behaviour as it was.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetOriginalTextFromSource(global::On.Febucci.UI.TextAnimator_TMP.orig_GetOriginalTextFromSource orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Same pattern as the original-text hook, but it wraps the stripped-text getter. The
        /// handler can transform the string orig returns before handing it back.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetStrippedTextFromSource(global::On.Febucci.UI.TextAnimator_TMP.orig_GetStrippedTextFromSource orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// The handler's bool replaces the original answer. Returning a constant without calling
        /// orig means the original check never runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasChangedRenderingSettings(global::On.Febucci.UI.TextAnimator_TMP.orig_HasChangedRenderingSettings orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// The handler receives strippedText and may pass orig a different string than the caller
        /// supplied. It can also return its own bool without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasChangedText(global::On.Febucci.UI.TextAnimator_TMP.orig_HasChangedText orig, global::Febucci.UI.TextAnimator_TMP self, string strippedText);

        /// <summary>
        /// The bool returned here is what callers of IsReady see. A handler that returns false
        /// without calling orig reports not ready no matter what state the instance is in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsReady(global::On.Febucci.UI.TextAnimator_TMP.orig_IsReady orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Wraps the parameterless instance method OnEnable. Code placed before or after orig(self)
        /// runs before or after the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnEnable(global::On.Febucci.UI.TextAnimator_TMP.orig_OnEnable orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Void hook for OnForceMeshUpdate. Omitting the orig(self) call suppresses the original
        /// body for that invocation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnForceMeshUpdate(global::On.Febucci.UI.TextAnimator_TMP.orig_OnForceMeshUpdate orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Void hook for OnInitialized, with the same orig and self contract as the other void
        /// hooks above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnInitialized(global::On.Febucci.UI.TextAnimator_TMP.orig_OnInitialized orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Unlike CopyMeshFromSource, characters is passed by value. A handler can change the
        /// array's elements before or after orig, but assigning a new array only changes its local
        /// copy, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PasteMeshToSource(global::On.Febucci.UI.TextAnimator_TMP.orig_PasteMeshToSource orig, global::Febucci.UI.TextAnimator_TMP self, global::Febucci.UI.Core.CharacterData[] characters);

        /// <summary>
        /// The handler can rewrite text before forwarding it to orig(self, text), or drop the call
        /// so the source text is not set.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetTextToSource(global::On.Febucci.UI.TextAnimator_TMP.orig_SetTextToSource orig, global::Febucci.UI.TextAnimator_TMP self, string text);

        /// <summary>
        /// Because result is an out parameter, C# requires the handler to assign it on every return
        /// path, including paths that skip orig. Forwarding it as out result to orig satisfies
        /// that.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetNextCharacter(global::On.Febucci.UI.TextAnimator_TMP.orig_TryGetNextCharacter orig, global::Febucci.UI.TextAnimator_TMP self, out global::TMPro.TMP_CharacterInfo result);

        /// <summary>
        /// Wraps the parameterless instance constructor. self is the object under construction, and
        /// its constructor body has not run until the handler invokes orig(self).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.Febucci.UI.TextAnimator_TMP.orig_ctor orig, global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Each orig_ delegate has the target's signature with the instance prepended as self. It
        /// is the type of the first parameter of the matching hook_ delegate, and invoking it
        /// continues to the original method or the next hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CacheComponentsOnce(global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Keeps the ref on characters so a call through orig can replace the caller's array,
        /// matching the original method's signature.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyMeshFromSource(global::Febucci.UI.TextAnimator_TMP self, ref global::Febucci.UI.Core.CharacterData[] characters);

        /// <summary>
        /// Returns the count computed by the original or by the next hook in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetCharactersCount(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Febucci.UI.Core.Parsing.TagParserBase[] orig_GetExtraParsers(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetOriginalTextFromSource(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetStrippedTextFromSource(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasChangedRenderingSettings(global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// Takes strippedText as a separate argument so a handler can choose which string the
        /// original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasChangedText(global::Febucci.UI.TextAnimator_TMP self, string strippedText);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsReady(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnEnable(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnForceMeshUpdate(global::Febucci.UI.TextAnimator_TMP self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnInitialized(global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// The array goes by value, matching the original PasteMeshToSource, which the lookup
        /// further down lists with the plain array type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PasteMeshToSource(global::Febucci.UI.TextAnimator_TMP self, global::Febucci.UI.Core.CharacterData[] characters);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetTextToSource(global::Febucci.UI.TextAnimator_TMP self, string text);

        /// <summary>
        /// result stays out here too, so a call through orig assigns the handler's own out
        /// variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetNextCharacter(global::Febucci.UI.TextAnimator_TMP self, out global::TMPro.TMP_CharacterInfo result);

        /// <summary>
        /// Invoking this runs the target's parameterless constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Febucci.UI.TextAnimator_TMP self);

        /// <summary>
        /// The empty Type[] in the lookup selects the overload of CacheComponentsOnce that takes no
        /// parameters. Instance and NonPublic let it match private or protected instance methods,
        /// while static methods are excluded.
        /// </summary>
        public static event hook_CacheComponentsOnce CacheComponentsOnce
        {
            add
            {
                // The reflection lookup runs again on every subscription and is not cached. The
                // handler is cast to Delegate, and the generic argument tells the manager the hook
                // type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CacheComponentsOnce>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("CacheComponentsOnce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Removal looks the method up the same way as add. It should receive the same
                // delegate instance that was added, so keep a reference to the handler rather than
                // writing a new lambda for -=.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CacheComponentsOnce>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("CacheComponentsOnce", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_CopyMeshFromSource CopyMeshFromSource
        {
            add
            {
                // MakeByRefType is needed because the parameter is ref CharacterData[]. With a
                // plain typeof(CharacterData[]), GetMethod would find no match and return null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyMeshFromSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("CopyMeshFromSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.Core.CharacterData[]).MakeByRefType() }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Must use the same by-ref parameter type as the add accessor so both resolve to
                // the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyMeshFromSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("CopyMeshFromSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.Core.CharacterData[]).MakeByRefType() }, null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_GetCharactersCount GetCharactersCount
        {
            add
            {
                // Parameterless lookup for GetCharactersCount. The int-returning hook_ type keeps
                // the handler's signature in step with the target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCharactersCount>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetCharactersCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCharactersCount>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetCharactersCount", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_GetExtraParsers GetExtraParsers
        {
            add
            {
                // Resolves the parameterless GetExtraParsers. The handler's returned array flows
                // back to whatever code asked the instance for its extra parsers.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetExtraParsers>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetExtraParsers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetExtraParsers>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetExtraParsers", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_GetOriginalTextFromSource GetOriginalTextFromSource
        {
            add
            {
                // Looks up GetOriginalTextFromSource with no parameters and registers the
                // string-returning handler on it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetOriginalTextFromSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetOriginalTextFromSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetOriginalTextFromSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetOriginalTextFromSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_GetStrippedTextFromSource GetStrippedTextFromSource
        {
            add
            {
                // Same lookup pattern, for the stripped-text getter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetStrippedTextFromSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetStrippedTextFromSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetStrippedTextFromSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("GetStrippedTextFromSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_HasChangedRenderingSettings HasChangedRenderingSettings
        {
            add
            {
                // Registers the handler on the parameterless HasChangedRenderingSettings.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasChangedRenderingSettings>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("HasChangedRenderingSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasChangedRenderingSettings>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("HasChangedRenderingSettings", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_HasChangedText HasChangedText
        {
            add
            {
                // Type[1] { typeof(string) } picks the HasChangedText overload that takes exactly
                // one string. An overload with other parameters would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasChangedText>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("HasChangedText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Mirrors the add lookup with the single string parameter, so removal targets the
                // same overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasChangedText>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("HasChangedText", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_IsReady IsReady
        {
            add
            {
                // Parameterless lookup for IsReady, registered with the bool-returning handler.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsReady>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("IsReady", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_ctor ctor
        {
            add
            {
                // Constructors are found with GetConstructor, not GetMethod. The empty Type[]
                // selects the parameterless one, and the Instance flag leaves out any static
                // constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Uses the same constructor lookup as add, so the handler is removed from that
                // same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_OnEnable OnEnable
        {
            add
            {
                // Registers on the parameterless instance OnEnable. NonPublic in the flags lets
                // the lookup match it even when it is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnEnable>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("OnEnable", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_OnForceMeshUpdate OnForceMeshUpdate
        {
            add
            {
                // Parameterless lookup for OnForceMeshUpdate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnForceMeshUpdate>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("OnForceMeshUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnForceMeshUpdate>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("OnForceMeshUpdate", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_OnInitialized OnInitialized
        {
            add
            {
                // Parameterless lookup for OnInitialized.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnInitialized>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("OnInitialized", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnInitialized>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("OnInitialized", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_PasteMeshToSource PasteMeshToSource
        {
            add
            {
                // The parameter type here is the plain array, not a by-ref type. This matches the
                // by-value characters in hook_PasteMeshToSource and contrasts with the ref array
                // in CopyMeshFromSource.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PasteMeshToSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("PasteMeshToSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.Core.CharacterData[]) }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PasteMeshToSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("PasteMeshToSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::Febucci.UI.Core.CharacterData[]) }, null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_SetTextToSource SetTextToSource
        {
            add
            {
                // One string parameter selects the SetTextToSource overload whose text argument
                // the handler receives and may rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetTextToSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("SetTextToSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetTextToSource>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("SetTextToSource", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(string) }, null), (global::System.Delegate)(object)value);
            }
        }

        public static event hook_TryGetNextCharacter TryGetNextCharacter
        {
            add
            {
                // Reflection represents out parameters as by-ref types as well, so MakeByRefType
                // on TMP_CharacterInfo is what matches the out result parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetNextCharacter>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("TryGetNextCharacter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::TMPro.TMP_CharacterInfo).MakeByRefType() }, null), (global::System.Delegate)(object)value);
            }
            remove
            {
                // Removal repeats the by-ref lookup, so it resolves to the same
                // TryGetNextCharacter method as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetNextCharacter>((global::System.Reflection.MethodBase)typeof(global::Febucci.UI.TextAnimator_TMP).GetMethod("TryGetNextCharacter", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[1] { typeof(global::TMPro.TMP_CharacterInfo).MakeByRefType() }, null), (global::System.Delegate)(object)value);
            }
        }
    }
}
