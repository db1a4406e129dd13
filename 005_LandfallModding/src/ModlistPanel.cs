/*
 * Builds the mod list screen from a cloned UI template: it lists subscribed and loaded Steam
 * Workshop items and shows details for the one selected. The constructor finds named elements,
 * wires the buttons and refreshes only while the root is attached to a panel, on each Modloader
 * load pass. Refresh fetches item details, rebuilds the list and reselects the previous item by
 * its published file id. Select reads Modloader state to fill the info panel: status,
 * dependencies, assemblies, files and log lines. Refresh sets SubscribedItemIds before it calls
 * Select, because the dependency checks in Select read that array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Landfall.Modding;
using NativeFileBrowser;
using UnityEngine;
using UnityEngine.UIElements;
using Object = UnityEngine.Object;

namespace Landfall.Modding
{
    public class ModlistPanel
    {
        /// <summary>
        /// Cloned template tree that the caller must place in a panel; attaching and detaching it
        /// turns the load-pass refresh on and off.
        /// </summary>
        public readonly VisualElement Root;
        private readonly ScrollView _modlist;
        private readonly VisualElement _infoPanel;
        private readonly Label _title;
        private readonly Label _description;
        private readonly Label _steamDirectory;
        private readonly Label _localOverrideDir;
        private readonly Label _status;
        private readonly VisualElement _dependencies;
        private readonly Label _assemblies;
        private readonly Label _files;
        private readonly VisualElement _loadLog;
        /// <summary>
        /// Replaced through Select so the highlight and the info panel stay in step; after a
        /// refresh it points at the newly built ModlistItem with the same id.
        /// </summary>
        public ModlistItem Selected;
        /// <summary>
        /// Starts empty, so a Select before the first refresh sees no subscriptions; the array
        /// order is treated as load order in the dependency checks.
        /// </summary>
        public Steamworks.PublishedFileId_t[] SubscribedItemIds = Array.Empty<Steamworks.PublishedFileId_t>();

        /// <summary>
        /// Channels are in the 0–1 range; Error colours the error status, dependency warnings and
        /// error-level log lines.
        /// </summary>
        private static readonly Color Error = new Color(252f/255f, 83f/255f, 71f/255f);
        private static readonly Color Warning = new Color(1, 193f/255f, 7f/255f);
        private static readonly Color Normal = new Color(0.8f, 0.79215693f, 0.79215693f);
            
        public ModlistPanel()
        {
            // Every element below is found by name in the template, so renaming an element in the
            // template means changing the matching string here.
            Root = ModdingUIReferences.Instance.ModlistPanel.CloneTree();
            _modlist = Root.Q<ScrollView>("modlist");
            _infoPanel = Root.Q<VisualElement>("infoPanel");
            _title = Root.Q<Label>("title");
            _description = Root.Q<Label>("description");
            _steamDirectory = Root.Q<Label>("steamDirectory");
            _localOverrideDir = Root.Q<Label>("localOverrideDir");
            _status = Root.Q<Label>("status");
            _dependencies = Root.Q<VisualElement>("dependencies");
            _assemblies = Root.Q<Label>("assemblies");
            _files = Root.Q<Label>("files");
            _loadLog = Root.Q<VisualElement>("loadLog");
            var refreshButton = Root.Q<Button>("refresh");
            var openGameWorkshopPageButton = Root.Q<Button>("openGameWorkshopPage");
            var openItemWorkshopPageButton = Root.Q<Button>("openItemWorkshopPage");
            var steamDirectoryBrowseButton = Root.Q<Button>("steamDirectoryOpen");
            var localOverrideDirectoryBrowseButton = Root.Q<Button>("localOverrideDirOpen");
            var localOverrideDirectorySetButton = Root.Q<Button>("localOverrideDirSet");
            var localOverrideDirectoryClearButton = Root.Q<Button>("localOverrideDirClear");
            // The handler is added on attach and removed on detach, so a detached panel does not
            // refresh after a load pass and repeated attaches do not stack handlers.
            Root.RegisterCallback<AttachToPanelEvent>(_ => Modloader.LoadPassComplete += LoadPassComplete);
            Root.RegisterCallback<DetachFromPanelEvent>(_ => Modloader.LoadPassComplete -= LoadPassComplete);
            refreshButton.clicked += DoRefresh;
            openGameWorkshopPageButton.clicked += () => Steamworks.SteamFriends.ActivateGameOverlayToWebPage($"https://steamcommunity.com/app/{Steamworks.SteamUtils.GetAppID()}/workshop/", Steamworks.EActivateGameOverlayToWebPageMode.k_EActivateGameOverlayToWebPageMode_Default);
            openItemWorkshopPageButton.clicked += () =>
            {
                if (Selected != null)
                    Steamworks.SteamFriends.ActivateGameOverlayToWebPage("https://steamcommunity.com/sharedfiles/filedetails/?id=" + Selected.Item.Details.m_nPublishedFileId, Steamworks.EActivateGameOverlayToWebPageMode.k_EActivateGameOverlayToWebPageMode_Default);
            };
            steamDirectoryBrowseButton.clicked += () =>
            {
                ulong sizeOnDisk;
                // GetItemInstallInfo returns false when the item has no install location; 2048 is
                // the size of the path buffer.
                if (Selected != null && Steamworks.SteamUGC.GetItemInstallInfo(Selected.Item.Details.m_nPublishedFileId, out sizeOnDisk, out var directory, 2048, out _))
                {
                    // The folder is created first so the file URI opened next points at an
                    // existing directory.
                    System.IO.Directory.CreateDirectory(directory);
                    Application.OpenURL(new Uri(directory).AbsoluteUri);
                }
            };
            localOverrideDirectoryBrowseButton.clicked += () =>
            {
                if (Selected != null && Modloader.TryGetLocalOverrideDirectory(Selected.Item.Details.m_nPublishedFileId, out var localOverrideDirectory))
                {
                    System.IO.Directory.CreateDirectory(localOverrideDirectory);
                    Application.OpenURL(new Uri(localOverrideDirectory).AbsoluteUri);
                }
            };
            localOverrideDirectorySetButton.clicked += () =>
            {
                if (Selected == null)
                    return;
                // The picked folder goes straight to the Modloader, then Select re-renders the
                // same item so the override row shows the new value.
                var newDir = FileBrowser.PickFolder();
                Modloader.SetLocalOverrideDirectory(Selected.Item.Details.m_nPublishedFileId, newDir);
                Select(Selected, false);
            };
            localOverrideDirectoryClearButton.clicked += () =>
            {
                if (Selected == null) 
                    return;
                Modloader.UnsetLocalOverrideDirectory(Selected.Item.Details.m_nPublishedFileId);
                Select(Selected, false);
            };
            // Hides the info panel until something is selected, then starts the first asynchronous
            // load.
            Select(null, false);
            DoRefresh();
        }

        void LoadPassComplete() => DoRefresh();
        /// <summary>
        /// Async void has no caller to observe failures, so every exception from Refresh is caught
        /// and logged here.
        /// </summary>
        async void DoRefresh()
        {
            try
            {
                await Refresh();
            }
            catch (Exception e)
            {
                Debug.LogException(e);
            }
        }

        /// <summary>
        /// Loading the item details takes two awaits; the list is cleared only after both finish,
        /// so the old entries stay visible while data loads.
        /// </summary>
        async Awaitable Refresh()
        {
            if (Steamworks.CallbackDispatcher.IsInitialized)
                SubscribedItemIds = Modloader.SubscribedItems;
            else
            {
                Debug.LogWarning("[steam workshop] Steam is not initialized, unable to refresh mod list");
                SubscribedItemIds = Array.Empty<Steamworks.PublishedFileId_t>();
            }
            // Subscribed ids come first in their own order, then loaded ids that are not
            // subscribed are appended; Contains keeps an id from appearing twice.
            var idsToDisplay = new List<Steamworks.PublishedFileId_t>(SubscribedItemIds);
            foreach (var id in Modloader.LoadedItems)
            {
                if (!idsToDisplay.Contains(id))
                    idsToDisplay.Add(id);
            }
            var items = await ModManager.FetchUgcItems(idsToDisplay.ToArray(), true);
            // Dependencies are cached recursively so that ModManager.Title can resolve dependency
            // names when Select runs.
            await ModManager.FillCacheWithDependencies(items, recursive: true);
            _modlist.Clear();
            bool foundSelected = false;
            foreach (var item in items)
            {
                var ugcItem = new ModlistItem(this, item);
                _modlist.Add(ugcItem.Root);
                // Matching is by id because every refresh creates new ModlistItem objects; passing
                // the new object to Select clears the highlight on the old one.
                if (Selected != null && Selected.Item.Details.m_nPublishedFileId == item.Details.m_nPublishedFileId)
                {
                    Select(ugcItem, false);
                    foundSelected = true;
                }
            }
            // If the selected item is no longer in the results, the selection is dropped and the
            // info panel hidden.
            if (!foundSelected)
                Select(null, false);
        }

        /// <summary>
        /// pointerIsHovering is passed to Highlight only when the selection changes; calling Select
        /// again with the same item just redraws the info panel.
        /// </summary>
        public void Select(ModlistItem selected, bool pointerIsHovering)
        {
            var oldSelected = Selected;
            Selected = selected;
            if (oldSelected != Selected)
            {
                oldSelected?.Highlight(false);
                Selected?.Highlight(pointerIsHovering);
            }

            if (Selected == null)
            {
                _infoPanel.style.display = DisplayStyle.None;
                return;
            }
            var details = Selected.Item.Details;
            _infoPanel.style.display = DisplayStyle.Flex;
            _title.text = details.m_rgchTitle;
            _title.tooltip = details.m_nPublishedFileId.ToString();
            _description.text = details.m_rgchDescription;

            var installed = Steamworks.SteamUGC.GetItemInstallInfo(details.m_nPublishedFileId, out _, out var itemDir, 2048, out _);
            _steamDirectory.text = installed ? itemDir : "[no steam directory]";
            // The item state enum is shown with its k_EItemState prefix removed.
            _steamDirectory.tooltip = Steamworks.SteamUGC.GetItemState(details.m_nPublishedFileId).ToString().Replace("k_EItemState", "");

            bool hasOverride = Modloader.TryGetLocalOverrideDirectory(details.m_nPublishedFileId, out var localOverrideDirectory);
            _localOverrideDir.text = hasOverride ? localOverrideDirectory : "[no override directory]";

            // Status text is chosen in two steps: a message for how the item was loaded, then a
            // directory suffix when the loaded directory differs from the expected one.
            bool loaded = Modloader.LoadedItems.Contains(details.m_nPublishedFileId);
            bool hasLoadedDir = Modloader.LoadedItemDirectories.TryGetValue(details.m_nPublishedFileId, out var loadedDir);
            string textToDisplay;
            if (loaded)
            {
                if (hasLoadedDir)
                {
                    if (loadedDir.isOverride)
                    {
                        // When the override it was loaded from is still the configured override,
                        // no path is shown; otherwise the path is included.
                        if (hasOverride && loadedDir.dir == localOverrideDirectory)
                            textToDisplay = "Loaded from override directory";
                        else
                            textToDisplay = $"Loaded from override directory: {loadedDir.dir}";
                    }
                    else if (installed && loadedDir.dir == itemDir)
                    {
                        // Null means the normal case, loaded from its own Steam install directory,
                        // so nothing needs saying.
                        textToDisplay = null;
                    }
                    else
                    {
                        textToDisplay = $"Loaded from steam directory: {loadedDir.dir}";
                    }
                }
                else
                {
                    textToDisplay = "Loaded, but has no directory";
                }
            }
            else
            {
                textToDisplay = "Not loaded";
            }

            if (hasLoadedDir)
            {
                // The expected directory is the current override for override loads and the Steam
                // install for Steam loads. Example: a Steam load from itemDir leaves the text null
                // with nothing appended, so the status line is hidden. If the text is still null
                // when a suffix is appended, the status reads ": dir".
                string originalDir = loadedDir.isOverride ? (hasOverride ? localOverrideDirectory : null) : (installed ? itemDir : null);
                if (originalDir == null || originalDir != loadedDir.dir)
                    textToDisplay += $": {loadedDir.dir}";
            }
            
            _status.style.display = DisplayStyle.Flex;
            // Errors override the white colour and prefix any other status text.
            bool hasErrors = Modloader.ItemsWithErrors.Contains(details.m_nPublishedFileId);
            if (hasErrors)
            {
                _status.text = string.IsNullOrEmpty(textToDisplay) ? "Mod has errors!" : "Mod has errors! " + textToDisplay;
                _status.style.color = Error;
            }
            else if (!string.IsNullOrEmpty(textToDisplay))
            {
                _status.text = textToDisplay;
                _status.style.color = new Color(1f, 1f, 1f);
            }
            else
            {
                _status.style.display = DisplayStyle.None;
            }
            
            _dependencies.Clear();
            if (Selected.Item.Children != null)
            {
                foreach (var childId in Selected.Item.Children)
                {
                    var childName = ModManager.Title(childId);
                    var dependencyText = childName;
                    // Checks run only when this item is subscribed. Example: with subscriptions
                    // [A, B] and A depending on B, idx is 0 and childIdx is 1, so B is flagged as
                    // loaded later than A.
                    var idx = Array.IndexOf(SubscribedItemIds, details.m_nPublishedFileId);
                    var childIdx = Array.IndexOf(SubscribedItemIds, childId);
                    bool highlight = false;
                    bool addButtons = false;
                    if (idx != -1)
                    {
                        if (childIdx == -1)
                        {
                            // An unsubscribed dependency also gets buttons to open its page or
                            // subscribe to it.
                            dependencyText += hasErrors ? " - you are not subscribed to this dependency! This may be the reason this item failed to load" : " - you are not subscribed to this dependency!";
                            addButtons = true;
                            highlight = true;
                        }
                        else if (childIdx > idx)
                        {
                            dependencyText += hasErrors ? " - loaded later than this item! This may be the reason this item failed to load, adjust load order so dependency is loaded before this one" : " - loaded later than this item!";
                            highlight = true;
                        }
                    }
                    
                    var dependencyField = new Label(dependencyText){style = {whiteSpace = WhiteSpace.Normal}};
                    if (highlight)
                        dependencyField.style.color = Error;
                    _dependencies.Add(dependencyField);
                    if (addButtons)
                    {
                        var buttons = new VisualElement() {style = { flexDirection = FlexDirection.Row }};
                        buttons.Add(new Button(() => Steamworks.SteamFriends.ActivateGameOverlayToWebPage("https://steamcommunity.com/sharedfiles/filedetails/?id=" + childId, Steamworks.EActivateGameOverlayToWebPageMode.k_EActivateGameOverlayToWebPageMode_Default)){text = "Open Workshop page for " + childName});
                        // After subscribing, the result is logged under both the dependent item
                        // and the dependency, then Refresh rebuilds the list and reselects the
                        // current item.
                        buttons.Add(new Button(async () =>
                        {
                            try
                            {
                                var result = await Steamworks.SteamUGC.SubscribeItem(childId).ToAsync<Steamworks.RemoteStorageSubscribePublishedFileResult_t>();
                                using (Modloader.ModLogContext(selected.Item.Details.m_nPublishedFileId))
                                    Debug.Log($"Subscription to dependency {childId} result: {result.m_eResult}");
                                using (Modloader.ModLogContext(childId))
                                    Debug.Log($"Subscribed to item {childId} due to dependency from {selected.Item.Details.m_nPublishedFileId}: {result.m_eResult}");
                                await Refresh();
                            }
                            catch (Exception e)
                            {
                                // Failures are logged in the dependent item's log context so they
                                // appear in its load log.
                                using var _ = Modloader.ModLogContext(selected.Item.Details.m_nPublishedFileId);
                                Debug.LogException(e);
                            }
                        }){text = "Subscribe to " + childName});
                        _dependencies.Add(buttons);
                    }
                }    
            }
            // The whole dependencies section, its parent, is hidden when no dependency rows were
            // added.
            _dependencies.parent.style.display = _dependencies.childCount > 0 ? DisplayStyle.Flex : DisplayStyle.None;

            if (Modloader.Assemblies.TryGetValue(details.m_nPublishedFileId, out var assemblies))
            {
                var relaDir = Modloader.LoadedItemDirectories.TryGetValue(details.m_nPublishedFileId, out var loadedDirValue) ? loadedDirValue.dir : null;
                // Assembly paths are shown relative to the loaded directory when one is known,
                // otherwise as full paths.
                _assemblies.text = string.Join(Environment.NewLine, assemblies.Select(a => relaDir != null ? System.IO.Path.GetRelativePath(relaDir, a.Location) : a.Location));
            }
            else
                _assemblies.text = "";
            
            // Files come from the loaded directory if it still exists, else from the directory the
            // Modloader resolves for the id; otherwise the list is empty.
            string dirForFiles;
            if (hasLoadedDir && System.IO.Directory.Exists(loadedDir.dir))
                dirForFiles = loadedDir.dir;
            else if (Modloader.GetDirectoryFromFileId(details.m_nPublishedFileId, out var dir, out _) && System.IO.Directory.Exists(dir))
                dirForFiles = dir;
            else
                dirForFiles = null;
            if (dirForFiles != null)
                _files.text = string.Join(Environment.NewLine, from f in System.IO.Directory.EnumerateFiles(dirForFiles, "*", System.IO.SearchOption.AllDirectories) select System.IO.Path.GetRelativePath(dirForFiles, f));
            else
                _files.text = "";

            _loadLog.Clear();
            if (Modloader.ModLogs.TryGetValue(details.m_nPublishedFileId, out var logs))
            {
                foreach (var (condition, trace, level) in logs)
                {
                    // Assert, Error and Exception lines are red, Warning lines amber, and all
                    // other levels use the normal text colour.
                    var color = level switch
                    {
                        LogType.Assert => Error,
                        LogType.Error => Error,
                        LogType.Exception => Error,
                        LogType.Warning => Warning,
                        LogType.Log => Normal,
                        _ => Normal,
                    };
                    var label = new Label(condition)
                    {
                        style =
                        {
                            marginBottom = 0,
                            marginTop = 0,
                            marginLeft = 0,
                            marginRight = 0,
                            paddingBottom = 0,
                            paddingTop = 0,
                            paddingLeft = 0,
                            paddingRight = 0,
                            whiteSpace = WhiteSpace.Normal,
                            color = color
                        }
                    };
                    // Hover darkens the background so the line under the pointer stands out.
                    label.RegisterCallback<PointerEnterEvent>(_ => label.style.backgroundColor = new Color(0, 0, 0, 0.5f));
                    label.RegisterCallback<PointerLeaveEvent>(_ => label.style.backgroundColor = new Color(0, 0, 0, 0));
                    var text = trace.Trim();
                    // Only lines with a non-blank stack trace respond to clicks; each label has
                    // its own clicked flag, so each click toggles between the message alone and
                    // the message with its trace.
                    if (text != "")
                    {
                        bool clicked = false;
                        label.RegisterCallback<ClickEvent>(_ =>
                        {
                            clicked = !clicked;
                            label.text = clicked ? condition + Environment.NewLine + text : condition;
                        });
                    }
                    _loadLog.Add(label);
                }
            }
        }
    }
}
