/*
 * Lets other code hook the game's mod-manager and mod-list UI members through MonoMod at runtime.
 * Each event in the On namespaces is paired with a hook_ delegate type. Subscribing finds the
 * target method or constructor by reflection and passes the handler to HookEndpointManager.Add,
 * and unsubscribing finds the same member and calls Remove. A handler receives an orig_ delegate
 * that it calls to continue into the target's own body. The matching events in the IL namespaces
 * take an ILContext.Manipulator instead and send it to Modify and Unmodify, so they edit the
 * target's IL rather than wrap it.
 */
using System;
using System.ComponentModel;

namespace On.Landfall.Modding
{
    public static partial class ModManager
    {
        /// <summary>
        /// Wraps the static FetchUgcItems. A handler receives orig plus the three original
        /// arguments and must return the awaitable list itself, normally by calling orig and
        /// optionally changing the arguments or the result. The lookup gives both Public and
        /// NonPublic with Static, so the target's visibility does not matter. Its instance-ness
        /// does, because an instance method with the same name would not match.
        /// </summary>
        public static event ModManager.hook_FetchUgcItems FetchUgcItems
        {
            add
            {
                // The Type[] lists the exact parameter types (PublishedFileId_t[], bool, uint?),
                // so only that overload is found. If the target's signature changes, GetMethod
                // finds nothing instead of picking a near match. The remove accessor repeats this
                // lookup, so any edit here must be made in both places.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModManager.hook_FetchUgcItems>(typeof(global::Landfall.Modding.ModManager).GetMethod("FetchUgcItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
            // Removal looks up the member the same way as add, so the handler is detached from the
            // same endpoint it was attached to.
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModManager.hook_FetchUgcItems>(typeof(global::Landfall.Modding.ModManager).GetMethod("FetchUgcItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the static FillCacheWithDependencies, whose result is a non-generic Awaitable with
        /// no value. The items argument is a List, a reference type. If a hook changes that list
        /// before calling orig, the original body works on the changed contents, and the caller
        /// sees the changes too.
        /// </summary>
        public static event ModManager.hook_FillCacheWithDependencies FillCacheWithDependencies
        {
            add
            {
                // The three parameter types must stay in step with the hook_ and orig_ delegates
                // below. The delegate signature and the looked-up method describe the same call.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModManager.hook_FillCacheWithDependencies>(typeof(global::Landfall.Modding.ModManager).GetMethod("FillCacheWithDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem>),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModManager.hook_FillCacheWithDependencies>(typeof(global::Landfall.Modding.ModManager).GetMethod("FillCacheWithDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem>),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the static LoadAuthoredSteamworksPlugins, whose only parameter is uint?. A handler
        /// can pass null on to orig, because the nullable type admits it.
        /// </summary>
        public static event ModManager.hook_LoadAuthoredSteamworksPlugins LoadAuthoredSteamworksPlugins
        {
            add
            {
                // A one-element Type[] holding typeof(uint?) selects the overload taking just that
                // argument. An overload with no parameters would need an empty array instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModManager.hook_LoadAuthoredSteamworksPlugins>(typeof(global::Landfall.Modding.ModManager).GetMethod("LoadAuthoredSteamworksPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(uint?)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModManager.hook_LoadAuthoredSteamworksPlugins>(typeof(global::Landfall.Modding.ModManager).GetMethod("LoadAuthoredSteamworksPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(uint?)
                }, null), value);
            }
        }

        /// <summary>
        /// ModManager has more than one static method called Title, so the event name carries the
        /// parameter type to tell them apart. GetMethod("Title") with no type list would be
        /// ambiguous. The Type[] holding PublishedFileId_t picks this overload.
        /// </summary>
        public static event ModManager.hook_Title_PublishedFileId_t Title_PublishedFileId_t
        {
            add
            {
                // The reflection name stays "Title" while the event is named
                // Title_PublishedFileId_t. The suffix only tells this overload from the one below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModManager.hook_Title_PublishedFileId_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModManager.hook_Title_PublishedFileId_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the Title overload that takes a SteamUGCDetails_t. Its handler returns the string
        /// that callers of that overload receive.
        /// </summary>
        public static event ModManager.hook_Title_SteamUGCDetails_t Title_SteamUGCDetails_t
        {
            add
            {
                // The only difference from the previous lookup is the parameter type. If the two
                // Type[] arrays were swapped, each event would hook the other overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModManager.hook_Title_SteamUGCDetails_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamUGCDetails_t)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModManager.hook_Title_SteamUGCDetails_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamUGCDetails_t)
                }, null), value);
            }
        }

        /// <summary>
        /// Every hook_ delegate takes the matching orig_ delegate first, then the target's
        /// parameters in order. Static targets like this one have no self argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem>> hook_FetchUgcItems(ModManager.orig_FetchUgcItems orig, global::Steamworks.PublishedFileId_t[] fileIds, bool returnChildren, uint? cacheAllowedMaxAgeSeconds);

        /// <summary>
        /// The handler's return value replaces what the original call would have returned, so
        /// returning without awaiting orig skips the original work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable hook_FillCacheWithDependencies(ModManager.orig_FillCacheWithDependencies orig, global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem> items, bool recursive, uint? cacheAllowedMaxAgeSeconds);

        /// <summary>
        /// The returned list holds SteamUGCDetails_t values rather than UgcItem, unlike
        /// FetchUgcItems above.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::System.Collections.Generic.List<global::Steamworks.SteamUGCDetails_t>> hook_LoadAuthoredSteamworksPlugins(ModManager.orig_LoadAuthoredSteamworksPlugins orig, uint? cacheAllowedMaxAgeSeconds);

        /// <summary>
        /// Handler shape for the Title overload keyed by a PublishedFileId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Title_PublishedFileId_t(ModManager.orig_Title_PublishedFileId_t orig, global::Steamworks.PublishedFileId_t id);

        /// <summary>
        /// Handler shape for the Title overload keyed by a SteamUGCDetails_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Title_SteamUGCDetails_t(ModManager.orig_Title_SteamUGCDetails_t orig, global::Steamworks.SteamUGCDetails_t details);

        /// <summary>
        /// Takes only orig, because a static constructor has neither parameters nor an instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(ModManager.orig_cctor orig);

        /// <summary>
        /// Matches orig_PublishedFileIdCallback with orig placed in front. Its second value
        /// parameter is typed as ValueType, so a struct argument arrives boxed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PublishedFileIdCallback(ModManager.orig_PublishedFileIdCallback orig, global::Steamworks.PublishedFileId_t id, ValueType p2);

        /// <summary>
        /// The orig_ delegates repeat each target's parameter list without the leading orig.
        /// Calling one from a handler continues into the target's own body with whatever arguments
        /// the handler passes.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem>> orig_FetchUgcItems(global::Steamworks.PublishedFileId_t[] fileIds, bool returnChildren, uint? cacheAllowedMaxAgeSeconds);

        /// <summary>
        /// Continuation for FillCacheWithDependencies. It returns an Awaitable that the handler can
        /// await before doing further work.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable orig_FillCacheWithDependencies(global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem> items, bool recursive, uint? cacheAllowedMaxAgeSeconds);

        /// <summary>
        /// Continuation for LoadAuthoredSteamworksPlugins, taking only the cache-age argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Awaitable<global::System.Collections.Generic.List<global::Steamworks.SteamUGCDetails_t>> orig_LoadAuthoredSteamworksPlugins(uint? cacheAllowedMaxAgeSeconds);

        /// <summary>
        /// Continuation for the Title overload taking a PublishedFileId_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Title_PublishedFileId_t(global::Steamworks.PublishedFileId_t id);

        /// <summary>
        /// Continuation for the Title overload taking a SteamUGCDetails_t.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Title_SteamUGCDetails_t(global::Steamworks.SteamUGCDetails_t details);

        /// <summary>
        /// Continuation for the static constructor. It takes and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Continuation for PublishedFileIdCallback. Its second parameter is named p1 here, while
        /// the hook_ form names it p2.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PublishedFileIdCallback(global::Steamworks.PublishedFileId_t id, ValueType p1);
    }
}

namespace IL.Landfall.Modding
{
    /// <summary>
    /// Offers the same five ModManager targets as the On class, but for IL manipulation.
    /// Subscribers get an ILContext to rewrite the target's body rather than a wrapper around it.
    /// </summary>
    public static class ModManager
    {
        /// <summary>
        /// IL-level access to FetchUgcItems. Modify is keyed by the On hook_FetchUgcItems type, so
        /// the generic argument must name the On delegate for this very target.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FetchUgcItems
        {
            add
            {
                // The member lookup is identical to the On event, so IL edits and wrapper hooks
                // attach to the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Modding.ModManager.hook_FetchUgcItems>(typeof(global::Landfall.Modding.ModManager).GetMethod("FetchUgcItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
            remove
            {
                // Unmodify takes the same delegate that was given to Modify, found through an
                // identical lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Modding.ModManager.hook_FetchUgcItems>(typeof(global::Landfall.Modding.ModManager).GetMethod("FetchUgcItems", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t[]),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
        }

        /// <summary>
        /// IL-level access to FillCacheWithDependencies. It uses the same three-parameter lookup as
        /// the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator FillCacheWithDependencies
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Modding.ModManager.hook_FillCacheWithDependencies>(typeof(global::Landfall.Modding.ModManager).GetMethod("FillCacheWithDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem>),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Modding.ModManager.hook_FillCacheWithDependencies>(typeof(global::Landfall.Modding.ModManager).GetMethod("FillCacheWithDependencies", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::System.Collections.Generic.List<global::Landfall.Modding.UgcItem>),
                    typeof(bool),
                    typeof(uint?)
                }, null), value);
            }
        }

