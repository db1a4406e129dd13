/*
 * Exposes each static method of global::Steamworks.SteamHTMLSurface as a C# event, so other code
 * can wrap or replace it with += and undo that with -=. For every target method there is an orig_
 * delegate with the target's exact signature and a hook_ delegate that takes that orig_ callback
 * first, followed by the same arguments. The event's add and remove accessors look up the target's
 * MethodInfo by reflection and pass it, with the handler, to MonoMod's HookEndpointManager. The
 * lookup matches the name, static binding of either visibility, and the exact parameter type list,
 * so each hook_ signature and its Type[] must stay in step with the target. Nothing is cached and
 * the class holds no fields: each subscribe or unsubscribe repeats the lookup.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.ComponentModel;
using System.Reflection;

namespace On.Steamworks
{
    /// <summary>
    /// This class has the same name as the hooked type. Inside it, the bare name SteamHTMLSurface
    /// resolves to this class, which is how the nested orig_ types are qualified. The real target
    /// is therefore always written with the global:: prefix, and dropping that prefix would make
    /// typeof point back at this class.
    /// </summary>
    public static class SteamHTMLSurface
    {
        /// <summary>
        /// EditorBrowsable(Never) only hides these delegate types from editor completion and does
        /// not limit access. orig_Init takes no arguments and returns bool, like the target.
        /// Calling the instance a hook receives runs the rest of the chain and yields its bool.
        /// That may be another subscribed hook rather than the method's own body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Init();

        /// <summary>
        /// The bool a hook_Init handler returns is what the caller of Init receives. A hook that
        /// never calls orig must therefore produce that bool itself, and the original body does not
        /// run at all.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Init(SteamHTMLSurface.orig_Init orig);

        /// <summary>
        /// A handler such as (orig) =&gt; { var ok = orig(); return ok; } keeps the original
        /// behaviour and leaves room to act before or after it.
        /// </summary>
        public static event hook_Init Init
        {
            add
            {
                // The empty Type[] restricts the match to a parameterless overload named Init.
                // GetMethod returns null when no such static method exists, and that result is
                // handed to HookEndpointManager unchecked.
                HookEndpointManager.Add<hook_Init>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                // Removal repeats the same lookup instead of reusing one from the add accessor, so
                // name, flags and type list must match the add line exactly. Keep a reference to
                // the handler that was added and pass that same delegate to -=.
                HookEndpointManager.Remove<hook_Init>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Init", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Same shape as orig_Init: no parameters and a bool result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool orig_Shutdown();

        /// <summary>
        /// Where a hook calls orig decides whether its own code runs before or after the original
        /// body. Its return value replaces the one the caller sees.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate bool hook_Shutdown(SteamHTMLSurface.orig_Shutdown orig);

        public static event hook_Shutdown Shutdown
        {
            add
            {
                // Only the string Shutdown tells this lookup apart from the one for Init, since
                // both use an empty parameter list. A copy-paste slip in the name would attach the
                // hook to the wrong method.
                HookEndpointManager.Add<hook_Shutdown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Shutdown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Shutdown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { }, null), value);
            }
        }

        /// <summary>
        /// The only delegate pair here with a non-bool result. It carries two strings and returns
        /// SteamAPICall_t, with user agent first and CSS second, matching the order of the Type[]
        /// below.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t orig_CreateBrowser(string pchUserAgent, string pchUserCSS);

        /// <summary>
        /// A hook can rewrite either string before forwarding, for example orig(agent, extraCss +
        /// css). The SteamAPICall_t it returns is what the caller gets, so skipping orig means the
        /// hook must supply that value itself.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate global::Steamworks.SteamAPICall_t hook_CreateBrowser(SteamHTMLSurface.orig_CreateBrowser orig, string pchUserAgent, string pchUserCSS);

        public static event hook_CreateBrowser CreateBrowser
        {
            add
            {
                // Both typeof(string) entries are needed. A list with one string would not match
                // this two-parameter method, and GetMethod would return null.
                HookEndpointManager.Add<hook_CreateBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CreateBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CreateBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Void, with a single HHTMLBrowser handle. Because there is no return value, a hook that
        /// does not call orig simply turns the call into a no-op for the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_RemoveBrowser(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// The handle is passed through unchanged unless the hook substitutes another before
        /// calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_RemoveBrowser(SteamHTMLSurface.orig_RemoveBrowser orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_RemoveBrowser RemoveBrowser
        {
            add
            {
                // The lookup key is the name plus one HHTMLBrowser parameter. Several later
                // methods share this exact signature, so the name string alone separates them.
                HookEndpointManager.Add<hook_RemoveBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_RemoveBrowser>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("RemoveBrowser", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters: the browser handle, a URL string and a post-data string, in that
        /// order.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_LoadURL(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchURL, string pchPostData);

        /// <summary>
        /// Matching is by type and position, not by parameter name. Swapping the two string
        /// parameters in this delegate would still bind, but the hook would then see URL and post
        /// data under each other's names.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_LoadURL(SteamHTMLSurface.orig_LoadURL orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchURL, string pchPostData);

        public static event hook_LoadURL LoadURL
        {
            add
            {
                // The Type[] order HHTMLBrowser, string, string must follow the target's declared
                // order, or the lookup fails.
                HookEndpointManager.Add<hook_LoadURL>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_LoadURL>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("LoadURL", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Width and height are uint, so a hook cannot receive negative sizes through this
        /// signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetSize(global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        /// <summary>
        /// To change the size a browser is given, call orig with adjusted values. Returning without
        /// calling orig leaves the original body unrun.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetSize(SteamHTMLSurface.orig_SetSize orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint unWidth, uint unHeight);

        public static event hook_SetSize SetSize
        {
            add
            {
                // GetMethod compares parameter types exactly. Writing typeof(int) instead of
                // typeof(uint) here would find nothing, even though the values look alike.
                HookEndpointManager.Add<hook_SetSize>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetSize>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetSize", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Single-handle void signature, identical in shape to those of RemoveBrowser, Reload,
        /// GoBack and GoForward.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StopLoad(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A hook gets the handle and the orig callback and can forward, suppress, or add work
        /// around the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StopLoad(SteamHTMLSurface.orig_StopLoad orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_StopLoad StopLoad
        {
            add
            {
                // With the parameter list shared by several methods, the literal StopLoad is what
                // selects this target.
                HookEndpointManager.Add<hook_StopLoad>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopLoad>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopLoad", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature, like StopLoad.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Reload(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Handlers attached here run on each call to the target's Reload, and orig continues the
        /// chain.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Reload(SteamHTMLSurface.orig_Reload orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_Reload Reload
        {
            add
            {
                // Name-only distinction again: the Type[] is the same as for StopLoad and GoBack.
                HookEndpointManager.Add<hook_Reload>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Reload>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Reload", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GoBack(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A hook can decide per handle whether the call reaches orig, for example forwarding only
        /// for handles it tracks.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GoBack(SteamHTMLSurface.orig_GoBack orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_GoBack GoBack
        {
            add
            {
                // The lookup differs from the GoForward one only in the name string.
                HookEndpointManager.Add<hook_GoBack>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoBack>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoBack", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature, the counterpart of orig_GoBack.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GoForward(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// As with every void hook here, the handler's own return is irrelevant, and only whether
        /// and how it calls orig matters.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GoForward(SteamHTMLSurface.orig_GoForward orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_GoForward GoForward
        {
            add
            {
                // Same flags and single-handle Type[] as the other navigation hooks. Only the name
                // string changes.
                HookEndpointManager.Add<hook_GoForward>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GoForward>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GoForward", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle, then key and value strings. The same parameter types as LoadURL, so these two
        /// lookups are told apart only by name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AddHeader(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchKey, string pchValue);

        /// <summary>
        /// A hook sees each key and value pair before it is forwarded, and may alter, drop or
        /// duplicate it by calling orig zero or more times.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AddHeader(SteamHTMLSurface.orig_AddHeader orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchKey, string pchValue);

        public static event hook_AddHeader AddHeader
        {
            add
            {
                // The Type[] must list HHTMLBrowser before the two strings, matching the declared
                // order.
                HookEndpointManager.Add<hook_AddHeader>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddHeader>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AddHeader", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus one script string.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ExecuteJavascript(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchScript);

        /// <summary>
        /// The script text reaches the hook first. The hook may pass it on as is, replace it, or
        /// not forward it at all, and orig receives whatever string the hook gives it.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ExecuteJavascript(SteamHTMLSurface.orig_ExecuteJavascript orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchScript);

        public static event hook_ExecuteJavascript ExecuteJavascript
        {
            add
            {
                // The two-entry Type[] (HHTMLBrowser, string) separates this target from the
                // handle-only methods and from AddHeader's three-entry list.
                HookEndpointManager.Add<hook_ExecuteJavascript>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ExecuteJavascript>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ExecuteJavascript", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus an EHTMLMouseButton value, the same signature as MouseDown and
        /// MouseDoubleClick.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MouseUp(global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        /// <summary>
        /// The button value is passed along as received unless the hook substitutes another before
        /// calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MouseUp(SteamHTMLSurface.orig_MouseUp orig, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        public static event hook_MouseUp MouseUp
        {
            add
            {
                // Because these three mouse-button methods share parameter types, the name string
                // is the only thing keeping each event bound to its own target.
                HookEndpointManager.Add<hook_MouseUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouseUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as orig_MouseUp.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MouseDown(global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        /// <summary>
        /// Hooking MouseDown does not affect MouseUp. Each event attaches to one target method
        /// only.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MouseDown(SteamHTMLSurface.orig_MouseDown orig, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        public static event hook_MouseDown MouseDown
        {
            add
            {
                // The lookup matches the MouseUp one except for the name.
                HookEndpointManager.Add<hook_MouseDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouseDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            }
        }

        /// <summary>
        /// Same handle-and-button signature as the other two button methods.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MouseDoubleClick(global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        /// <summary>
        /// A hook here receives only double-click calls made through this target method, with the
        /// button that was passed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MouseDoubleClick(SteamHTMLSurface.orig_MouseDoubleClick orig, global::Steamworks.HHTMLBrowser unBrowserHandle, global::Steamworks.EHTMLMouseButton eMouseButton);

        public static event hook_MouseDoubleClick MouseDoubleClick
        {
            add
            {
                // The name MouseDoubleClick is the only difference from the two lookups above.
                HookEndpointManager.Add<hook_MouseDoubleClick>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouseDoubleClick>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseDoubleClick", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(global::Steamworks.EHTMLMouseButton) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus int x and y. The shape is identical to that of GetLinkAtPosition, so they
        /// too differ only by name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MouseMove(global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        /// <summary>
        /// Coordinates are signed ints here, unlike the uint values used by the scroll and size
        /// methods. A hook can shift them, for example orig(h, x - offsetX, y), before forwarding.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MouseMove(SteamHTMLSurface.orig_MouseMove orig, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        public static event hook_MouseMove MouseMove
        {
            add
            {
                // Two typeof(int) entries after the handle. Using uint would not match.
                HookEndpointManager.Add<hook_MouseMove>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouseMove>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseMove", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus one int delta.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_MouseWheel(global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);

        /// <summary>
        /// Since the delta is a signed int, a hook can invert or scale it, for example orig(h,
        /// -nDelta), before it reaches the original.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_MouseWheel(SteamHTMLSurface.orig_MouseWheel orig, global::Steamworks.HHTMLBrowser unBrowserHandle, int nDelta);

        public static event hook_MouseWheel MouseWheel
        {
            add
            {
                // The Type[] has two entries, distinguishing this from MouseMove's three.
                HookEndpointManager.Add<hook_MouseWheel>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_MouseWheel>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("MouseWheel", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The one key method with four parameters: handle, uint key code, EHTMLKeyModifiers and a
        /// trailing bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_KeyDown(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        /// <summary>
        /// The trailing bool is forwarded in fourth position, and a hook changing arguments must
        /// keep that order when calling orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_KeyDown(SteamHTMLSurface.orig_KeyDown orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers, bool bIsSystemKey);

        public static event hook_KeyDown KeyDown
        {
            add
            {
                // The lookup includes typeof(bool) at the end. Removing it would look for a
                // three-parameter KeyDown and find nothing.
                HookEndpointManager.Add<hook_KeyDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KeyDown>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyDown", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Three parameters: handle, uint key code and modifiers, one fewer than KeyDown.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_KeyUp(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// Key-up calls pass through here independently of any KeyDown hook, so a hook that filters
        /// keys on one must be mirrored on the other to stay consistent.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_KeyUp(SteamHTMLSurface.orig_KeyUp orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nNativeKeyCode, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);

        public static event hook_KeyUp KeyUp
        {
            add
            {
                // Same Type[] as KeyChar. The name string is what tells these two targets apart.
                HookEndpointManager.Add<hook_KeyUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KeyUp>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyUp", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
            }
        }

        /// <summary>
        /// The uint parameter here carries a character code rather than a native key code, though
        /// the types match KeyUp's exactly.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_KeyChar(global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);

        /// <summary>
        /// A hook can change or drop a character before it reaches orig. Skipping orig means the
        /// original body never sees that character.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_KeyChar(SteamHTMLSurface.orig_KeyChar orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint cUnicodeChar, global::Steamworks.EHTMLKeyModifiers eHTMLKeyModifiers);

        public static event hook_KeyChar KeyChar
        {
            add
            {
                // The lookup is identical to KeyUp's apart from the name.
                HookEndpointManager.Add<hook_KeyChar>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_KeyChar>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("KeyChar", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint), typeof(global::Steamworks.EHTMLKeyModifiers) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus a uint scroll offset, so negative offsets cannot be expressed through this
        /// signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetHorizontalScroll(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        /// <summary>
        /// To clamp or override the offset, call orig with the new uint. The returned void means
        /// nothing else is passed back.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetHorizontalScroll(SteamHTMLSurface.orig_SetHorizontalScroll orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        public static event hook_SetHorizontalScroll SetHorizontalScroll
        {
            add
            {
                // typeof(uint) must match exactly, as with SetSize.
                HookEndpointManager.Add<hook_SetHorizontalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetHorizontalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetHorizontalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Same signature as the horizontal variant.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetVerticalScroll(global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        /// <summary>
        /// Hooks on this event see only vertical calls, and horizontal ones go through
        /// SetHorizontalScroll.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetVerticalScroll(SteamHTMLSurface.orig_SetVerticalScroll orig, global::Steamworks.HHTMLBrowser unBrowserHandle, uint nAbsolutePixelScroll);

        public static event hook_SetVerticalScroll SetVerticalScroll
        {
            add
            {
                // Differs from the SetHorizontalScroll lookup only by name.
                HookEndpointManager.Add<hook_SetVerticalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetVerticalScroll>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetVerticalScroll", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(uint) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus a bool focus flag.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetKeyFocus(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        /// <summary>
        /// A hook could force the flag, for example orig(h, false), and the original body then
        /// receives that value instead of the caller's.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetKeyFocus(SteamHTMLSurface.orig_SetKeyFocus orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bHasKeyFocus);

        public static event hook_SetKeyFocus SetKeyFocus
        {
            add
            {
                // The (HHTMLBrowser, bool) list is shared with SetBackgroundMode,
                // AllowStartRequest and JSDialogResponse, so the name selects the target.
                HookEndpointManager.Add<hook_SetKeyFocus>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetKeyFocus>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetKeyFocus", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_ViewSource(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Like the other handle-only hooks, it can forward, suppress, or wrap the call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_ViewSource(SteamHTMLSurface.orig_ViewSource orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_ViewSource ViewSource
        {
            add
            {
                // The name string is the sole discriminator among the handle-only lookups.
                HookEndpointManager.Add<hook_ViewSource>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_ViewSource>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("ViewSource", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_CopyToClipboard(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A hook sees the handle before orig runs and after it returns, so it can act on either
        /// side of the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_CopyToClipboard(SteamHTMLSurface.orig_CopyToClipboard orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_CopyToClipboard CopyToClipboard
        {
            add
            {
                // Same single-entry Type[] as the other handle-only methods.
                HookEndpointManager.Add<hook_CopyToClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_CopyToClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("CopyToClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature, the counterpart of orig_CopyToClipboard.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_PasteFromClipboard(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// Hooking this does not touch CopyToClipboard. Each event binds exactly one method by
        /// name.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_PasteFromClipboard(SteamHTMLSurface.orig_PasteFromClipboard orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_PasteFromClipboard PasteFromClipboard
        {
            add
            {
                // Lookup key: name PasteFromClipboard with one HHTMLBrowser parameter.
                HookEndpointManager.Add<hook_PasteFromClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_PasteFromClipboard>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("PasteFromClipboard", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle, search string, then two bools. The bools are told apart only by position: the
        /// first is bCurrentlyInFind, the second bReverse.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_Find(global::Steamworks.HHTMLBrowser unBrowserHandle, string pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        /// <summary>
        /// When forwarding, a hook must keep the bools in the same order. Exchanging them still
        /// type-checks but flips their meaning for the original body.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_Find(SteamHTMLSurface.orig_Find orig, global::Steamworks.HHTMLBrowser unBrowserHandle, string pchSearchStr, bool bCurrentlyInFind, bool bReverse);

        public static event hook_Find Find
        {
            add
            {
                // Four entries in the Type[], ending in two typeof(bool), in the target's declared
                // order.
                HookEndpointManager.Add<hook_Find>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Find>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("Find", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(string), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_StopFind(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A hook here can act whenever a search is ended through this method, independent of any
        /// Find hook.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_StopFind(SteamHTMLSurface.orig_StopFind orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_StopFind StopFind
        {
            add
            {
                // Name-only distinction from the other handle-only lookups.
                HookEndpointManager.Add<hook_StopFind>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_StopFind>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("StopFind", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Same (HHTMLBrowser, int, int) shape as MouseMove.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_GetLinkAtPosition(global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        /// <summary>
        /// The target returns void, so a hook can only adjust the coordinates it forwards or skip
        /// the call, not supply a result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_GetLinkAtPosition(SteamHTMLSurface.orig_GetLinkAtPosition orig, global::Steamworks.HHTMLBrowser unBrowserHandle, int x, int y);

        public static event hook_GetLinkAtPosition GetLinkAtPosition
        {
            add
            {
                // Matches MouseMove's Type[] exactly. Only the name string keeps the two events on
                // different targets.
                HookEndpointManager.Add<hook_GetLinkAtPosition>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_GetLinkAtPosition>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("GetLinkAtPosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// The only method here with no browser handle. It takes four strings (host, key, value,
        /// path), a uint expiry and two bools.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetCookie(string pchHostname, string pchKey, string pchValue, string pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        /// <summary>
        /// With seven positional parameters, a hook that rewrites some of them must pass all seven
        /// to orig in the original order. The two trailing bools are again told apart only by
        /// position.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetCookie(SteamHTMLSurface.orig_SetCookie orig, string pchHostname, string pchKey, string pchValue, string pchPath, uint nExpires, bool bSecure, bool bHTTPOnly);

        public static event hook_SetCookie SetCookie
        {
            add
            {
                // The Type[] lists all seven types in declared order. Any mismatch in count, order
                // or type makes GetMethod return null.
                HookEndpointManager.Add<hook_SetCookie>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(bool), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetCookie>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetCookie", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(string), typeof(string), typeof(string), typeof(string), typeof(uint), typeof(bool), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handle, a float zoom, and two int coordinates for the point.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetPageScaleFactor(global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        /// <summary>
        /// A hook can clamp the float before forwarding, for example orig(h, Math.Min(flZoom, 2f),
        /// nPointX, nPointY).
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetPageScaleFactor(SteamHTMLSurface.orig_SetPageScaleFactor orig, global::Steamworks.HHTMLBrowser unBrowserHandle, float flZoom, int nPointX, int nPointY);

        public static event hook_SetPageScaleFactor SetPageScaleFactor
        {
            add
            {
                // The float entry must be typeof(float). A double would not match the target's
                // parameter.
                HookEndpointManager.Add<hook_SetPageScaleFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetPageScaleFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetPageScaleFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float), typeof(int), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus one bool.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetBackgroundMode(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        /// <summary>
        /// Forwarding a fixed value, such as orig(h, true), makes the original body ignore whatever
        /// the caller passed.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetBackgroundMode(SteamHTMLSurface.orig_SetBackgroundMode orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bBackgroundMode);

        public static event hook_SetBackgroundMode SetBackgroundMode
        {
            add
            {
                // Shares its (HHTMLBrowser, bool) list with SetKeyFocus and others, so the name
                // string is what selects this method.
                HookEndpointManager.Add<hook_SetBackgroundMode>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetBackgroundMode>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetBackgroundMode", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus a single float.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_SetDPIScalingFactor(global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);

        /// <summary>
        /// The float reaches the hook first and can be replaced before orig runs.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_SetDPIScalingFactor(SteamHTMLSurface.orig_SetDPIScalingFactor orig, global::Steamworks.HHTMLBrowser unBrowserHandle, float flDPIScaling);

        public static event hook_SetDPIScalingFactor SetDPIScalingFactor
        {
            add
            {
                // Two entries, HHTMLBrowser and float. This is distinct from SetPageScaleFactor's
                // four-entry list.
                HookEndpointManager.Add<hook_SetDPIScalingFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_SetDPIScalingFactor>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("SetDPIScalingFactor", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(float) }, null), value);
            }
        }

        /// <summary>
        /// Handle-only void signature.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_OpenDeveloperTools(global::Steamworks.HHTMLBrowser unBrowserHandle);

        /// <summary>
        /// A hook can suppress this call entirely by returning without invoking orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_OpenDeveloperTools(SteamHTMLSurface.orig_OpenDeveloperTools orig, global::Steamworks.HHTMLBrowser unBrowserHandle);

        public static event hook_OpenDeveloperTools OpenDeveloperTools
        {
            add
            {
                // Name-only distinction among the handle-only lookups.
                HookEndpointManager.Add<hook_OpenDeveloperTools>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_OpenDeveloperTools>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("OpenDeveloperTools", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus a bool deciding the request.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_AllowStartRequest(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);

        /// <summary>
        /// Because the decision travels as an argument, a hook can override it, for example orig(h,
        /// false), and the original body receives the hook's value.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_AllowStartRequest(SteamHTMLSurface.orig_AllowStartRequest orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bAllowed);

        public static event hook_AllowStartRequest AllowStartRequest
        {
            add
            {
                // Shares its Type[] with SetKeyFocus, SetBackgroundMode and JSDialogResponse, so
                // it is bound by name only.
                HookEndpointManager.Add<hook_AllowStartRequest>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AllowStartRequest>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("AllowStartRequest", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// Handle plus a bool result.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_JSDialogResponse(global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);

        /// <summary>
        /// As with AllowStartRequest, the hook may forward the caller's bool or substitute its own
        /// before orig.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_JSDialogResponse(SteamHTMLSurface.orig_JSDialogResponse orig, global::Steamworks.HHTMLBrowser unBrowserHandle, bool bResult);

        public static event hook_JSDialogResponse JSDialogResponse
        {
            add
            {
                // Lookup key: name JSDialogResponse with (HHTMLBrowser, bool).
                HookEndpointManager.Add<hook_JSDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_JSDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("JSDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The second parameter is a raw IntPtr, not a managed string or array. A hook receives the
        /// pointer value itself and passes that same value on unless it supplies another.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void orig_FileLoadDialogResponse(global::Steamworks.HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);

        /// <summary>
        /// Reading what the pointer refers to, or replacing it, is left entirely to the hook.
        /// Nothing in this class touches the pointed-to data.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Never)]
        public delegate void hook_FileLoadDialogResponse(SteamHTMLSurface.orig_FileLoadDialogResponse orig, global::Steamworks.HHTMLBrowser unBrowserHandle, IntPtr pchSelectedFiles);

        public static event hook_FileLoadDialogResponse FileLoadDialogResponse
        {
            add
            {
                // typeof(IntPtr) must appear exactly. A string or string[] entry would not match
                // the target's declared parameter.
                HookEndpointManager.Add<hook_FileLoadDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(IntPtr) }, null), value);
            }
            remove
            {
                // The last removal accessor repeats the same lookup as its add, like every pair
                // above, so any change to this method's parameters must be applied to both lines
                // and to both delegates.
                HookEndpointManager.Remove<hook_FileLoadDialogResponse>(typeof(global::Steamworks.SteamHTMLSurface).GetMethod("FileLoadDialogResponse", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Steamworks.HHTMLBrowser), typeof(IntPtr) }, null), value);
            }
        }
    }
}
