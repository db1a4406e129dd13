#pragma warning disable 1591

using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using MonoMod.RuntimeDetour;
using MonoMod.Utils;
using MonoMod.RuntimeDetour.HookGen;

#nullable enable
namespace On.UnityEngine.Android {
    /// <summary>
    /// Contains helper methods to change MonoMod's detour behavior.
    /// </summary>
    public static class AndroidAssetPacks {
        // Add GetCoreUnityAssetPackNames
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_GetCoreUnityAssetPackNames();
        /// <summary>
        /// Whatever the hook returns goes to the caller in place of the original array, including
        /// null, unless it returns orig().
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_GetCoreUnityAssetPackNames(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetCoreUnityAssetPackNames orig);

        /// <summary>
        /// Subscribing installs a detour on the static method, and unsubscribing with the same
        /// delegate takes it off.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames GetCoreUnityAssetPackNames {
            add {
                // Static is set because these members are looked up as static. NonPublic lets the
                // lookup find the method even if it is not public.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetCoreUnityAssetPackNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                // Removal must pass the delegate instance given to add. A new lambda with the same
                // body is a different instance.
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetCoreUnityAssetPackNames>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetCoreUnityAssetPackNames", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        // Add GetAssetPackStateAsync_StringArray_Action2
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GetAssetPackStateAsync_StringArray_Action2(string[] assetPackNames, global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]> callback);
        /// <summary>
        /// The hook receives the caller's callback. The states reach the caller only if the hook
        /// passes that callback on to orig or invokes it itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GetAssetPackStateAsync_StringArray_Action2(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetAssetPackStateAsync_StringArray_Action2 orig, string[] assetPackNames, global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]> callback);

        /// <summary>
        /// The event name carries the parameter list because two GetAssetPackStateAsync overloads
        /// share one name.
        /// </summary>
        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2 GetAssetPackStateAsync_StringArray_Action2 {
            add {
                // GetAssetPackStateAsync has two overloads. This Type array picks the one taking
                // names and a callback, so this event does not attach to the overload that returns
                // an operation.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray_Action2>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<ulong, global::UnityEngine.Android.AndroidAssetPackState[]>) }, null), value);
            }
        }

        // Add GetAssetPackStateAsync_StringArray
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.GetAssetPackStateAsyncOperation orig_GetAssetPackStateAsync_StringArray(string[] assetPackNames);
        /// <summary>
        /// The returned operation is what the caller works with, so a hook that skips orig must
        /// supply one itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.GetAssetPackStateAsyncOperation hook_GetAssetPackStateAsync_StringArray(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetAssetPackStateAsync_StringArray orig, string[] assetPackNames);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray GetAssetPackStateAsync_StringArray {
            add {
                // Only string[] is listed, which selects the overload returning
                // GetAssetPackStateAsyncOperation rather than the callback one.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackStateAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackStateAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
        }

        // Add DownloadAssetPackAsync_StringArray_Action1
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DownloadAssetPackAsync_StringArray_Action1(string[] assetPackNames, global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo> callback);
        /// <summary>
        /// Results arrive through the callback argument. A hook can wrap it to observe or alter
        /// each AndroidAssetPackInfo before it reaches the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DownloadAssetPackAsync_StringArray_Action1(global::On.UnityEngine.Android.AndroidAssetPacks.orig_DownloadAssetPackAsync_StringArray_Action1 orig, string[] assetPackNames, global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo> callback);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1 DownloadAssetPackAsync_StringArray_Action1 {
            add {
                // This is matched by string[] plus Action<AndroidAssetPackInfo>. The string[]-only
                // overload is a separate target with its own event.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]), typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackInfo>) }, null), value);
            }
        }