        /// <summary>
        /// IL-level access to LoadAuthoredSteamworksPlugins, found by its single uint? parameter.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAuthoredSteamworksPlugins
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Modding.ModManager.hook_LoadAuthoredSteamworksPlugins>(typeof(global::Landfall.Modding.ModManager).GetMethod("LoadAuthoredSteamworksPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(uint?)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Modding.ModManager.hook_LoadAuthoredSteamworksPlugins>(typeof(global::Landfall.Modding.ModManager).GetMethod("LoadAuthoredSteamworksPlugins", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(uint?)
                }, null), value);
            }
        }

        /// <summary>
        /// IL-level access to the Title overload taking a PublishedFileId_t. The Type[] is what
        /// tells it apart from the other Title.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Title_PublishedFileId_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Modding.ModManager.hook_Title_PublishedFileId_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Modding.ModManager.hook_Title_PublishedFileId_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.PublishedFileId_t)
                }, null), value);
            }
        }

        /// <summary>
        /// IL-level access to the Title overload taking a SteamUGCDetails_t.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Title_SteamUGCDetails_t
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Modding.ModManager.hook_Title_SteamUGCDetails_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamUGCDetails_t)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Modding.ModManager.hook_Title_SteamUGCDetails_t>(typeof(global::Landfall.Modding.ModManager).GetMethod("Title", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]
                {
                    typeof(global::Steamworks.SteamUGCDetails_t)
                }, null), value);
            }
        }
    }
}

