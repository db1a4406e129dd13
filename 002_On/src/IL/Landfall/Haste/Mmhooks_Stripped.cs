/*
 * Exposes C# events that attach MonoMod runtime hooks to methods of the game's main menu types
 * MainMenuMainPage, MainMenuPageHandler and MainMenuSettingsPage. The On classes register detour
 * delegates through HookEndpointManager.Add and Remove. Each such delegate receives the original
 * method as orig plus the instance. The IL classes register ILContext.Manipulator callbacks
 * through Modify and Unmodify, which rewrite the target's IL instead of wrapping it. Every add or
 * remove resolves its target again by reflection, through a private Method or Constructor helper
 * that matches only parameterless instance members, public or not. The IL events pass the On hook_
 * delegate for the same member as their generic argument, so both namespaces share one set of
 * delegate shapes.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;

namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL-level hooks for Landfall.Haste.MainMenuMainPage. Each subscription edits the named
    /// method's body rather than wrapping it, and the type argument given to Modify is the On-side
    /// hook delegate for that same member.
    /// </summary>
    public static class MainMenuMainPage
    {
        /// <summary>
        /// Public with NonPublic lets private Unity message methods such as Start be found, and
        /// Instance without Static means a static method of the same name is never matched.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Passing Type.EmptyTypes means only an overload taking no parameters matches. If there is
        /// none, GetMethod returns null and that null is what reaches HookEndpointManager. The
        /// lookup runs on every add and every remove, since nothing is cached.
        /// </summary>
        private static MethodBase Method(string name)
        {
            return typeof(global::Landfall.Haste.MainMenuMainPage).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Same lookup rules applied to the constructor, used only by the ctor events.
        /// </summary>
        private static MethodBase Constructor()
        {
            return typeof(global::Landfall.Haste.MainMenuMainPage).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// Adding hands the manipulator to Modify for Start, and removing calls Unmodify on the
        /// same target. Removal therefore needs the very delegate instance that was added, for
        /// example one kept in a field. A second lambda with the same body is a different instance.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_Start>(Method("Start"), value); }
        }
        
        public static event ILContext.Manipulator OnQuitButtonClicked
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnQuitButtonClicked>(Method("OnQuitButtonClicked"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnQuitButtonClicked>(Method("OnQuitButtonClicked"), value); }
        }
        
        public static event ILContext.Manipulator OnCreditsButtonClicked
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnCreditsButtonClicked>(Method("OnCreditsButtonClicked"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnCreditsButtonClicked>(Method("OnCreditsButtonClicked"), value); }
        }
        
        public static event ILContext.Manipulator OnSettingsButtonClicked
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnSettingsButtonClicked>(Method("OnSettingsButtonClicked"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnSettingsButtonClicked>(Method("OnSettingsButtonClicked"), value); }
        }
        
        public static event ILContext.Manipulator OnPageEnter
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnPageEnter>(Method("OnPageEnter"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnPageEnter>(Method("OnPageEnter"), value); }
        }
        
        public static event ILContext.Manipulator OnPlayButtonClicked
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnPlayButtonClicked>(Method("OnPlayButtonClicked"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_OnPlayButtonClicked>(Method("OnPlayButtonClicked"), value); }
        }
        
        public static event ILContext.Manipulator ChooseDifficulty
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_ChooseDifficulty>(Method("ChooseDifficulty"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_ChooseDifficulty>(Method("ChooseDifficulty"), value); }
        }
        
        public static event ILContext.Manipulator StartFirstGame
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_StartFirstGame>(Method("StartFirstGame"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_StartFirstGame>(Method("StartFirstGame"), value); }
        }
        
        public static event ILContext.Manipulator GetFirstSelectedGameObject
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_GetFirstSelectedGameObject>(Method("GetFirstSelectedGameObject"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_GetFirstSelectedGameObject>(Method("GetFirstSelectedGameObject"), value); }
        }
        
        /// <summary>
        /// Constructor edits go through Constructor() rather than Method("ctor"), because GetMethod
        /// never returns constructors.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuMainPage.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuMainPage.hook_ctor>(Constructor(), value); }
        }
    }
}
namespace On.Landfall.Haste
{
    /// <summary>
    /// Detour hooks for MainMenuPageHandler. A hook_ delegate added through an event stands in for
    /// the target method and receives orig, the next implementation in the chain, together with the
    /// instance it was called on.
    /// </summary>
    public static class MainMenuPageHandler
    {
        /// <summary>
        /// Each class keeps its own private copy of these flags and helpers, so any change to the
        /// lookup rules has to be repeated in every class.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(global::Landfall.Haste.MainMenuPageHandler).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::Landfall.Haste.MainMenuPageHandler).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// An Update hook that still wants the original per-frame behaviour must call orig(self).
        /// Returning without it skips the original body for that call.
        /// </summary>
        public static event hook_Update Update
        {
            add { HookEndpointManager.Add<hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Remove<hook_Update>(Method("Update"), value); }
        }
        
        /// <summary>
        /// Wraps the parameterless constructor. Code placed before orig(self) runs before the
        /// constructor body, and code placed after it sees the finished instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// Hook shapes put orig first and self second and copy the hooked method's return type.
        /// EditorBrowsable Never hides them from code completion, though they stay public and
        /// usable.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(
            orig_Update orig,
            global::Landfall.Haste.MainMenuPageHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Landfall.Haste.MainMenuPageHandler self);
        /// <summary>
        /// The orig_ delegates are what a hook calls to continue the chain. They take only the
        /// instance because every target here has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(
            global::Landfall.Haste.MainMenuPageHandler self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(
            global::Landfall.Haste.MainMenuPageHandler self);
    }
}
namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL counterpart for MainMenuPageHandler. Its Modify and Unmodify calls name the
    /// On.MainMenuPageHandler delegates declared above, so both classes have to keep Update and
    /// ctor in step.
    /// </summary>
    public static class MainMenuPageHandler
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(global::Landfall.Haste.MainMenuPageHandler).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::Landfall.Haste.MainMenuPageHandler).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A manipulator added here receives an ILContext for Update and rewrites its instructions
        /// in place, typically with an ILCursor.
        /// </summary>
        public static event ILContext.Manipulator Update
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuPageHandler.hook_Update>(Method("Update"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuPageHandler.hook_Update>(Method("Update"), value); }
        }
        
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuPageHandler.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuPageHandler.hook_ctor>(Constructor(), value); }
        }
    }
}
namespace On.Landfall.Haste
{
    public static partial class MainMenuSettingsPage
    {
        /// <summary>
        /// The On class for the settings page is declared partial, unlike the others, but its
        /// helpers follow the same parameterless-instance lookup.
        /// </summary>
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(global::Landfall.Haste.MainMenuSettingsPage).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::Landfall.Haste.MainMenuSettingsPage).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// As with every event here, the Start target is reflected again on each add and each
        /// remove.
        /// </summary>
        public static event hook_Start Start
        {
            add { HookEndpointManager.Add<hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Remove<hook_Start>(Method("Start"), value); }
        }
        
        /// <summary>
        /// A GetParentPage hook must return both a UIPage and a PageTransistion. It can call
        /// orig(self) and replace one item before returning, for example keeping the page while
        /// swapping the transition.
        /// </summary>
        public static event hook_GetParentPage GetParentPage
        {
            add { HookEndpointManager.Add<hook_GetParentPage>(Method("GetParentPage"), value); }
            remove { HookEndpointManager.Remove<hook_GetParentPage>(Method("GetParentPage"), value); }
        }
        
        /// <summary>
        /// A back-button hook that does not call orig(self) suppresses the original click handling
        /// entirely.
        /// </summary>
        public static event hook_OnBackButtonClicked OnBackButtonClicked
        {
            add { HookEndpointManager.Add<hook_OnBackButtonClicked>(Method("OnBackButtonClicked"), value); }
            remove { HookEndpointManager.Remove<hook_OnBackButtonClicked>(Method("OnBackButtonClicked"), value); }
        }
        
        /// <summary>
        /// Whatever GameObject the hook returns becomes the method's result, so returning
        /// orig(self) keeps the original choice.
        /// </summary>
        public static event hook_GetFirstSelectedGameObject GetFirstSelectedGameObject
        {
            add { HookEndpointManager.Add<hook_GetFirstSelectedGameObject>(Method("GetFirstSelectedGameObject"), value); }
            remove { HookEndpointManager.Remove<hook_GetFirstSelectedGameObject>(Method("GetFirstSelectedGameObject"), value); }
        }
        
        /// <summary>
        /// Hooks the settings page's parameterless constructor, with the same before and after
        /// rules as the ctor hook of the handler.
        /// </summary>
        public static event hook_ctor ctor
        {
            add { HookEndpointManager.Add<hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Remove<hook_ctor>(Constructor(), value); }
        }

        /// <summary>
        /// The return type matches the hooked method, which is what lets a detour substitute its
        /// own GameObject.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject hook_GetFirstSelectedGameObject(
            orig_GetFirstSelectedGameObject orig,
            global::Landfall.Haste.MainMenuSettingsPage self);
        /// <summary>
        /// The tuple elements are unnamed, so code reading the result uses Item1 for the page and
        /// Item2 for the transition.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (
                global::Zorro.UI.UIPage,
                global::Zorro.UI.PageTransistion)
            hook_GetParentPage(
            orig_GetParentPage orig,
            global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnBackButtonClicked(
            orig_OnBackButtonClicked orig,
            global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Start(
            orig_Start orig,
            global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(
            orig_ctor orig,
            global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.GameObject orig_GetFirstSelectedGameObject(
            global::Landfall.Haste.MainMenuSettingsPage self);
        /// <summary>
        /// Returns the tuple the original computes, which a hook may pass straight through or
        /// rebuild.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate (
                global::Zorro.UI.UIPage,
                global::Zorro.UI.PageTransistion)
            orig_GetParentPage(global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnBackButtonClicked(
            global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Start(global::Landfall.Haste.MainMenuSettingsPage self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.MainMenuSettingsPage self);
    }
}
namespace IL.Landfall.Haste
{
    /// <summary>
    /// IL manipulators for the settings page's four named methods and its constructor, keyed to the
    /// On.MainMenuSettingsPage hook delegates above.
    /// </summary>
    public static class MainMenuSettingsPage
    {
        private const BindingFlags AnyInstance = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        private static MethodBase Method(string name)
        {
            return typeof(global::Landfall.Haste.MainMenuSettingsPage).GetMethod(name, AnyInstance, null, Type.EmptyTypes, null);
        }

        private static MethodBase Constructor()
        {
            return typeof(global::Landfall.Haste.MainMenuSettingsPage).GetConstructor(AnyInstance, null, Type.EmptyTypes, null);
        }

        /// <summary>
        /// A manipulator edits Start as a whole, so the changes apply to every call without a
        /// wrapping hook.
        /// </summary>
        public static event ILContext.Manipulator Start
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_Start>(Method("Start"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_Start>(Method("Start"), value); }
        }
        
        /// <summary>
        /// IL edits to GetParentPage must still leave a tuple of the two declared types on the
        /// stack at each return.
        /// </summary>
        public static event ILContext.Manipulator GetParentPage
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_GetParentPage>(Method("GetParentPage"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_GetParentPage>(Method("GetParentPage"), value); }
        }
        
        public static event ILContext.Manipulator OnBackButtonClicked
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_OnBackButtonClicked>(Method("OnBackButtonClicked"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_OnBackButtonClicked>(Method("OnBackButtonClicked"), value); }
        }
        
        public static event ILContext.Manipulator GetFirstSelectedGameObject
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_GetFirstSelectedGameObject>(Method("GetFirstSelectedGameObject"), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_GetFirstSelectedGameObject>(Method("GetFirstSelectedGameObject"), value); }
        }
        
        /// <summary>
        /// Uses Constructor() for the same reason as the other ctor events, since a GetMethod
        /// lookup cannot find a constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add { HookEndpointManager.Modify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_ctor>(Constructor(), value); }
            remove { HookEndpointManager.Unmodify<global::On.Landfall.Haste.MainMenuSettingsPage.hook_ctor>(Constructor(), value); }
        }
    }
}
