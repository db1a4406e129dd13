/*
 * Picks and initializes the global IPlatform. If Platform is already set, both entry points do
 * nothing. In a build a missing platform throws. In the editor each tries the Steam platform and
 * falls back to DebugPlatform if selection or initialization fails. Initialize awaits;
 * DebugBlockingEnsureInitialized blocks the caller.
 */
using System;
using Unity.Netcode;
using UnityEngine;
using UnityEngine.Localization;
using Zorro.Core;

namespace Landfall.Haste;

/// <summary>
/// Fixed-size id sent over the network by raw memory copy: a kind plus eight 64-bit data words.
/// </summary>
[Serializable]
public struct PlatformId : INetworkSerializeByMemcpy
{
    public PlatformIdKind kind;
    public ulong data0, data1, data2, data3, data4, data5, data6, data7;

    public override string ToString() =>
        $"PlatformId {{ kind: {this.kind}, data: [{this.data0}, {this.data1}, {this.data2}, {this.data3}, {this.data4}, {this.data5}, {this.data6}, {this.data7}] }}";
}


public static class PlatformSelector
{
    public static IPlatform Platform;

    public static async Awaitable Initialize()
    {
        if (Platform != null) return;

        if (!Application.isEditor)
            throw new Exception("IPlatform missing in build!");

        IPlatform platform = null;

        try
        {
            platform = Select();
            await platform.Initialize();
            // Platform is assigned only after Initialize succeeds, so a failed platform is never
            // exposed.
            Platform = platform;
        }
        catch (Exception e)
        {
            // If Select itself threw, platform is still null in this message.
            Debug.LogError(
                $"Platform {platform} failed to initialize. Falling back to debug platform. {e}");
            platform = new DebugPlatform();
            await platform.Initialize();
            Platform = platform;
        }
    }

    public static void DebugBlockingEnsureInitialized()
    {
        // Spins while pumping the platform's event loop and gives up after 10 seconds. In the
        // outer call, that timeout leads to the DebugPlatform fallback.
        void CallInit(IPlatform platform)
        {
            var awaitable = platform.Initialize();
            var sw = System.Diagnostics.Stopwatch.StartNew();
            while (!awaitable.IsCompleted)
            {
                platform.ManuallyPumpEventLoop();

                // Timeout if the awaitable isn't completed after 10s
                if (sw.Elapsed > TimeSpan.FromSeconds(10))
                    throw new Exception("Platform timed out waiting to load!");
            }

            // After completion, waiting on the task rethrows a failed initialization before
            // Platform is set.
            awaitable.AsTask().Wait();

            Platform = platform;
        }

        if (Platform != null) return;

        if (!Application.isEditor)
            throw new Exception("IPlatform missing in build!");

        string platformName = null;

        try
        {
            var selectedPlatform = Select();
            // The type name is captured before initialization so the error log can name the
            // platform that failed.
            platformName = selectedPlatform.GetType().ToString();
            CallInit(selectedPlatform);
        }
        catch (Exception e)
        {
            Debug.LogError(
                $"Platform {platformName} failed to initialize. Falling back to debug platform. {e}");
            CallInit(new DebugPlatform());
        }
    }

    private static IPlatform Select() => new Steam.SteamPlatform();
}