namespace On.Landfall.Modding
{
    /// <summary>
    /// Hooks the instance constructor of ModdingUIReferences. The object already exists when the
    /// handler runs, but the constructor body has not run until the handler calls orig. Anything
    /// the body would set is not yet set before that call.
    /// </summary>
    public static class ModdingUIReferences
    {
        public static event ModdingUIReferences.hook_ctor ctor
        {
            add
            {
                // An empty Type[] means exactly zero parameters, not any parameters. Only the
                // parameterless instance constructor is found. The Instance flag excludes the
                // static constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModdingUIReferences.hook_ctor>(typeof(global::Landfall.Modding.ModdingUIReferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModdingUIReferences.hook_ctor>(typeof(global::Landfall.Modding.ModdingUIReferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Receives orig and self. The handler must call orig(self) for the constructor's own body
        /// to take effect.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ModdingUIReferences.orig_ctor orig, global::Landfall.Modding.ModdingUIReferences self);

        /// <summary>
        /// Runs the constructor body on the given instance.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Modding.ModdingUIReferences self);
    }
}

namespace IL.Landfall.Modding
{
    /// <summary>
    /// IL counterpart for the ModdingUIReferences constructor.
    /// </summary>
    public static class ModdingUIReferences
    {
        /// <summary>
        /// Modify is keyed by the On hook_ctor type and fed the same parameterless-constructor
        /// lookup as the On event.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Landfall.Modding.ModdingUIReferences.hook_ctor>(typeof(global::Landfall.Modding.ModdingUIReferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Landfall.Modding.ModdingUIReferences.hook_ctor>(typeof(global::Landfall.Modding.ModdingUIReferences).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}

namespace On.Landfall.Modding
{
    public static partial class ModlistItem
    {
        /// <summary>
        /// Hooks the ModlistItem constructor that takes a ModlistPanel and a UgcItem, in that
        /// order. A handler can swap either argument before passing it to orig.
        /// </summary>
        public static event ModlistItem.hook_ctor ctor
        {
            add
            {
                // The parameter order in the Type[] matters. A constructor taking the same two
                // types in reverse order would not match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistItem.hook_ctor>(typeof(global::Landfall.Modding.ModlistItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Modding.ModlistPanel),
                    typeof(global::Landfall.Modding.UgcItem)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistItem.hook_ctor>(typeof(global::Landfall.Modding.ModlistItem).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::Landfall.Modding.ModlistPanel),
                    typeof(global::Landfall.Modding.UgcItem)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method Highlight(bool). The handler receives self and the isHover
        /// flag and decides whether and how to call orig.
        /// </summary>
        public static event ModlistItem.hook_Highlight Highlight
        {
            add
            {
                // Instance is given instead of Static, so this finds the per-object method. The
                // caller's ModlistItem arrives as self.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistItem.hook_Highlight>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("Highlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistItem.hook_Highlight>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("Highlight", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(bool)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the ModlistItem instance method with the literal metadata name
        /// "&lt;.ctor&gt;b__5_0" that takes a ClickEvent. The event name is only a readable alias
        /// for it. The name is matched exactly, so it must track the target type's metadata.
        /// </summary>
        public static event ModlistItem.hook_CtorClickHandler CtorClickHandler
        {
            add
            {
                // If no instance method with that exact name and a ClickEvent parameter exists,
                // GetMethod finds nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistItem.hook_CtorClickHandler>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.ClickEvent)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistItem.hook_CtorClickHandler>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_0", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.ClickEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method named "&lt;.ctor&gt;b__5_1" that takes a PointerEnterEvent. It
        /// follows the same exact-name rule as the click handler above.
        /// </summary>
        public static event ModlistItem.hook_CtorPointerEnterHandler CtorPointerEnterHandler
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistItem.hook_CtorPointerEnterHandler>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.PointerEnterEvent)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistItem.hook_CtorPointerEnterHandler>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_1", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.PointerEnterEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the instance method named "&lt;.ctor&gt;b__5_2" that takes a PointerLeaveEvent.
        /// The lookup depends on both the literal name and the event parameter type.
        /// </summary>
        public static event ModlistItem.hook_CtorPointerLeaveHandler CtorPointerLeaveHandler
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<ModlistItem.hook_CtorPointerLeaveHandler>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.PointerLeaveEvent)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<ModlistItem.hook_CtorPointerLeaveHandler>(typeof(global::Landfall.Modding.ModlistItem).GetMethod("<.ctor>b__5_2", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::UnityEngine.UIElements.PointerLeaveEvent)
                }, null), value);
            }
        }

