/*
 * Lets outside code wrap or rewrite eight parameterless instance methods and the parameterless
 * constructor of the global EscapeMenuMainPage class at run time. The On class pairs each target
 * with two delegates: an orig_ delegate matching the target plus its instance, and a hook_
 * delegate that also receives that orig_. Adding a handler to an On event looks up the target
 * through reflection and registers the handler with MonoMod's HookEndpointManager; removing it
 * unregisters it. The IL class offers the same targets as events taking ILContext manipulators,
 * which edit the method body instead of wrapping the call. Neither class holds state, and every
 * accessor repeats its reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.ComponentModel;
using UnityEngine;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    /// <summary>
    /// Each event here has the name of the method it targets, and its hook_ type fixes the
    /// handler's signature, so a handler for Update must match hook_Update.
    /// </summary>
    public static class EscapeMenuMainPage
    {
        /// <summary>
        /// Invoking this with the page runs the rest of the hook chain down to the method's own
        /// body, so a hook that never invokes it keeps that body from running.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EscapeMenuMainPage self);
        /// <summary>
        /// A handler gets the orig_Start first and the page second, and can run code before or
        /// after calling orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EscapeMenuMainPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPageEnter(global::EscapeMenuMainPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPageEnter(orig_OnPageEnter orig, global::EscapeMenuMainPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::EscapeMenuMainPage self);
        /// <summary>
        /// A hook_Update handler runs on every call of the target, so any work in it is added to
        /// each call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::EscapeMenuMainPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSaveQuitButtonClicked(global::EscapeMenuMainPage self);
        /// <summary>
        /// Whatever a handler does before calling orig happens before the method's own
        /// save-and-quit handling, and skipping orig skips that handling.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSaveQuitButtonClicked(orig_OnSaveQuitButtonClicked orig, global::EscapeMenuMainPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnAbandonButtonClicked(global::EscapeMenuMainPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnAbandonButtonClicked(orig_OnAbandonButtonClicked orig, global::EscapeMenuMainPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnSettingsPageButtonClicked(global::EscapeMenuMainPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnSettingsPageButtonClicked(orig_OnSettingsPageButtonClicked orig, global::EscapeMenuMainPage self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnResumeButtonClicked(global::EscapeMenuMainPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnResumeButtonClicked(orig_OnResumeButtonClicked orig, global::EscapeMenuMainPage self);

        /// <summary>
        /// This is the only method target with a return value: the orig_ delegate yields the
        /// GameObject that the method's body produces.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetFirstSelectedGameObject(global::EscapeMenuMainPage self);
        /// <summary>
        /// The caller of the target receives whatever this handler returns, so a handler that wants
        /// the normal result must return the value it got from orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetFirstSelectedGameObject(orig_GetFirstSelectedGameObject orig, global::EscapeMenuMainPage self);

        /// <summary>
        /// The constructor has no parameters, so orig_ctor receives only the instance being built.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EscapeMenuMainPage self);
        /// <summary>
        /// A hook_ctor handler runs around the construction of each page; code before the call to
        /// orig sees the object before the constructor body has run.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EscapeMenuMainPage self);

        /// <summary>
        /// The lookup matches Start by name among public and non-public instance methods, and the
        /// empty Type array limits it to the overload with no parameters; the resulting MethodBase
        /// and the handler go to HookEndpointManager.Add.
        /// </summary>
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::EscapeMenuMainPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            // Removal repeats the lookup and hands the same handler to HookEndpointManager.Remove,
            // so it must be the delegate that was added.
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::EscapeMenuMainPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Uses the same name, binding-flag and empty-parameter lookup as Start, here for
        /// OnPageEnter.
        /// </summary>
        public static event hook_OnPageEnter OnPageEnter
        {
            add => HookEndpointManager.Add<hook_OnPageEnter>(typeof(global::EscapeMenuMainPage).GetMethod("OnPageEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnPageEnter>(typeof(global::EscapeMenuMainPage).GetMethod("OnPageEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Handlers are registered and removed through the same reflection lookup as the other
        /// events, targeting Update.
        /// </summary>
        public static event hook_Update Update
        {
            add => HookEndpointManager.Add<hook_Update>(typeof(global::EscapeMenuMainPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_Update>(typeof(global::EscapeMenuMainPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// The add and remove accessors each look up OnSaveQuitButtonClicked again rather than
        /// caching the MethodBase.
        /// </summary>
        public static event hook_OnSaveQuitButtonClicked OnSaveQuitButtonClicked
        {
            add => HookEndpointManager.Add<hook_OnSaveQuitButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSaveQuitButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSaveQuitButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSaveQuitButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Registers a hook_OnAbandonButtonClicked handler on the parameterless
        /// OnAbandonButtonClicked method found by reflection.
        /// </summary>
        public static event hook_OnAbandonButtonClicked OnAbandonButtonClicked
        {
            add => HookEndpointManager.Add<hook_OnAbandonButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnAbandonButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnAbandonButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnAbandonButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Registers handlers on OnSettingsPageButtonClicked; a handler can run code around the
        /// method's body or skip it by not calling orig.
        /// </summary>
        public static event hook_OnSettingsPageButtonClicked OnSettingsPageButtonClicked
        {
            add => HookEndpointManager.Add<hook_OnSettingsPageButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSettingsPageButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnSettingsPageButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSettingsPageButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Same lookup and registration pattern, targeting OnResumeButtonClicked.
        /// </summary>
        public static event hook_OnResumeButtonClicked OnResumeButtonClicked
        {
            add => HookEndpointManager.Add<hook_OnResumeButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnResumeButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnResumeButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnResumeButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Because the hook_ type returns a GameObject, every handler added here has to supply the
        /// method's return value.
        /// </summary>
        public static event hook_GetFirstSelectedGameObject GetFirstSelectedGameObject
        {
            add => HookEndpointManager.Add<hook_GetFirstSelectedGameObject>(typeof(global::EscapeMenuMainPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFirstSelectedGameObject>(typeof(global::EscapeMenuMainPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// GetConstructor is used instead of GetMethod, because GetMethod does not return
        /// constructors; the empty Type array selects the parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EscapeMenuMainPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EscapeMenuMainPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
namespace IL
{
    /// <summary>
    /// Handlers here are ILContext manipulators that change the instructions of the target method;
    /// each accessor passes the matching On hook_ type as the generic argument to
    /// HookEndpointManager.Modify or Unmodify.
    /// </summary>
    public static class EscapeMenuMainPage
    {
        /// <summary>
        /// Adding a manipulator hands it, with the parameterless Start found by reflection, to
        /// HookEndpointManager.Modify; removing it calls Unmodify with the same lookup.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_Start>(typeof(global::EscapeMenuMainPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_Start>(typeof(global::EscapeMenuMainPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnPageEnter
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_OnPageEnter>(typeof(global::EscapeMenuMainPage).GetMethod("OnPageEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_OnPageEnter>(typeof(global::EscapeMenuMainPage).GetMethod("OnPageEnter", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Edits to Update's body take effect on every call of the method while the manipulator
        /// stays registered.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Update
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_Update>(typeof(global::EscapeMenuMainPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_Update>(typeof(global::EscapeMenuMainPage).GetMethod("Update", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnSaveQuitButtonClicked
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_OnSaveQuitButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSaveQuitButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_OnSaveQuitButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSaveQuitButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnAbandonButtonClicked
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_OnAbandonButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnAbandonButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_OnAbandonButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnAbandonButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnSettingsPageButtonClicked
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_OnSettingsPageButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSettingsPageButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_OnSettingsPageButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnSettingsPageButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnResumeButtonClicked
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_OnResumeButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnResumeButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_OnResumeButtonClicked>(typeof(global::EscapeMenuMainPage).GetMethod("OnResumeButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// A manipulator here must leave a GameObject on the stack at each return, since the
        /// method's signature is unchanged.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetFirstSelectedGameObject
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_GetFirstSelectedGameObject>(typeof(global::EscapeMenuMainPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_GetFirstSelectedGameObject>(typeof(global::EscapeMenuMainPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }

        /// <summary>
        /// Targets the parameterless constructor found through GetConstructor, the same constructor
        /// the On ctor event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<On.EscapeMenuMainPage.hook_ctor>(typeof(global::EscapeMenuMainPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            remove => HookEndpointManager.Unmodify<On.EscapeMenuMainPage.hook_ctor>(typeof(global::EscapeMenuMainPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
        }
    }
}
