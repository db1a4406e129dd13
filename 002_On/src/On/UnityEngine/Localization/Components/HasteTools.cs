/*
 * Exposes MonoMod hook points for the Unity Localization component LocalizeStringEvent. Each event
 * in the On class attaches or detaches a detour around one of its instance methods or its
 * parameterless constructor. Each event in the IL class attaches or detaches an IL manipulator on
 * the same target. Every accessor looks up the target by reflection at the moment of subscription
 * and passes it, with the subscriber's delegate, to HookEndpointManager, which keeps the installed
 * detours. A hook handler receives an orig delegate plus the component instance, so it decides
 * whether and when the original body runs; the orig_ and hook_ delegate pairs in the On class fix
 * those signatures.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using MonoMod.Cil;
using Mono.Cecil;
using System.Reflection;
using UnityEngine;
using UnityEngine.Localization.Components;
using UnityEngine.Localization;

namespace On.UnityEngine.Localization.Components
{
    public static partial class LocalizeStringEvent
    {
        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.RefreshString()"/>.</summary>
        public static event hook_RefreshString RefreshString
        {
            // Subscribing with += runs this accessor. The handler's orig argument runs
            // RefreshString's own body, so a handler that never calls it skips the refresh for
            // that call.
            add
            {
                // The empty Type array limits the lookup to the overload with no parameters.
                // Public plus NonPublic with Instance finds the method at any access level but
                // excludes static methods; if nothing matches, GetMethod returns null. The global
                // prefix is needed because inside this namespace the name UnityEngine would bind
                // to On.UnityEngine.
                HookEndpointManager.Add<hook_RefreshString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RefreshString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            // Unsubscribing with -= runs this accessor. It has to receive the same delegate
            // instance that was added: a new lambda with the same body is a different delegate and
            // will not match the installed detour.
            remove
            {
                // The lookup repeats the one in add exactly, so both accessors address the same
                // method. Nothing is cached between them, and each call does a fresh reflection
                // search.
                HookEndpointManager.Remove<hook_RefreshString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RefreshString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.SetTable(String tableReference)"/>.</summary>
        public static event hook_SetTable SetTable
        {
            // SetTable handlers receive the table reference string the caller passed, and may
            // forward it unchanged, pass a different string to orig, or not call orig at all.
            add
            {
                // The single typeof(String) entry selects the SetTable overload that takes exactly
                // one string. An overload with any other parameter list, for example one string
                // plus a bool, is not chosen. String is System.String from the using directive.
                HookEndpointManager.Add<hook_SetTable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }

            // Removal matches on the delegate instance, so keep a reference to the handler that
            // was added.
            remove
            {
                // This type array must stay identical to the one in add; otherwise removal would
                // target a different overload or none.
                HookEndpointManager.Remove<hook_SetTable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.SetEntry(String entryName)"/>.</summary>
        public static event hook_SetEntry SetEntry
        {
            // SetEntry handlers get the entry name string in the same position that SetTable
            // handlers get the table reference.
            add
            {
                // Looks up the instance SetEntry overload with exactly one string parameter, then
                // registers the handler against it.
                HookEndpointManager.Add<hook_SetEntry>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }

            remove
            {
                // Same single-string lookup as in add, so the detour installed there is the one
                // removed.
                HookEndpointManager.Remove<hook_SetEntry>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.OnEnable()"/>.</summary>
        public static event hook_OnEnable OnEnable
        {
            // OnEnable is matched only by name and an empty parameter list. The NonPublic flag
            // lets a non-public Unity message method like this one be found.
            add
            {
                // The detour wraps OnEnable itself, so the handler runs wherever OnEnable is
                // invoked on any LocalizeStringEvent instance.
                HookEndpointManager.Add<hook_OnEnable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup for the parameterless OnEnable.
                HookEndpointManager.Remove<hook_OnEnable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.OnDisable()"/>.</summary>
        public static event hook_OnDisable OnDisable
        {
            // As with OnEnable, the handler wraps the whole OnDisable body and runs it by calling
            // orig with the same instance.
            add
            {
                // Parameterless instance lookup, including non-public methods.
                HookEndpointManager.Add<hook_OnDisable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Same lookup as in add; removal needs the handler instance that was added.
                HookEndpointManager.Remove<hook_OnDisable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.UpdateString(String value)"/>.</summary>
        public static event hook_UpdateString UpdateString
        {
            // The string passed to UpdateString reaches the handler as its value parameter. That
            // parameter is unrelated to the accessor's own value keyword, which holds the handler.
            add
            {
                // Exactly one string parameter is required for the match, as with SetTable and
                // SetEntry.
                HookEndpointManager.Add<hook_UpdateString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("UpdateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }

            remove
            {
                // Identical lookup to add, so the same UpdateString overload is addressed.
                HookEndpointManager.Remove<hook_UpdateString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("UpdateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.RegisterChangeHandler()"/>.</summary>
        public static event hook_RegisterChangeHandler RegisterChangeHandler
        {
            // RegisterChangeHandler and ClearChangeHandler are hooked separately, so a handler on
            // one has no effect on calls to the other.
            add
            {
                // Parameterless instance lookup for RegisterChangeHandler.
                HookEndpointManager.Add<hook_RegisterChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RegisterChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Removal uses the same lookup and needs the original handler instance.
                HookEndpointManager.Remove<hook_RegisterChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RegisterChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="void LocalizeStringEvent.ClearChangeHandler()"/>.</summary>
        public static event hook_ClearChangeHandler ClearChangeHandler
        {
            // ClearChangeHandler is found the same way as RegisterChangeHandler: by name, with no
            // parameters.
            add
            {
                // Registers the handler around ClearChangeHandler.
                HookEndpointManager.Add<hook_ClearChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("ClearChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Mirrors the add lookup so the matching detour is removed.
                HookEndpointManager.Remove<hook_ClearChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("ClearChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add a hook to <see cref="LocalizeStringEvent..ctor"/>.</summary>
        public static event hook_ctor ctor
        {
            // Constructors are not returned by GetMethod, so this event uses GetConstructor to
            // target the parameterless instance constructor.
            add
            {
                // The empty Type array selects only the constructor with no parameters; a
                // constructor with parameters is not affected by this event.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }

            remove
            {
                // Same constructor lookup as in add.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// orig_RefreshString has the shape of the original instance method, with the instance
        /// moved into an explicit first parameter. The detour calls back into the original body
        /// through this shape.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RefreshString(global::UnityEngine.Localization.Components.LocalizeStringEvent self);
        /// <summary>
        /// A handler receives orig first, then the same arguments orig takes. EditorBrowsable Never
        /// hides these delegate types from IDE completion lists without restricting their use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RefreshString(orig_RefreshString orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

        /// <summary>
        /// orig_SetTable adds the table reference after self, matching SetTable's single string
        /// parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetTable(global::UnityEngine.Localization.Components.LocalizeStringEvent self, String tableReference);
        /// <summary>
        /// A SetTable handler can call orig with a different tableReference to change what the
        /// original sees.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetTable(orig_SetTable orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self, String tableReference);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetEntry(global::UnityEngine.Localization.Components.LocalizeStringEvent self, String entryName);
        /// <summary>
        /// Same pattern as SetTable, carrying entryName.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetEntry(orig_SetEntry orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self, String entryName);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnEnable(global::UnityEngine.Localization.Components.LocalizeStringEvent self);
        /// <summary>
        /// Handler shape for OnEnable: only orig and the instance, since the method has no
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnEnable(orig_OnEnable orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDisable(global::UnityEngine.Localization.Components.LocalizeStringEvent self);
        /// <summary>
        /// Handler shape for OnDisable, parallel to OnEnable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDisable(orig_OnDisable orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

        /// <summary>
        /// The string parameter here is named value after UpdateString's own parameter.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UpdateString(global::UnityEngine.Localization.Components.LocalizeStringEvent self, String value);
        /// <summary>
        /// The handler gets orig, the instance, and the string, in that order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UpdateString(orig_UpdateString orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self, String value);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_RegisterChangeHandler(global::UnityEngine.Localization.Components.LocalizeStringEvent self);
        /// <summary>
        /// Parameterless handler shape for RegisterChangeHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_RegisterChangeHandler(orig_RegisterChangeHandler orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ClearChangeHandler(global::UnityEngine.Localization.Components.LocalizeStringEvent self);
        /// <summary>
        /// Parameterless handler shape for ClearChangeHandler.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ClearChangeHandler(orig_ClearChangeHandler orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);

        /// <summary>
        /// For the constructor, orig_ctor runs the constructor body on an instance that already
        /// exists, which is why self is a parameter and nothing is returned.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(global::UnityEngine.Localization.Components.LocalizeStringEvent self);
        /// <summary>
        /// A constructor handler can run code before or after orig, or omit orig and skip the
        /// constructor body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.Components.LocalizeStringEvent self);
    }
}
namespace IL.UnityEngine.Localization.Components
{
    /// <summary>Provides access to IL manipulation for the class <see cref="global::UnityEngine.Localization.Components.LocalizeStringEvent"/>.</summary>
    public static partial class LocalizeStringEvent
    {
        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.RefreshString()"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RefreshString
        {
            // In the IL class, subscribing a Manipulator lets the subscriber rewrite
            // RefreshString's instructions through an ILContext, instead of wrapping the call at
            // run time.
            add
            {
                // Modify takes the On class's hook_RefreshString as its type argument, so this IL
                // event uses the same hook delegate type as the On event for the same method. The
                // target is found by the same reflection lookup.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RefreshString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RefreshString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            // Removal matches on the Manipulator instance, so keep the one that was added.
            remove
            {
                // Unmodify uses the same type argument and lookup as Modify.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RefreshString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RefreshString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.SetTable(String tableReference)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetTable
        {
            add
            {
                // The single-string lookup is shared with the On SetTable event, so both kinds of
                // hook land on one method.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetTable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
            remove
            {
                // Same lookup as in add.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetTable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetTable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.SetEntry(String entryName)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator SetEntry
        {
            add
            {
                // Targets SetEntry with exactly one string parameter.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetEntry>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_SetEntry>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("SetEntry", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.OnEnable()"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnEnable
        {
            add
            {
                // The non-public OnEnable is found through the NonPublic flag, as in the On class.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnEnable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnEnable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnEnable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.OnDisable()"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator OnDisable
        {
            add
            {
                // Parameterless OnDisable lookup.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnDisable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_OnDisable>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("OnDisable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.UpdateString(String value)"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator UpdateString
        {
            add
            {
                // Targets UpdateString with exactly one string parameter.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_UpdateString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("UpdateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_UpdateString>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("UpdateString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(String) }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.RegisterChangeHandler()"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator RegisterChangeHandler
        {
            add
            {
                // Parameterless RegisterChangeHandler lookup.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RegisterChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RegisterChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_RegisterChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("RegisterChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="void LocalizeStringEvent.ClearChangeHandler()"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ClearChangeHandler
        {
            add
            {
                // Parameterless ClearChangeHandler lookup.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ClearChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("ClearChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ClearChangeHandler>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetMethod("ClearChangeHandler", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }

        /// <summary>Add an <see cref="MonoMod.Cil.ILContext.Manipulator"/> to <see cref="LocalizeStringEvent..ctor"/>.</summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // An IL manipulator on the parameterless constructor, found through GetConstructor
                // because GetMethod cannot return constructors.
                HookEndpointManager.Modify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
            remove
            {
                // Same constructor lookup as in add.
                HookEndpointManager.Unmodify<On.UnityEngine.Localization.Components.LocalizeStringEvent.hook_ctor>(typeof(global::UnityEngine.Localization.Components.LocalizeStringEvent).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { }, null), value);
            }
        }
    }
}
