/*
 * Declares orig/hook delegate pairs for Modloader's methods and static constructor, and for the
 * constructor and Dispose of its nested ModLogContextDisposable. Each orig delegate has the hooked
 * method's parameters and return type. Each hook delegate takes that orig first, then the same
 * parameters, and returns the same type, so a hook decides whether the original runs and what
 * result the caller sees. Modloader's own delegates carry no self because those methods are
 * static, while the nested type's members take self by ref.
 */
using System;
using System.ComponentModel;
using System.Reflection;
using Landfall.Modding;
using Mono.Cecil;
using Newtonsoft.Json.Linq;
using Steamworks;

namespace On.Landfall.Modding
{
    public static class Modloader
    {
        /// <summary>
        /// Hooks for ModLogContextDisposable, the type that ModLogContext returns.
        /// </summary>
        public static class ModLogContextDisposable
        {
            /// <summary>
            /// self is passed by ref, so a hook that changes self changes the caller's instance
            /// rather than a local copy.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Landfall.Modding.Modloader.ModLogContextDisposable self, PublishedFileId_t mod);
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Modding.Modloader.ModLogContextDisposable self, PublishedFileId_t mod);
            /// <summary>
            /// If a hook skips orig, the Dispose body does not run for that instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Dispose(ref global::Landfall.Modding.Modloader.ModLogContextDisposable self);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Landfall.Modding.Modloader.ModLogContextDisposable self);
        }

        /// <summary>
        /// The runtime runs a static constructor at most once per type, so a hook attached after
        /// the type is initialised never sees a call.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SubscribeToLogs();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SubscribeToLogs(orig_SubscribeToLogs orig);
        /// <summary>
        /// Both out values must be assigned on every return path of a hook, including when it
        /// returns false; calling orig is one way to fill them.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_GetDirectoryFromFileId(PublishedFileId_t fileId, out string directory, out bool isOverride);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_GetDirectoryFromFileId(orig_GetDirectoryFromFileId orig, PublishedFileId_t fileId, out string directory, out bool isOverride);
        /// <summary>
        /// These three take a callback over ids, types or assemblies, so a hook can wrap the action
        /// to observe or skip items before passing it to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForEachMod(Action<PublishedFileId_t> action);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForEachMod(orig_ForEachMod orig, Action<PublishedFileId_t> action);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForEachModType(Action<Type> action);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForEachModType(orig_ForEachModType orig, Action<Type> action);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_ForEachModAssembly(Action<Assembly> action);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_ForEachModAssembly(orig_ForEachModAssembly orig, Action<Assembly> action);
        /// <summary>
        /// The caller receives the hook's returned array, so the hook can add, drop or reorder
        /// entries from orig's result.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string[] orig_FindDllsInDirectory(string directory);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string[] hook_FindDllsInDirectory(orig_FindDllsInDirectory orig, string directory);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string orig_Location(Assembly assembly);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate string hook_Location(orig_Location orig, Assembly assembly);
        /// <summary>
        /// The Try, Set and Unset override delegates all key on fileId; a hook on the Try form must
        /// assign path before every return.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_TryGetLocalOverrideDirectory(PublishedFileId_t fileId, out string path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_TryGetLocalOverrideDirectory(orig_TryGetLocalOverrideDirectory orig, PublishedFileId_t fileId, out string path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_SetLocalOverrideDirectory(PublishedFileId_t fileId, string path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_SetLocalOverrideDirectory(orig_SetLocalOverrideDirectory orig, PublishedFileId_t fileId, string path);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_UnsetLocalOverrideDirectory(PublishedFileId_t fileId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_UnsetLocalOverrideDirectory(orig_UnsetLocalOverrideDirectory orig, PublishedFileId_t fileId);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_Preload();
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_Preload(orig_Preload orig);
        /// <summary>
        /// A hook on PerformLoadPass receives the preload flag and can branch on it before calling
        /// orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_PerformLoadPass(bool preload);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_PerformLoadPass(orig_PerformLoadPass orig, bool preload);
        /// <summary>
        /// LoadItem takes one Workshop item id, and LoadDlls takes that id together with a
        /// directory string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadItem(PublishedFileId_t item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadItem(orig_LoadItem orig, PublishedFileId_t item);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_LoadDlls(PublishedFileId_t item, string directory);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_LoadDlls(orig_LoadDlls orig, PublishedFileId_t item, string directory);
        /// <summary>
        /// asm is an out parameter, so a hook that returns false without calling orig must still
        /// set it, for example to null.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_LoadAssemblyFromFile(string dllPath, out Assembly asm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_LoadAssemblyFromFile(orig_LoadAssemblyFromFile orig, string dllPath, out Assembly asm);
        /// <summary>
        /// Both of these take an Assembly and return bool; a hook can report a value different from
        /// the one orig returns.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CallModuleConstructor(Assembly asm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CallModuleConstructor(orig_CallModuleConstructor orig, Assembly asm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool orig_CallModAssemblyInit(Assembly asm);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate bool hook_CallModAssemblyInit(orig_CallModAssemblyInit orig, Assembly asm);
        /// <summary>
        /// A hook that does not call orig must construct the ModLogContextDisposable it returns
        /// itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Landfall.Modding.Modloader.ModLogContextDisposable orig_ModLogContext(PublishedFileId_t mod);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate global::Landfall.Modding.Modloader.ModLogContextDisposable hook_ModLogContext(orig_ModLogContext orig, PublishedFileId_t mod);
        /// <summary>
        /// A hook may pass orig a different array than the one it received, such as a filtered
        /// copy.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_CheckUnsubscriptions(PublishedFileId_t[] subscribedItems);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_CheckUnsubscriptions(orig_CheckUnsubscriptions orig, PublishedFileId_t[] subscribedItems);
        /// <summary>
        /// These three Steam callback parameters are structs passed by value, so a hook can alter
        /// its copy and pass that copy to orig without affecting the caller.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnDownloadItemResult(DownloadItemResult_t param);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnDownloadItemResult(orig_OnDownloadItemResult orig, DownloadItemResult_t param);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnItemInstalled(ItemInstalled_t param);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnItemInstalled(orig_OnItemInstalled orig, ItemInstalled_t param);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void orig_OnUserSubscribedItemsListChanged(UserSubscribedItemsListChanged_t param);
        [EditorBrowsable(EditorBrowsableState.Never)] public delegate void hook_OnUserSubscribedItemsListChanged(orig_OnUserSubscribedItemsListChanged orig, UserSubscribedItemsListChanged_t param);
    }
}
