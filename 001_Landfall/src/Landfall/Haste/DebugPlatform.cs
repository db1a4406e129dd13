/*
 * Provides a platform that needs no outside service. PlatformSelector falls back to it when the
 * real platform fails to start. Identity is fixed, and most calls only log and return an already
 * completed awaitable. Save, load and delete work synchronously on plain files under
 * Application.persistentDataPath, and the awaitable is completed before it is returned. Features
 * it cannot offer are reported as unsupported or failed, so callers take their own error paths.
 */
using System;
using System.IO;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;

namespace Landfall.Haste;

public class DebugPlatform : IPlatform
{
    public string NickName => "DebugPlayer";
    public Texture2D GamerPicture => null;
    /// <summary>
    /// All eight data words stay zero, so every debug user has the same id.
    /// </summary>
    public PlatformId UserID => new() { kind = PlatformIdKind.None };
    public bool IsSystemOverlayOpen => false;
    public bool IsQuitAllowed => true;

    public Awaitable Initialize() => AwaitableUtility.CompletedAwaitable;

    /// <summary>
    /// The name comes back unchanged, with no filtering.
    /// </summary>
    public Awaitable<string> ProfanityFilterUsername(string username) =>
        AwaitableUtility.FromResult(username);

    public void SetPlayedWith(string username, PlatformId platformId) =>
        Debug.Log($"Debug platform: SetPlayedWith({platformId})");

    public Awaitable UnlockAchievement(Achievements achievement)
    {
        Debug.Log("[Platform] Debug platform unlock achievement: " + achievement);
        return AwaitableUtility.CompletedAwaitable;
    }

    public bool StatsAreFileBased => true;
    public void SyncStats() => Debug.Log("Debug Platform Syncing stats");

    public Awaitable ClearAchievementsProgress()
    {
        Debug.Log("[Platform] Debug platform clear achievements progress");
        return AwaitableUtility.CompletedAwaitable;
    }

    /// <summary>
    /// These three CPU-load and event-loop hooks do nothing here. DebugBlockingEnsureInitialized
    /// never needs the event-loop pump for this platform, because Initialize is already complete.
    /// </summary>
    public void StartCpuLoad()
    {
    }

    public void EndCpuLoad()
    {
    }

    public void ManuallyPumpEventLoop()
    {
    }

    /// <summary>
    /// File names and byte arrays are paired by index, so dataToSave needs at least as many entries
    /// as fileNames. Every write finishes before the completed awaitable is returned.
    /// </summary>
    public Awaitable SaveFiles(string[] fileNames, byte[][] dataToSave)
    {
        for (var i = 0; i < fileNames.Length; i++) SaveFile(fileNames[i], dataToSave[i]);

        return AwaitableUtility.CompletedAwaitable;
    }

    private static void SaveFile(string fileName, byte[] dataToSave)
    {
        var path = Application.persistentDataPath;
        var filePath = Path.Combine(path, fileName);
        Debug.Log("Debug platform: Saving " + filePath);
        // Creating the directory on every save makes a first save work on a fresh install.
        // File.WriteAllBytes replaces any existing file.
        Directory.CreateDirectory(path);
        File.WriteAllBytes(filePath, dataToSave);
    }

    /// <summary>
    /// Slots for missing files hold null, so callers must check each entry.
    /// </summary>
    public Awaitable<byte[][]> LoadFiles(string[] fileNames)
    {
        var data = new byte[fileNames.Length][];

        for (var i = 0; i < fileNames.Length; i++) data[i] = LoadFile(fileNames[i]);

        return AwaitableUtility.FromResult(data);
    }

    /// <summary>
    /// Only a missing file or a missing directory becomes null. Other I/O errors, such as access
    /// denied, still propagate.
    /// </summary>
    private static byte[] LoadFile(string fileName)
    {
        try
        {
            var filePath = Path.Combine(Application.persistentDataPath, fileName);
            Debug.Log("Debug platform: Loading " + filePath);
            return File.ReadAllBytes(filePath);
        }
        catch (DirectoryNotFoundException)
        {
            return null;
        }
        catch (FileNotFoundException)
        {
            return null;
        }
    }

    public Awaitable DeleteFile(string fileName)
    {
        var path = Path.Combine(Application.persistentDataPath, fileName);
        Debug.Log("Debug platform: Deleting " + path);
        // A file that does not exist is not an error for File.Delete, but a missing directory
        // still throws.
        File.Delete(path);
        return AwaitableUtility.CompletedAwaitable;
    }

    public void SavePlayerPrefs()
    {
    }

    /// <summary>
    /// No default locale is offered; null is returned.
    /// </summary>
    public Locale GetDefaultLocale() => null;

    public OnscreenKeyboardSupportedKind OnscreenKeyboardSupported =>
        OnscreenKeyboardSupportedKind.NotSupported;

    public Awaitable<string> OnscreenKeyboard(
        OnscreenKeyboardOpenKind kind,
        string title,
        RectInt avoidRect
    )
    {
        // Returns a faulted awaitable rather than throwing, in line with OnscreenKeyboardSupported
        // being NotSupported.
        return AwaitableUtility.FromException<string>(new Exception("not implemented"));
    }

    public Awaitable<InviteFriendsDialogResult> InviteFriendsDialog()
    {
        Debug.Log("Debug Platform InviteFriendsDialog");
        // The dialog is never shown; the result asks the game to show its error popup.
        return AwaitableUtility.FromResult(InviteFriendsDialogResult.GameShouldShowErrorPopup);
    }

    public Awaitable<bool> CheckCanPlayMultiplayer() =>
        AwaitableUtility.FromResult(true);

    public Awaitable OnNetworkStart(NetworkManager nm, HasteNetworking.Config config) =>
        AwaitableUtility.CompletedAwaitable;
}
