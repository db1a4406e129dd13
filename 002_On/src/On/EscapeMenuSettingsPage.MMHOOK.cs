/*
 * Exposes hook points on the game's EscapeMenuSettingsPage for five members:
 * GetFirstSelectedGameObject, GetParentPage, OnBackButtonClicked, Start and the parameterless
 * constructor. In the On class, each member gets an orig delegate matching its real signature and
 * a hook delegate that puts orig in front. It also gets an event whose add and remove call
 * HookEndpointManager.Add and Remove with the member found by reflection. The IL class offers the
 * same five members as ILContext.Manipulator events routed to Modify and Unmodify, which rewrite
 * the member's instructions instead of wrapping it. Each subscription lasts until the matching -=.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On
{
    public static class EscapeMenuSettingsPage
    {
        /// <summary>
        /// EditorBrowsable Never hides these delegate types from code completion. They still exist
        /// and are the types that handlers must be declared against.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetFirstSelectedGameObject(global::EscapeMenuSettingsPage self);
        /// <summary>
        /// The GameObject the handler returns replaces the original result. Returning orig(self)
        /// keeps the page's own answer, and returning another object changes what callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetFirstSelectedGameObject(orig_GetFirstSelectedGameObject orig, global::EscapeMenuSettingsPage self);
        public static event hook_GetFirstSelectedGameObject GetFirstSelectedGameObject
        {
            // The lookup uses the literal string "GetFirstSelectedGameObject" with no parameters.
            // If the method is renamed or gains parameters, the lookup no longer matches it.
            add => HookEndpointManager.Add<hook_GetFirstSelectedGameObject>(typeof(global::EscapeMenuSettingsPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetFirstSelectedGameObject>(typeof(global::EscapeMenuSettingsPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// GetParentPage returns a value tuple of a Zorro.UI.UIPage and a Zorro.UI.PageTransistion,
        /// so a hook must return both items together. For example, it can take the tuple from
        /// orig(self) and swap only the transition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (global::Zorro.UI.UIPage, global::Zorro.UI.PageTransistion) orig_GetParentPage(global::EscapeMenuSettingsPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate (global::Zorro.UI.UIPage, global::Zorro.UI.PageTransistion) hook_GetParentPage(orig_GetParentPage orig, global::EscapeMenuSettingsPage self);
        /// <summary>
        /// The event carries the method's name, so a subscription reads
        /// On.EscapeMenuSettingsPage.GetParentPage += handler.
        /// </summary>
        public static event hook_GetParentPage GetParentPage
        {
            add => HookEndpointManager.Add<hook_GetParentPage>(typeof(global::EscapeMenuSettingsPage).GetMethod("GetParentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_GetParentPage>(typeof(global::EscapeMenuSettingsPage).GetMethod("GetParentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// OnBackButtonClicked returns nothing, so a hook that skips orig(self) suppresses the
        /// original handling entirely rather than altering a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnBackButtonClicked(global::EscapeMenuSettingsPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnBackButtonClicked(orig_OnBackButtonClicked orig, global::EscapeMenuSettingsPage self);
        public static event hook_OnBackButtonClicked OnBackButtonClicked
        {
            // Every add and remove repeats the reflection lookup, so removal targets the same
            // method the subscription used as long as the type itself is unchanged.
            add => HookEndpointManager.Add<hook_OnBackButtonClicked>(typeof(global::EscapeMenuSettingsPage).GetMethod("OnBackButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_OnBackButtonClicked>(typeof(global::EscapeMenuSettingsPage).GetMethod("OnBackButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// Start takes no arguments, so orig_Start carries only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::EscapeMenuSettingsPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::EscapeMenuSettingsPage self);
        public static event hook_Start Start
        {
            add => HookEndpointManager.Add<hook_Start>(typeof(global::EscapeMenuSettingsPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_Start>(typeof(global::EscapeMenuSettingsPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::EscapeMenuSettingsPage self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::EscapeMenuSettingsPage self);
        public static event hook_ctor ctor
        {
            // A constructor hook receives self before orig has run, so the object's fields still
            // hold default values until orig(self) returns.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::EscapeMenuSettingsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::EscapeMenuSettingsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}

namespace IL
{
    /// <summary>
    /// This class mirrors the On class name for name, so a mod chooses between wrapping and body
    /// rewriting by namespace alone.
    /// </summary>
    public static class EscapeMenuSettingsPage
    {
        /// <summary>
        /// A manipulator subscribed here receives an ILContext for Start and can insert, remove or
        /// change instructions, and the changes hold until it is removed with -=.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Start
        {
            add => HookEndpointManager.Modify(typeof(global::EscapeMenuSettingsPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EscapeMenuSettingsPage).GetMethod("Start", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnBackButtonClicked
        {
            add => HookEndpointManager.Modify(typeof(global::EscapeMenuSettingsPage).GetMethod("OnBackButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EscapeMenuSettingsPage).GetMethod("OnBackButtonClicked", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        /// <summary>
        /// A manipulator here sees the raw body of GetParentPage, including how its returned tuple
        /// is built, rather than the finished value an On hook receives.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetParentPage
        {
            add => HookEndpointManager.Modify(typeof(global::EscapeMenuSettingsPage).GetMethod("GetParentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EscapeMenuSettingsPage).GetMethod("GetParentPage", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetFirstSelectedGameObject
        {
            add => HookEndpointManager.Modify(typeof(global::EscapeMenuSettingsPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EscapeMenuSettingsPage).GetMethod("GetFirstSelectedGameObject", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }

        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify(typeof(global::EscapeMenuSettingsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
            remove => HookEndpointManager.Unmodify(typeof(global::EscapeMenuSettingsPage).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{  }, null), value);
        }
    }
}