        /// <summary>
        /// The handler gets orig, the ModlistItem as self and the ClickEvent. Not calling orig
        /// skips the target's own reaction to the click.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CtorClickHandler(ModlistItem.orig_CtorClickHandler orig, global::Landfall.Modding.ModlistItem self, global::UnityEngine.UIElements.ClickEvent p2);

        /// <summary>
        /// Handler shape for the pointer-enter target, with self and the PointerEnterEvent after
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CtorPointerEnterHandler(ModlistItem.orig_CtorPointerEnterHandler orig, global::Landfall.Modding.ModlistItem self, global::UnityEngine.UIElements.PointerEnterEvent p2);

        /// <summary>
        /// Handler shape for the pointer-leave target, with self and the PointerLeaveEvent after
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CtorPointerLeaveHandler(ModlistItem.orig_CtorPointerLeaveHandler orig, global::Landfall.Modding.ModlistItem self, global::UnityEngine.UIElements.PointerLeaveEvent p2);

        /// <summary>
        /// Handler shape for Highlight. isHover is passed through unchanged unless the handler
        /// gives orig a different value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Highlight(ModlistItem.orig_Highlight orig, global::Landfall.Modding.ModlistItem self, bool isHover);

        /// <summary>
        /// Handler shape for the two-argument constructor. panel and item follow self in the same
        /// order as the constructor's parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(ModlistItem.orig_ctor orig, global::Landfall.Modding.ModlistItem self, global::Landfall.Modding.ModlistPanel panel, global::Landfall.Modding.UgcItem item);

        /// <summary>
        /// The orig_ forms for instance targets take self first, followed by the target's own
        /// parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CtorClickHandler(global::Landfall.Modding.ModlistItem self, global::UnityEngine.UIElements.ClickEvent p1);

        /// <summary>
        /// Continuation for the pointer-enter target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CtorPointerEnterHandler(global::Landfall.Modding.ModlistItem self, global::UnityEngine.UIElements.PointerEnterEvent p1);

        /// <summary>
        /// Continuation for the pointer-leave target.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CtorPointerLeaveHandler(global::Landfall.Modding.ModlistItem self, global::UnityEngine.UIElements.PointerLeaveEvent p1);

        /// <summary>
        /// Continuation for Highlight, taking self and isHover.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Highlight(global::Landfall.Modding.ModlistItem self, bool isHover);

        /// <summary>
        /// Runs the two-argument constructor body on self with the given panel and item.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Modding.ModlistItem self, global::Landfall.Modding.ModlistPanel panel, global::Landfall.Modding.UgcItem item);
    }
}
