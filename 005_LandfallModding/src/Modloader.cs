/*
 * Loads Steam Workshop items into the running game: the Preload entry point and the Steam
 * callbacks registered in the static constructor each start a load pass. A pass walks the
 * subscribed items and skips any that are already loaded, still downloading, out of date or
 * disabled. It loads each remaining item's directory and DLLs in turn. New assemblies wait in a
 * pending list until the pass ends: a preload pass runs their module constructors and leaves them
 * listed, while a later pass runs plugin initialization and then clears the list. A log context,
 * set by a disposable scope around each item's work, tags Unity log messages and assembly loads
 * with the mod that caused them.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Steamworks;
using UnityEngine;

namespace Landfall.Modding
{
    public static class Modloader
    {
        /// <summary>
        /// Kept in static fields so the registrations made in the static constructor stay
        /// referenced for the life of the process.
        /// </summary>
        private static readonly Callback<ItemInstalled_t> ItemInstalledCallback;
        private static readonly Callback<DownloadItemResult_t> DownloadItemResultCallback;
        private static readonly Callback<UserSubscribedItemsListChanged_t> UserSubscribedItemsListChangedCallback;
        /// <summary>
        /// Raised by LoadItem for every item it handles, even one whose directory was not found;
        /// ForEachMod also adds handlers here so they see items loaded later.
        /// </summary>
        public static event Action<PublishedFileId_t> OnItemLoaded;
        /// <summary>
        /// Raised at the end of every pass, including passes that loaded nothing; an exception from
        /// a handler is logged and does not stop the pass.
        /// </summary>
        public static event Action LoadPassComplete;

        /// <summary>
        /// Assemblies loaded during the current pass whose initialization waits until every item in
        /// the pass has been loaded; only non-preload passes clear it.
        /// </summary>
        private static readonly List<(PublishedFileId_t item, Assembly asm)> PendingAssemblyInit = new List<(PublishedFileId_t, Assembly)>();
        /// <summary>
        /// An item is added before its directory is checked, so an item that fails to load is never
        /// retried by a later pass.
        /// </summary>
        public static readonly HashSet<PublishedFileId_t> LoadedItems = new HashSet<PublishedFileId_t>();
        public static readonly HashSet<PublishedFileId_t> ItemsWithErrors = new HashSet<PublishedFileId_t>();
        /// <summary>
        /// Holds only items whose directory was found; isOverride is true when the PlayerPrefs
        /// override directory was used instead of the Steam install folder.
        /// </summary>
        public static readonly Dictionary<PublishedFileId_t, (string dir, bool isOverride)> LoadedItemDirectories = new Dictionary<PublishedFileId_t, (string dir, bool isOverride)>();
        public static readonly Dictionary<PublishedFileId_t, List<Assembly>> Assemblies = new Dictionary<PublishedFileId_t, List<Assembly>>();
        /// <summary>
        /// Filled by the AssemblyLoad handler for any assembly loaded while a log context is set,
        /// which includes dependencies pulled in by a mod's own code.
        /// </summary>
        public static readonly Dictionary<Assembly, PublishedFileId_t> WhoLoadedAssembly = new Dictionary<Assembly, PublishedFileId_t>();
        /// <summary>
        /// Counts finished passes; it appears only in log messages.
        /// </summary>
        private static int _loadPassIndex = 0;
        /// <summary>
        /// Saves the previous context and restores it on Dispose, so nested scopes unwind correctly
        /// as long as they are disposed in reverse order, as using blocks do.
        /// </summary>
        public readonly struct ModLogContextDisposable : IDisposable
        {
            private readonly PublishedFileId_t _prev;
            public ModLogContextDisposable(PublishedFileId_t mod)
            {
                _prev = _modLogContext;
                _modLogContext = mod;
            }
            public void Dispose() => _modLogContext = _prev;
        }

        /// <summary>
        /// Filled only after SubscribeToLogs has run, which happens on the first non-preload pass,
        /// so messages logged during preload are not captured here.
        /// </summary>
        public static readonly Dictionary<PublishedFileId_t, List<(string condition, string trace, LogType type)>> ModLogs = new Dictionary<PublishedFileId_t, List<(string condition, string trace, LogType type)>>();
        /// <summary>
        /// Invalid means no mod is active, and in that case log messages and assembly loads are not
        /// attributed to any mod.
        /// </summary>
        private static PublishedFileId_t _modLogContext = PublishedFileId_t.Invalid;

        /// <summary>
        /// Runs on the first use of Modloader, such as the call to Preload, so the Steam callbacks
        /// and the assembly load hook are in place before any pass.
        /// </summary>
        static Modloader()
        {
            ItemInstalledCallback = Callback<ItemInstalled_t>.Create(OnItemInstalled);
            DownloadItemResultCallback = Callback<DownloadItemResult_t>.Create(OnDownloadItemResult);
            UserSubscribedItemsListChangedCallback = Callback<UserSubscribedItemsListChanged_t>.Create(OnUserSubscribedItemsListChanged);

            AppDomain.CurrentDomain.AssemblyLoad += (_, ev) =>
            {
                // Loads outside any ModLogContext scope are not recorded or logged.
                if (_modLogContext != PublishedFileId_t.Invalid)
                {
                    WhoLoadedAssembly[ev.LoadedAssembly] = _modLogContext;
                    Debug.Log($"[steam workshop] Loaded dll from {ModManager.Title(_modLogContext)}: {Location(ev.LoadedAssembly)}");
                }
            };
        }

        private static bool _logsSubscribed = false;
        /// <summary>
        /// Only the first call adds the handler; later calls do nothing, so each message is
        /// stored once.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        private static void SubscribeToLogs()
        {
            if (_logsSubscribed)
                return;
            _logsSubscribed = true;
            Application.logMessageReceived += (string condition, string trace, LogType type) =>
            {
                // Messages logged outside a mod context are dropped here; inside one, a list for
                // that mod is created on first use and each message is appended.
                if (_modLogContext != PublishedFileId_t.Invalid)
                {
                    if (!ModLogs.TryGetValue(_modLogContext, out var logs))
                    {
                        ModLogs[_modLogContext] = logs = new List<(string condition, string trace, LogType type)>();
                    }
                    logs.Add((condition, trace, type));
                }
            };
        }
        public static PublishedFileId_t CurrentModLogContext => _modLogContext;

        /// <summary>
        /// Meant for a using block: the given mod becomes the context until the returned value is
        /// disposed.
        /// </summary>
        public static ModLogContextDisposable ModLogContext(PublishedFileId_t mod) => new ModLogContextDisposable(mod);

        private static string Location(Assembly assembly)
        {
            if (assembly is System.Reflection.Emit.AssemblyBuilder asmBuilder)
            {
                // assemblybuilder has no location since it is a dynamic in-memory assembly.
                // its fullname contains the assembly name and guid, so it at least contains the cecil filename which can help debugging.
                return asmBuilder.FullName;
            }
            return assembly.Location;
        }

        /// <summary>
        /// Starts Steam itself and runs a preload pass; it compares the loaded assemblies before
        /// and after the pass to log the ones that pass added. Any exception is logged rather than
        /// thrown to the caller.
        /// </summary>
        public static void Preload()
        {
            try
            {
                var pre = AppDomain.CurrentDomain.GetAssemblies();

                if (SteamAPI.Init())
                {
                    Debug.Log($"[steam workshop] Modloader.Preload: running (already loaded assemblies: {string.Join(", ", pre.Select(Location))})");
                    PerformLoadPass(preload: true);
                    var post = AppDomain.CurrentDomain.GetAssemblies();
                    Debug.Log($"[steam workshop] Assemblies loaded by preload: {string.Join(", ", post.Where(a => Array.IndexOf(pre, a) == -1).Select(Location))}");
                }
                else
                {
                    Debug.LogError("[steam workshop] Modloader.Preload: Steam API failed to initialize, not running preloader");
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Modloader.Preload exception: {e}");
            }
        }

        /// <summary>
        /// An item that is already loaded only produces a warning. The pass still runs but skips
        /// that item, so its new files take effect only after a restart.
        /// </summary>
        private static void OnItemInstalled(ItemInstalled_t param)
        {
            var appId = SteamUtils.GetAppID();
            var ourAppId = param.m_unAppID == appId;
            Debug.Log($"[steam workshop] ItemInstalled: appid:{param.m_unAppID} (we are {appId}), {ModManager.Title(param.m_nPublishedFileId)}{(ourAppId ? "" : " (NOT OUR APPID, ignoring!)")}");
            if (ourAppId)
            {
                if (LoadedItems.Contains(param.m_nPublishedFileId))
                {
                    using (ModLogContext(param.m_nPublishedFileId))
                        Debug.LogWarning($"[steam workshop] The newly installed item {ModManager.Title(param.m_nPublishedFileId)} has already been loaded. Loading will be skipped, restart the game to load it.");
                }
                PerformLoadPass(preload: false); // the directory is probably null, so we'll skip it for now. try again on load pass
            }
        }

        /// <summary>
        /// Only logs the result; a finished download is picked up by the pass that ItemInstalled or
        /// a later callback starts.
        /// </summary>
        private static void OnDownloadItemResult(DownloadItemResult_t param)
        {
            var appId = SteamUtils.GetAppID();
            var ourAppId = param.m_unAppID == appId;
            using (ModLogContext(param.m_nPublishedFileId)) // i don't know if the enclosing app or the subscribed file id is used here. set the context to the subscribed file id, the mod, anyway
                Debug.Log($"[steam workshop] DownloadItemResult: appid:{param.m_unAppID} (we are {appId}), {ModManager.Title(param.m_nPublishedFileId)}{(ourAppId ? "" : " (NOT OUR APPID, ignoring!)")}, result:{param.m_eResult}");
        }

        private static void OnUserSubscribedItemsListChanged(UserSubscribedItemsListChanged_t param)
        {
            var appId = SteamUtils.GetAppID();
            var ourAppId = param.m_nAppID == appId;
            Debug.Log($"[steam workshop] UserSubscribedItemsListChanged: appid:{param.m_nAppID} (we are {appId}){(ourAppId ? "" : " (NOT OUR APPID, ignoring!)")}");
            if (ourAppId)
            {
                // our app id, perform the load pass
                PerformLoadPass(preload: false); // the directory is probably null, so we'll skip it for now. try again on load pass
            }
        }

        /// <summary>
        /// Asks Steam for the count and then fills an array of that size; every read returns a new
        /// array.
        /// </summary>
        public static PublishedFileId_t[] SubscribedItems
        {
            get
            {
                var subCount = SteamUGC.GetNumSubscribedItems(false);
                var arr = new PublishedFileId_t[subCount];
                SteamUGC.GetSubscribedItems(arr, subCount, false);
                return arr;
            }
        }

        /// <summary>
        /// Can run many times, once for preload and then again from each Steam callback. Only items
        /// not already loaded are loaded, and pending assemblies are initialized once every item in
        /// the pass has been handled.
        /// </summary>
        public static void PerformLoadPass(bool preload)
        {
            // Returning here leaves the pass index, the pending list and LoadPassComplete
            // untouched.
            if (!CallbackDispatcher.IsInitialized)
            {
                Debug.LogWarning($"[steam workshop] Steam is not initialized, not running modloader load pass");
                return;
            }

            // Log capture starts with the first non-preload pass and stays on after that.
            if (!preload)
            {
                SubscribeToLogs();
            }

            var subscribedItems = SubscribedItems;
            // Once set, every later item in this pass is skipped at the needRerun check. For
            // example, if A is downloading and B is installed, A sets it and B waits as well, so
            // both load on a later pass started by a Steam callback.
            bool needRerun = false;
            foreach (var item in subscribedItems)
            {
                using (ModLogContext(item))
                {
                    if (LoadedItems.Contains(item))
                    {
                        Debug.Log($"[steam workshop] load pass {_loadPassIndex} on {item}: skipped, already loaded");
                        continue;
                    }

                    var state = (EItemState)SteamUGC.GetItemState(item);
                    // Items still downloading are not marked loaded, so the next pass checks them
                    // again.
                    if ((state & (EItemState.k_EItemStateDownloadPending | EItemState.k_EItemStateDownloading)) != 0)
                    {
                        Debug.Log($"[steam workshop] load pass {_loadPassIndex} on {item}: not done downloading ({(state & (EItemState.k_EItemStateDownloadPending | EItemState.k_EItemStateDownloading))})");
                        needRerun = true;
                        continue;
                    }

                    // An outdated or missing item is queued for download and loaded on a later
                    // pass. If Steam refuses the request, the code falls through and tries to load
                    // whatever directory is on disk.
                    if ((state & EItemState.k_EItemStateNeedsUpdate) != 0 || (state & EItemState.k_EItemStateInstalled) == 0)
                    {
                        if (SteamUGC.DownloadItem(item, false))
                        {
                            var reason = (state & EItemState.k_EItemStateInstalled) != 0 ? "needs update" : "not installed";
                            Debug.Log($"[steam workshop] load pass {_loadPassIndex} on {item}: skipped, {reason}, triggering download");
                            needRerun = true;
                            continue;
                        }
                        Debug.Log($"[steam workshop] {ModManager.Title(item)} status contained k_EItemStateNeedsUpdate, but ISteamUGC_DownloadItem returned false? continuing and trying to load directory!");
                    }

                    // Disabled items are skipped without setting needRerun and are not added to
                    // LoadedItems, so each later pass checks them again.
                    if ((state & EItemState.k_EItemStateDisabledLocally) != 0)
                    {
                        Debug.Log($"[steam workshop] load pass {_loadPassIndex} on {item}: skipped (state=DisabledLocally)");
                        continue;
                    }

                    if (needRerun)
                    {
                        Debug.Log($"[steam workshop] load pass {_loadPassIndex} on {item}: skipped due to previous item not being downloaded yet");
                        continue;
                    }

                    Debug.Log($"[steam workshop] load pass {_loadPassIndex} on {item}: loading");
                    LoadItem(item);
                }
            }

            // Warnings about unsubscribed items are given only when no item held the pass back.
            if (!needRerun)
            {
                CheckUnsubscriptions(subscribedItems);
            }

            // assemblies may reference other assemblies in their initializers, so for preload call the module constructors before loading any more dlls
            if (preload)
            {
                // The list is not cleared here, so the next non-preload pass also runs plugin
                // initialization for these assemblies. The runtime runs a module or type
                // initializer at most once, so repeated calls do not run it again.
                foreach (var (item, assembly) in PendingAssemblyInit)
                {
                    using (ModLogContext(item))
                        if (!CallModuleConstructor(assembly))
                            ItemsWithErrors.Add(item);
                }
            }
            else
            {
                // Each failure adds the item to ItemsWithErrors, and the list is then cleared so
                // the next pass initializes only newly loaded assemblies.
                foreach (var (item, assembly) in PendingAssemblyInit)
                {
                    using (ModLogContext(item))
                        if (!CallModAssemblyInit(assembly))
                            ItemsWithErrors.Add(item);
                }

                PendingAssemblyInit.Clear();
            }

            // Called on every pass, after initialization and before LoadPassComplete.
            CecilPatcher.InternalRunAfterAllModsLoaded();

            try
            {
                LoadPassComplete?.Invoke();
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Failed to invoke LoadPassComplete event: {e}");
            }

            // all done :)
            _loadPassIndex++;
        }

        /// <summary>
        /// Unsubscribed items stay loaded; the only effect is a warning logged in each one's
        /// context.
        /// </summary>
        private static void CheckUnsubscriptions(PublishedFileId_t[] subscribedItems)
        {
            foreach (var item in LoadedItems)
            {
                if (Array.IndexOf(subscribedItems, item) == -1)
                {
                    using (ModLogContext(item))
                        Debug.LogWarning($"[steam workshop] You have unsubscribed from {ModManager.Title(item)}, but plugin unloading is not supported. Restart the game to unload it.");
                }
            }
        }

        /// <summary>
        /// Overrides live in PlayerPrefs under "localoverride." followed by the item ID, for
        /// example "localoverride.123"; path is null when no key is stored.
        /// </summary>
        public static bool TryGetLocalOverrideDirectory(PublishedFileId_t fileId, out string path)
        {
            var key = $"localoverride.{fileId}";
            var has = PlayerPrefs.HasKey(key);
            path = has ? PlayerPrefs.GetString(key) : null;
            return has;
        }
        public static void SetLocalOverrideDirectory(PublishedFileId_t fileId, string path)
        {
            var key = $"localoverride.{fileId}";
            PlayerPrefs.SetString(key, path);
        }
        public static void UnsetLocalOverrideDirectory(PublishedFileId_t fileId)
        {
            var key = $"localoverride.{fileId}";
            PlayerPrefs.DeleteKey(key);
        }

        /// <summary>
        /// Gets the local directory of the item from Steam (or a local override).
        /// Returns true if successful, and content directory is readable.
        /// </summary>
        public static bool GetDirectoryFromFileId(PublishedFileId_t fileId, out string directory, out bool isOverride)
        {
            // An override is used only if its directory exists and is not empty; otherwise the
            // code falls back to Steam's install folder.
            if (TryGetLocalOverrideDirectory(fileId, out var overrideDirectory)
                && Directory.Exists(overrideDirectory)
                && Directory.GetFileSystemEntries(overrideDirectory).Length > 0)
            {
                directory = overrideDirectory;
                isOverride = true;
                return true;
            }
            isOverride = false;

            // Asks Steam for the install folder with a limit of 2048 characters, then also
            // requires that folder to exist.
            var success = SteamUGC.GetItemInstallInfo(fileId, out var _, out directory, 1024 * 2, out var _);
            return success && Directory.Exists(directory);
        }

        /// <summary>
        /// Calling it a second time for an item whose directory was found throws from
        /// Dictionary.Add. The load pass avoids this by checking LoadedItems first.
        /// </summary>
        public static void LoadItem(PublishedFileId_t item)
        {
            LoadedItems.Add(item);

            if (GetDirectoryFromFileId(item, out var dir, out var isOverride))
            {
                LoadedItemDirectories.Add(item, (dir, isOverride));
                Debug.Log($"[steam workshop] Load {ModManager.Title(item)} from directory {dir}");
                LoadDlls(item, dir);
            }
            else
            {
                Debug.LogWarning($"[steam workshop] failed to load {ModManager.Title(item)} - no content directory!");
                ItemsWithErrors.Add(item);
            }

            try
            {
                // Raised even when no directory was found, after the item's DLLs were loaded but
                // before their initializers run at the end of the pass.
                OnItemLoaded?.Invoke(item);
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Failed to invoke OnItemLoaded event: {e}");
                ItemsWithErrors.Add(item);
            }
        }

        /// <summary>
        /// Each DLL that loads is recorded under its item and queued in PendingAssemblyInit. A DLL
        /// that fails marks the item as having errors, but the other DLLs are still tried.
        /// </summary>
        public static void LoadDlls(PublishedFileId_t item, string directory)
        {
            try
            {
                var dlls = FindDllsInDirectory(directory);
                if (dlls.Length == 0)
                    Debug.Log($"[steam workshop] No DLLs found in {ModManager.Title(item)}. This is OK if this is a content-only workshop item without dlls.");
                foreach (var file in dlls)
                {
                    if (LoadAssemblyFromFile(file, out var asm))
                    {
                        if (!Assemblies.TryGetValue(item, out var list))
                        {
                            Assemblies[item] = list = new List<Assembly>();
                        }
                        list.Add(asm);
                        PendingAssemblyInit.Add((item, asm));
                    }
                    else
                    {
                        ItemsWithErrors.Add(item);
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Failed to load DLLs for {ModManager.Title(item)}: {e}");
                ItemsWithErrors.Add(item);
            }
        }

        /// <summary>
        /// Searches subdirectories as well, and throws if the directory does not exist; LoadDlls
        /// catches that.
        /// </summary>
        public static string[] FindDllsInDirectory(string directory)
                => Directory.GetFiles(directory, "*.dll", SearchOption.AllDirectories);

        /// <summary>
        /// Loads an assembly from the specified file path.
        /// </summary>
        public static bool LoadAssemblyFromFile(string dllPath, out Assembly asm)
        {
            asm = null;
            try
            {
                // Since the pass sets the item's log context, this load also reaches the
                // AssemblyLoad handler, which records the item in WhoLoadedAssembly.
                asm = Assembly.LoadFrom(dllPath);
                return true;
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Failed to load dll {dllPath}: {e}");
                return false;
            }
        }

        /// <summary>
        /// Runs the constructor of every module and returns false if any of them throws, without
        /// stopping at the first failure.
        /// </summary>
        public static bool CallModuleConstructor(Assembly asm)
        {
            var success = true;
            try
            {
                foreach (var mod in asm.GetModules())
                {
                    try
                    {
                        RuntimeHelpers.RunModuleConstructor(mod.ModuleHandle);
                    }
                    catch (Exception e)
                    {
                        Debug.LogError($"[steam workshop] Module constructor {mod.Name} threw exception ({asm.Location}): {e}");
                        success = false;
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Failed to call module constructor of plugin {asm.Location}: {e}");
                success = false;
            }
            return success;
        }

        /// <summary>
        /// Runs the static constructors of types marked LandfallPlugin and falls back to module
        /// constructors only if none are marked and nothing failed. If GetTypes throws, the whole
        /// assembly counts as failed and no fallback runs.
        /// </summary>
        public static bool CallModAssemblyInit(Assembly asm)
        {
            var success = true;
            var anyPluginAttrInAssembly = false;
            try
            {
                foreach (var type in asm.GetTypes())
                {
                    if (type.GetCustomAttribute<LandfallPlugin>() != null)
                    {
                        anyPluginAttrInAssembly = true;
                        try
                        {
                            RuntimeHelpers.RunClassConstructor(type.TypeHandle);
                        }
                        catch (Exception e)
                        {
                            Debug.LogError($"[steam workshop] Static constructor {type.FullName} threw exception ({asm.Location}): {e}");
                            success = false;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                Debug.LogError($"[steam workshop] Failed to call static constructor of plugin {asm.Location}: {e}");
                success = false;
            }
            if (success && !anyPluginAttrInAssembly)
                return CallModuleConstructor(asm);
            return success;
        }

        /// <summary>
        /// Runs the action now for every loaded item and keeps it subscribed to OnItemLoaded for
        /// items loaded later; it is never removed. Later calls run inside the pass's context for
        /// that item.
        /// </summary>
        public static void ForEachMod(Action<PublishedFileId_t> action)
        {
            foreach (var l in LoadedItems)
            {
                using (ModLogContext(l))
                {
                    action(l);
                }
            }
            OnItemLoaded += action;
        }

        /// <summary>
        /// For items loaded later, the action runs from OnItemLoaded, after the item's assemblies
        /// are loaded but before their initializers run at the end of the pass. Exceptions are
        /// logged for each assembly.
        /// </summary>
        public static void ForEachModAssembly(Action<Assembly> action)
        {
            ForEachMod((PublishedFileId_t item) =>
            {
                if (Assemblies.TryGetValue(item, out var asms))
                {
                    foreach (var asm in asms)
                    {
                        try
                        {
                            action(asm);
                        }
                        catch (Exception e)
                        {
                            Debug.LogException(e);
                        }
                    }
                }
            });
        }

        public static void ForEachModType(Action<Type> action)
        {
            ForEachModAssembly((Assembly assembly) =>
            {
                // If GetTypes throws, the exception is caught and logged by ForEachModAssembly,
                // and the rest of that assembly's types are skipped.
                foreach (var ty in assembly.GetTypes())
                {
                    try
                    {
                        action(ty);
                    }
                    catch (Exception e)
                    {
                        Debug.LogException(e);
                    }
                }
            });
        }
    }
}
