/*
 * Builds a Steam Workshop upload form from a UI template and copies each field and toggle change
 * into one shared WorkshopUploadRequest, re-checking after most changes whether the upload button
 * may be pressed. Picking an existing authored item in the dropdown shows its published title,
 * description and tags read-only, and per-field toggles decide which parts the upload replaces.
 * The last dropdown entry starts a new item instead. Upload awaits the request, reports the
 * outcome and opens the item page in the Steam overlay. Update must be called regularly so the
 * progress bar appears only while the request reports InProgress.
 */
using Steamworks;
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using UnityEngine.UIElements;

namespace Landfall.Modding;
public class UploadPanel
{
    public readonly VisualElement Root;
    private readonly DropdownField _modToUpdate;
    private readonly Toggle _setTitle;
    private readonly TextField _title;
    private readonly Toggle _setDescription;
    private readonly TextField _description;
    private readonly Toggle _setImage;
    private readonly TextField _imagePath;
    private readonly Button _imageBrowse;
    private readonly Toggle _setTags;
    private readonly ListView _tags;
    private readonly Toggle _setContent;
    private readonly TextField _contentPath;
    private readonly Button _contentBrowse;
    private readonly TextField _changeNote;
    private readonly Label _reasonWhyNot;
    private readonly Button _upload;
    private readonly ScrollView _files;
    private readonly VisualElement _filesElement;
    private readonly VisualElement _uploadBarDisplay;
    private readonly ProgressBar _uploadBarProgress;
    /// <summary>
    /// Single request shared by every callback, Upload and Update; the form writes into it as
    /// values change instead of reading the fields at upload time.
    /// </summary>
    private readonly WorkshopUploadRequest _request = new();
    /// <summary>
    /// Details of the selected existing item, or null for a new item; toggle callbacks read it to
    /// restore published values when a part is switched off.
    /// </summary>
    private SteamUGCDetails_t? _currentlyEditing = null;