        // Add DownloadAssetPackAsync_StringArray
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.DownloadAssetPackAsyncOperation orig_DownloadAssetPackAsync_StringArray(string[] assetPackNames);
        /// <summary>
        /// The operation returned by the hook is what the caller tracks the download through.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.DownloadAssetPackAsyncOperation hook_DownloadAssetPackAsync_StringArray(global::On.UnityEngine.Android.AndroidAssetPacks.orig_DownloadAssetPackAsync_StringArray orig, string[] assetPackNames);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray DownloadAssetPackAsync_StringArray {
            add {
                // This has the same name as the callback overload. Only the one-element Type array
                // keeps the two apart.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_DownloadAssetPackAsync_StringArray>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("DownloadAssetPackAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
        }

        // Add RequestToUseMobileDataAsync_Action1
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestToUseMobileDataAsync_Action1(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult> callback);
        /// <summary>
        /// The caller learns the answer only through the callback. A hook that neither calls orig
        /// nor invokes the callback leaves the caller without a result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestToUseMobileDataAsync_Action1(global::On.UnityEngine.Android.AndroidAssetPacks.orig_RequestToUseMobileDataAsync_Action1 orig, global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult> callback);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1 RequestToUseMobileDataAsync_Action1 {
            add {
                // This is matched by its single Action parameter, distinct from the parameterless
                // RequestToUseMobileDataAsync overload.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync_Action1>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::System.Action<global::UnityEngine.Android.AndroidAssetPackUseMobileDataRequestResult>) }, null), value);
            }
        }

        // Add RequestToUseMobileDataAsync
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation orig_RequestToUseMobileDataAsync();
        /// <summary>
        /// The returned RequestToUseMobileDataAsyncOperation has its own hookable ctor and OnResult
        /// events.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Android.RequestToUseMobileDataAsyncOperation hook_RequestToUseMobileDataAsync(global::On.UnityEngine.Android.AndroidAssetPacks.orig_RequestToUseMobileDataAsync orig);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync RequestToUseMobileDataAsync {
            add {
                // The empty Type array is what separates this parameterless overload from the one
                // taking a callback. A name-only lookup would be ambiguous.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RequestToUseMobileDataAsync>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RequestToUseMobileDataAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ }, null), value);
            }
        }

        // Add GetAssetPackPath
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetAssetPackPath(string assetPackName);
        /// <summary>
        /// The hook gets the pack name and returns the path the caller will use, so it decides
        /// where the pack is read from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetAssetPackPath(global::On.UnityEngine.Android.AndroidAssetPacks.orig_GetAssetPackPath orig, string assetPackName);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath GetAssetPackPath {
            add {
                // Lookup is by the single string parameter. A signature change leaves GetMethod
                // returning null for both add and remove.
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_GetAssetPackPath>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("GetAssetPackPath", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

        // Add CancelAssetPackDownload
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CancelAssetPackDownload(string[] assetPackNames);
        /// <summary>
        /// One call covers every name in the array. To let only some packs through, pass orig a
        /// reduced array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CancelAssetPackDownload(global::On.UnityEngine.Android.AndroidAssetPacks.orig_CancelAssetPackDownload orig, string[] assetPackNames);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload CancelAssetPackDownload {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("CancelAssetPackDownload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_CancelAssetPackDownload>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("CancelAssetPackDownload", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string[]) }, null), value);
            }
        }

        // Add RemoveAssetPack
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAssetPack(string assetPackName);
        /// <summary>
        /// Unlike CancelAssetPackDownload, this takes a single name, so a hook sees one pack per
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAssetPack(global::On.UnityEngine.Android.AndroidAssetPacks.orig_RemoveAssetPack orig, string assetPackName);

        public static event global::On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack RemoveAssetPack {
            add {
                HookEndpointManager.Add<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RemoveAssetPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<global::On.UnityEngine.Android.AndroidAssetPacks.hook_RemoveAssetPack>(typeof(global::UnityEngine.Android.AndroidAssetPacks).GetMethod("RemoveAssetPack", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(string) }, null), value);
            }
        }

    }
}
#pragma warning restore 1591
