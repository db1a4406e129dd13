/*
 * Exposes static events on a partial class, one for each of 24 static methods of
 * global::Steamworks.NativeMethods, so that subscribing a handler installs a hook on that method
 * and unsubscribing takes it off again. Each accessor looks up its target with Type.GetMethod. The
 * lookup uses the method's name, flags that admit static public and non-public members, and a
 * parameter-type array. It then passes the resulting MethodInfo and the handler to
 * HookEndpointManager.Add or Remove. Nothing is cached here: the reflection lookup runs again on
 * every add and every remove, and HookEndpointManager keeps track of what is attached. Removal
 * depends on the remove accessor resolving the same method as the add accessor, so a handler
 * should be taken off through the same event it was attached with.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;

namespace On.Steamworks
{
    public static partial class NativeMethods
    {
        /// <summary>
        /// The lookup array is (IntPtr, CSteamID), so only a method of this name with two
        /// parameters of those types in that order is considered. This is the one event in the
        /// class whose name is not in the ISteamHTMLSurface_ group.
        /// </summary>
        public static event hook_ISteamGameServerStats_StoreUserStats ISteamGameServerStats_StoreUserStats {
            // With a null binder and null modifiers GetMethod uses default binding.
            // BindingFlags.Instance is absent, so instance methods sharing the name are never
            // candidates, while public and non-public static ones both are. If nothing matches,
            // GetMethod returns null, and that value is what reaches HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_ISteamGameServerStats_StoreUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_StoreUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value); }
            // The lookup is repeated here instead of reusing the MethodInfo found on add. The name
            // string and Type array must stay identical to the add accessor above, or Remove is
            // handed a different method, or null, than the one Add received.
            remove { HookEndpointManager.Remove<hook_ISteamGameServerStats_StoreUserStats>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamGameServerStats_StoreUserStats", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.CSteamID) }, null), value); }
        }

        /// <summary>
        /// The type array has a single entry, IntPtr. A method of this name taking more than one
        /// parameter does not match.
        /// </summary>
        public static event hook_ISteamHTMLSurface_Init ISteamHTMLSurface_Init {
            // The generic argument to Add is this event's own delegate type, so each event here
            // produces its own instantiation of HookEndpointManager.Add.
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_Init>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Init", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value); }
        }

        /// <summary>
        /// Shutdown uses the same one-entry IntPtr array as Init above. The two lookups differ only
        /// in the name string passed to GetMethod.
        /// </summary>
        public static event hook_ISteamHTMLSurface_Shutdown ISteamHTMLSurface_Shutdown {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_Shutdown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Shutdown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr) }, null), value); }
        }

        /// <summary>
        /// CreateBrowser's array has three entries: IntPtr, then two InteropHelp.UTF8StringHandle
        /// values. The string parameters are listed as UTF8StringHandle rather than string, so that
        /// is the signature this lookup binds to.
        /// </summary>
        public static event hook_ISteamHTMLSurface_CreateBrowser ISteamHTMLSurface_CreateBrowser {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_CreateBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CreateBrowser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_CreateBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_CreateBrowser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }

        /// <summary>
        /// RemoveBrowser is the first of many events below whose arrays begin with (IntPtr,
        /// HHTMLBrowser). Each later event adds its own trailing types. This one adds none, so its
        /// target has exactly two parameters.
        /// </summary>
        public static event hook_ISteamHTMLSurface_RemoveBrowser ISteamHTMLSurface_RemoveBrowser {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_RemoveBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_RemoveBrowser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_RemoveBrowser>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_RemoveBrowser", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
        }

        /// <summary>
        /// LoadURL lists four types: IntPtr, HHTMLBrowser, UTF8StringHandle and UTF8StringHandle.
        /// AddHeader further down uses the same array, so for those two only the name string tells
        /// the lookups apart.
        /// </summary>
        public static event hook_ISteamHTMLSurface_LoadURL ISteamHTMLSurface_LoadURL {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_LoadURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_LoadURL", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_LoadURL>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_LoadURL", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }

        /// <summary>
        /// Worked match: the array {IntPtr, HHTMLBrowser, uint, uint} has length four. GetMethod
        /// therefore weighs only methods named ISteamHTMLSurface_SetSize with four parameters in
        /// that order. A same-named method with three or five parameters is never a candidate.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetSize ISteamHTMLSurface_SetSize {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_SetSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetSize>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetSize", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value); }
        }

        /// <summary>
        /// StopLoad, Reload, GoBack and GoForward all use the two-entry array (IntPtr,
        /// HHTMLBrowser). Only the name string separates them, and a misspelled name is not caught
        /// at compile time. It surfaces only when GetMethod finds no match.
        /// </summary>
        public static event hook_ISteamHTMLSurface_StopLoad ISteamHTMLSurface_StopLoad {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_StopLoad>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_StopLoad>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_StopLoad", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
        }

        /// <summary>
        /// Reload uses the same two-type lookup as StopLoad. Both accessors repeat it, so every
        /// attach or detach of a handler costs one reflection call.
        /// </summary>
        public static event hook_ISteamHTMLSurface_Reload ISteamHTMLSurface_Reload {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_Reload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Reload", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_Reload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_Reload", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
        }

        /// <summary>
        /// GoBack has the same two-parameter signature as StopLoad and Reload.
        /// </summary>
        public static event hook_ISteamHTMLSurface_GoBack ISteamHTMLSurface_GoBack {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_GoBack>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_GoBack>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoBack", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
        }

        /// <summary>
        /// GoForward matches GoBack above apart from the name passed to GetMethod and the delegate
        /// type argument given to Add and Remove.
        /// </summary>
        public static event hook_ISteamHTMLSurface_GoForward ISteamHTMLSurface_GoForward {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_GoForward>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoForward", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_GoForward>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_GoForward", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser) }, null), value); }
        }

        /// <summary>
        /// AddHeader has four parameters, and its array is the same as LoadURL's: browser handle
        /// first, then two UTF8StringHandle values.
        /// </summary>
        public static event hook_ISteamHTMLSurface_AddHeader ISteamHTMLSurface_AddHeader {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_AddHeader>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AddHeader", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_AddHeader>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_AddHeader", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }

        /// <summary>
        /// ExecuteJavascript's array has three entries: IntPtr, HHTMLBrowser and a single
        /// UTF8StringHandle. That is one handle fewer than LoadURL and AddHeader.
        /// </summary>
        public static event hook_ISteamHTMLSurface_ExecuteJavascript ISteamHTMLSurface_ExecuteJavascript {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_ExecuteJavascript>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ExecuteJavascript", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_ExecuteJavascript>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_ExecuteJavascript", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.InteropHelp.UTF8StringHandle) }, null), value); }
        }

        /// <summary>
        /// MouseUp, MouseDown and MouseDoubleClick share the array (IntPtr, HHTMLBrowser,
        /// EHTMLMouseButton). Because their delegate types differ, HookEndpointManager sees a
        /// distinct generic instantiation for each of the three.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseUp ISteamHTMLSurface_MouseUp {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value); }
        }

        /// <summary>
        /// MouseDown uses the same three-entry lookup as MouseUp above, differing only in the
        /// method name and delegate type.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseDown ISteamHTMLSurface_MouseDown {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value); }
        }

        /// <summary>
        /// MouseDoubleClick is the third event using the EHTMLMouseButton-ending array.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseDoubleClick ISteamHTMLSurface_MouseDoubleClick {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseDoubleClick>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDoubleClick", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseDoubleClick>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseDoubleClick", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value); }
        }

        /// <summary>
        /// MouseMove's array has four entries, with two int values after the browser handle.
        /// MouseWheel below has three entries, with a single int.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseMove ISteamHTMLSurface_MouseMove {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseMove>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseMove", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseMove>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseMove", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value); }
        }

        /// <summary>
        /// MouseWheel takes one int after the handles, so a same-named method with two trailing
        /// ints would not be resolved by this lookup.
        /// </summary>
        public static event hook_ISteamHTMLSurface_MouseWheel ISteamHTMLSurface_MouseWheel {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_MouseWheel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseWheel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_MouseWheel>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_MouseWheel", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value); }
        }

        /// <summary>
        /// KeyDown has the longest array in the class, with five entries: IntPtr, HHTMLBrowser,
        /// uint, EHTMLKeyModifiers and bool. KeyUp and KeyChar below stop after EHTMLKeyModifiers,
        /// so the trailing bool is what the KeyDown lookup adds on top of theirs.
        /// </summary>
        public static event hook_ISteamHTMLSurface_KeyDown ISteamHTMLSurface_KeyDown {
            // Add and remove here must list all five types, in the same order, to resolve the same
            // method.
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_KeyDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyDown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_KeyDown>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyDown", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value); }
        }

        /// <summary>
        /// KeyUp has four entries: IntPtr, HHTMLBrowser, uint and EHTMLKeyModifiers. That is the
        /// same array as KeyChar below.
        /// </summary>
        public static event hook_ISteamHTMLSurface_KeyUp ISteamHTMLSurface_KeyUp {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_KeyUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_KeyUp>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyUp", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value); }
        }

        /// <summary>
        /// KeyChar's lookup equals KeyUp's apart from the name string.
        /// </summary>
        public static event hook_ISteamHTMLSurface_KeyChar ISteamHTMLSurface_KeyChar {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_KeyChar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_KeyChar>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_KeyChar", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value); }
        }

        /// <summary>
        /// SetHorizontalScroll and SetVerticalScroll each add one uint after the browser handle,
        /// for three entries in total.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetHorizontalScroll ISteamHTMLSurface_SetHorizontalScroll {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_SetHorizontalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetHorizontalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetHorizontalScroll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value); }
        }

        /// <summary>
        /// SetVerticalScroll mirrors SetHorizontalScroll, with only the name string differing.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetVerticalScroll ISteamHTMLSurface_SetVerticalScroll {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_SetVerticalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetVerticalScroll>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetVerticalScroll", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value); }
        }

        /// <summary>
        /// SetKeyFocus ends with a bool, for three entries in total: IntPtr, HHTMLBrowser, bool. It
        /// is the last event in the class and follows the same paired add and remove lookup as
        /// every event above.
        /// </summary>
        public static event hook_ISteamHTMLSurface_SetKeyFocus ISteamHTMLSurface_SetKeyFocus {
            add { HookEndpointManager.Add<hook_ISteamHTMLSurface_SetKeyFocus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetKeyFocus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value); }
            remove { HookEndpointManager.Remove<hook_ISteamHTMLSurface_SetKeyFocus>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamHTMLSurface_SetKeyFocus", BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic, null, new Type[] { typeof(IntPtr), typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value); }
        }
    }
}