    public UploadPanel()
    {
        var moddingUIReferences = ModdingUIReferences.Instance;
        Root = moddingUIReferences.UploadPanel.CloneTree();
        _modToUpdate = Root.Q<DropdownField>("modToUpdate");
        _setTitle = Root.Q<Toggle>("setTitle");
        _title = Root.Q<TextField>("title");
        _setDescription = Root.Q<Toggle>("setDescription");
        _description = Root.Q<TextField>("description");
        _setImage = Root.Q<Toggle>("setImage");
        _imagePath = Root.Q<TextField>("imagePath");
        _imageBrowse = Root.Q<Button>("imageBrowse");
        _setTags = Root.Q<Toggle>("setTags");
        _tags = Root.Q<ListView>("tags");
        _setContent = Root.Q<Toggle>("setContent");
        _contentPath = Root.Q<TextField>("contentPath");
        _contentBrowse = Root.Q<Button>("contentBrowse");
        _changeNote = Root.Q<TextField>("changenote");
        _reasonWhyNot = Root.Q<Label>("reasonWhyNot");
        _upload = Root.Q<Button>("upload");
        _files = Root.Q<ScrollView>("files");
        _filesElement = Root.Q<VisualElement>("filesElement");
        _uploadBarDisplay = Root.Q<VisualElement>("uploadBarDisplay");
        _uploadBarProgress = Root.Q<ProgressBar>("uploadBarProgress");

        // Each text callback stores the new value in the request before validating, so the button
        // state and reason label follow the latest input.
        _title.RegisterValueChangedCallback(v =>
        {
            _request.Title = v.newValue;
            ValidateCanClickUpload();
        });
        _description.RegisterValueChangedCallback(v =>
        {
            _request.Description = v.newValue;
            ValidateCanClickUpload();
        });
        _imagePath.RegisterValueChangedCallback(v =>
        {
            _request.PreviewImagePath = v.newValue;
            ValidateCanClickUpload();
        });
        // UpdateFilesList reads the directory from the request, so it runs after the request is
        // updated.
        _contentPath.RegisterValueChangedCallback(v =>
        {
            _request.ContentDirectory = v.newValue;
            ValidateCanClickUpload();
            UpdateFilesList();
        });
        _changeNote.RegisterValueChangedCallback(v =>
        {
            _request.ChangeNote = v.newValue;
            ValidateCanClickUpload();
        });

        // Switching a toggle off disables its field and puts back the published value, or an empty
        // string for a new item, so the field shows what will stay on the Workshop.
        _setTitle.RegisterValueChangedCallback(v =>
        {
            _request.SetTitle = v.newValue;
            _title.SetEnabled(v.newValue);
            if (!v.newValue)
            {
                _title.value = _currentlyEditing?.m_rgchTitle ?? "";
            }
            ValidateCanClickUpload();
        });
        _setDescription.RegisterValueChangedCallback(v =>
        {
            _request.SetDescription = v.newValue;
            _description.SetEnabled(v.newValue);
            if (!v.newValue)
            {
                _description.value = _currentlyEditing?.m_rgchDescription ?? "";
            }
            ValidateCanClickUpload();
        });
        _setImage.RegisterValueChangedCallback(v =>
        {
            _request.SetPreviewImage = v.newValue;
            _imagePath.SetEnabled(v.newValue);
            _imageBrowse.SetEnabled(v.newValue);
            if (!v.newValue)
            {
                // The item details hold no local preview path, so the field is simply cleared.
                _imagePath.value = "";
            }
            ValidateCanClickUpload();
        });
        _setTags.RegisterValueChangedCallback(v =>
        {
            _request.SetTags = v.newValue;
            _tags.SetEnabled(v.newValue);
            // Instead of editing values, the list is pointed at a different source: the request's
            // editable tags when on, or the published tags when off.
            SetTagsItemSource(v.newValue);
            ValidateCanClickUpload();
        });
        _setContent.RegisterValueChangedCallback(v =>
        {
            _request.SetContent = v.newValue;
            _contentPath.SetEnabled(v.newValue);
            _contentBrowse.SetEnabled(v.newValue);
            if (!v.newValue)
            {
                // Falls back to the directory of the locally loaded copy of the item when
                // Modloader has one, otherwise empty.
                _contentPath.value = _currentlyEditing is { } details
                    && Modloader.LoadedItemDirectories.TryGetValue(details.m_nPublishedFileId, out var file)
                    ? file.dir : "";
            }
            ValidateCanClickUpload();
            UpdateFilesList();
        });

        // Starts bound to the request's tag list with the add/remove footer, which suits a new
        // item before any selection is made.
        SetTagsItemSource(true);
        _tags.makeItem += () => new TextField();
        _tags.bindItem += (v, i) =>
        {
            TextField field = (TextField)v;
            // The index is checked against the current source because rows can be bound against a
            // list that has since shrunk; out-of-range rows show a placeholder.
            field.value = i < _tags.itemsSource.Count
                ? (string)_tags.itemsSource[i]
                : "[INVALID INDEX]";
            EventCallback<ChangeEvent<string>> callback = newVal =>
            {
                if (i < _tags.itemsSource.Count)
                {
                    _tags.itemsSource[i] = newVal.newValue;
                }
            };
            field.RegisterCallback(callback);
            // The delegate is kept in userData so unbindItem removes exactly this one; otherwise a
            // recycled TextField would keep writing into old indices.
            v.userData = callback;
        };
        _tags.unbindItem += (v, _) =>
        {
            ((TextField)v).UnregisterCallback((EventCallback<ChangeEvent<string>>)v.userData);
        };

        _imageBrowse.clicked += () =>
        {
            var file = NativeFileBrowser.FileBrowser.PickFile();
            // A null or empty result means the dialog was cancelled, so the current path stays.
            if (!string.IsNullOrEmpty(file))
            {
                _imagePath.value = file;
            }
        };
        _contentBrowse.clicked += () =>
        {
            var file = NativeFileBrowser.FileBrowser.PickFolder();
            if (!string.IsNullOrEmpty(file))
            {
                _contentPath.value = file;
            }
        };

        _upload.clicked += Upload;

        // This is async void, so the constructor returns before the dropdown is filled and before
        // SetUIFor first runs.
        RefreshPublishedList();
    }

    /// <summary>
    /// With tags on, the list edits the request's own tags. Off, it shows a fresh list split from
    /// the published comma string, such as "pvp,map" becoming two rows "pvp" and "map"; a null or
    /// empty string gives an empty list.
    /// </summary>
    private void SetTagsItemSource(bool enabled)
    {
        if (enabled)
        {
            _tags.itemsSource = _request.Tags;
            _tags.showAddRemoveFooter = true;
        }
        else
        {
            string? existingTags = _currentlyEditing?.m_rgchTags;
            _tags.itemsSource = !string.IsNullOrEmpty(existingTags)
                ? new List<string>(existingTags.Split(','))
                : new List<string>();
            _tags.showAddRemoveFooter = false;
        }
    }

    private void SetUIFor(SteamUGCDetails_t? details)
    {
        // Set first because assigning the toggle values below fires their callbacks, which read
        // this field to restore published values.
        _currentlyEditing = details;
        // An Invalid id marks the request as creating a new item rather than updating one.
        _request.PublishedFileId = details is { } first
            ? first.m_nPublishedFileId
            : PublishedFileId_t.Invalid;

        // A new item makes every part editable and switched on; an existing item starts with
        // everything except content locked and switched off.
        bool canEdit = details is null;
        _title.SetEnabled(canEdit);
        _description.SetEnabled(canEdit);
        _imagePath.SetEnabled(canEdit);
        _imageBrowse.SetEnabled(canEdit);
        _tags.SetEnabled(canEdit);
        // Content stays editable for both new and existing items.
        _contentPath.SetEnabled(true);
        _contentBrowse.SetEnabled(true);

        SetTagsItemSource(canEdit);

        _setTitle.value = canEdit;
        _title.value = details?.m_rgchTitle ?? "";
        _setDescription.value = canEdit;
        _description.value = details?.m_rgchDescription ?? "";
        _setImage.value = canEdit;
        _imagePath.value = "";
        _setTags.value = canEdit;
        _setContent.value = true;
        // An existing item starts from its local override directory if Modloader reports one;
        // otherwise the path is empty.
        _contentPath.value = details is { } details2 && Modloader.TryGetLocalOverrideDirectory(details2.m_nPublishedFileId, out var path)
            ? path
            : "";

        _changeNote.value = "";

        ValidateCanClickUpload();
    }
    private void ValidateCanClickUpload()
    {
        // A null reason means the request is ready; any other reason text is shown in red.
        _upload.SetEnabled(_request.CanStartUpload(out var reason));
        if (reason is not null)
        {
            _reasonWhyNot.text = reason;
            _reasonWhyNot.style.color = new Color(0.6f, 0, 0);
        }
        else
        {
            _reasonWhyNot.text = "Ready to upload!";
            _reasonWhyNot.style.color = new Color(0, 0.4f, 0);
        }
    }

    /// <summary>
    /// Lists every file under the content directory, including subfolders, relative to that
    /// directory; for example a file at assets/icon.png inside it shows as assets/icon.png.
    /// </summary>
    private void UpdateFilesList()
    {
        bool isValid = _request.SetContent && System.IO.Directory.Exists(_request.ContentDirectory);
        _filesElement.style.display = isValid ? DisplayStyle.Flex : DisplayStyle.None;

        // Cleared before the validity check so a stale listing never remains when the folder
        // becomes invalid.
        _files.Clear();
        if (!isValid)
        {
            return;
        }

        foreach (var file in System.IO.Directory.GetFiles(_request.ContentDirectory, "*", System.IO.SearchOption.AllDirectories))
        {
            var itemPath = System.IO.Path.GetRelativePath(_request.ContentDirectory, file);
            // Escape parsing is off so backslashes in Windows paths are shown literally.
            _files.Add(new Label(itemPath) { parseEscapeSequences = false });
        }
    }

    /// <summary>
    /// As async void, any exception would escape to the caller's context, so it is caught and
    /// logged here.
    /// </summary>
    private async void Upload()
    {
        try
        {
            var itemID = await _request.Upload();
            // The status is read after the await so the label reflects the finished request; the
            // item page opens whenever an id came back, independent of this status.
            var status = _request.CheckStatus(out var human, out var _);
            if (status == WorkshopUploadRequest.Status.Failure)
            {
                _reasonWhyNot.text = human;
                _reasonWhyNot.style.color = new Color(0.6f, 0, 0);
            }
            else
            {
                _reasonWhyNot.text = "Upload finished!";
                _reasonWhyNot.style.color = new Color(0, 0.4f, 0);
            }
            if (itemID is not null)
            {
                SteamFriends.ActivateGameOverlayToWebPage($"https://steamcommunity.com/sharedfiles/filedetails/?id={itemID.Value}");
            }
        }
        catch (Exception ex)
        {
            Debug.LogException(ex);
        }
    }

    private async void RefreshPublishedList()
    {
        try
        {
            // If Steam is not initialized the dropdown stays empty and SetUIFor is never called.
            _modToUpdate.choices.Clear();
            if (!Steamworks.CallbackDispatcher.IsInitialized)
            {
                Debug.LogWarning("[steam workshop] Steam is not initialized, cannot upload mods");
                return;
            }

            // The dropdown gets one entry per authored plugin followed by the new-item entry; with
            // two plugins, indices 0 and 1 select them and index 2 means new.
            var plugins = await ModManager.LoadAuthoredSteamworksPlugins();
            foreach (var plugin in plugins)
            {
                _modToUpdate.choices.Add(ModManager.Title(plugin));
            }
            _modToUpdate.choices.Add("New workshop item");
            // Index 0 is set before the change callback is registered, so the initial selection is
            // applied by the explicit SetUIFor call below.
            _modToUpdate.index = 0;
            if (plugins.Count > 0)
            {
                SetUIFor(plugins[0]);
            }
            else
            {
                SetUIFor(null);
            }
            _modToUpdate.RegisterValueChangedCallback(_ =>
            {
                // An index equal to the plugin count is the trailing new-item entry.
                SetUIFor(_modToUpdate.index == plugins.Count 
                    ? null
                    : plugins[_modToUpdate.index]);
            });
        }
        catch (Exception exc)
        {
            Debug.LogException(exc);
        }
    }

    public void Update()
    {
        var status = _request.CheckStatus(out var label, out var progress);
        var displayStatus = status == WorkshopUploadRequest.Status.InProgress
            ? DisplayStyle.Flex
            : DisplayStyle.None;
        // The display style is written only when it differs, avoiding a style change on every
        // call.
        if (_uploadBarDisplay.style.display.value != displayStatus)
        {
            _uploadBarDisplay.style.display = displayStatus;
        }
        if (status == WorkshopUploadRequest.Status.InProgress)
        {
            _uploadBarProgress.title = label;
            // A missing progress value is shown as an empty bar.
            _uploadBarProgress.value = progress ?? 0;
        }
    }
}
