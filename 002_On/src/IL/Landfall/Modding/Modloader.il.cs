/*
 * Exposes IL-level hook points on the static methods of Landfall.Modding.Modloader and on its
 * nested ModLogContextDisposable type, through MonoMod's HookEndpointManager. Subscribing an
 * ILContext.Manipulator to one of the events finds the target method by reflection, using its name
 * and exact parameter list. The manipulator is then passed to HookEndpointManager.Modify, keyed by
 * the matching delegate type from On.Landfall.Modding.Modloader. Unsubscribing finds the same
 * method again and calls Unmodify. No state is kept here: every add and remove repeats the
 * reflection lookup, so both find the same method only while its signature stays as listed.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using Steamworks;
using OnModloader = On.Landfall.Modding.Modloader;

namespace IL.Landfall.Modding
{
    public static class Modloader
    {
        /// <summary>
        /// Used by Method for every lookup on the outer class, so any visibility is matched there
        /// but only static members.
        /// </summary>
        private const BindingFlags StaticFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;
        /// <summary>
        /// Used only by the nested ModLogContextDisposable lookups, which target a constructor and
        /// an instance Dispose method.
        /// </summary>
        private const BindingFlags InstanceFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;

        /// <summary>
        /// Finds one method by name and exact parameter types; the null binder and null modifiers
        /// select the default binder. With no parameterTypes the array is empty, which matches only
        /// a parameterless overload: Method("Preload") matches Preload() but not Preload(int).
        /// Type.GetMethod returns null when nothing matches.
        /// </summary>
        private static MethodBase Method(string name, params Type[] parameterTypes)
        {
            return typeof(global::Landfall.Modding.Modloader).GetMethod(name, StaticFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// Each accessor passes value straight to HookEndpointManager, so to undo a manipulation,
        /// remove is given the same manipulator that add received; the lookup itself runs again on
        /// every call.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator SubscribeToLogs
        {
            add { HookEndpointManager.Modify<OnModloader.hook_SubscribeToLogs>(Method("SubscribeToLogs"), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_SubscribeToLogs>(Method("SubscribeToLogs"), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator ModLogContext
        {
            // The overload taking exactly one PublishedFileId_t, the Steamworks workshop item id
            // struct, is selected.
            add { HookEndpointManager.Modify<OnModloader.hook_ModLogContext>(Method("ModLogContext", typeof(PublishedFileId_t)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_ModLogContext>(Method("ModLogContext", typeof(PublishedFileId_t)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Location
        {
            add { HookEndpointManager.Modify<OnModloader.hook_Location>(Method("Location", typeof(Assembly)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_Location>(Method("Location", typeof(Assembly)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator Preload
        {
            add { HookEndpointManager.Modify<OnModloader.hook_Preload>(Method("Preload"), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_Preload>(Method("Preload"), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnItemInstalled
        {
            // The parameter is a Steamworks callback struct, so only the overload taking an
            // ItemInstalled_t matches; the next two events work the same way with their own
            // callback structs.
            add { HookEndpointManager.Modify<OnModloader.hook_OnItemInstalled>(Method("OnItemInstalled", typeof(ItemInstalled_t)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_OnItemInstalled>(Method("OnItemInstalled", typeof(ItemInstalled_t)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnDownloadItemResult
        {
            add { HookEndpointManager.Modify<OnModloader.hook_OnDownloadItemResult>(Method("OnDownloadItemResult", typeof(DownloadItemResult_t)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_OnDownloadItemResult>(Method("OnDownloadItemResult", typeof(DownloadItemResult_t)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator OnUserSubscribedItemsListChanged
        {
            add { HookEndpointManager.Modify<OnModloader.hook_OnUserSubscribedItemsListChanged>(Method("OnUserSubscribedItemsListChanged", typeof(UserSubscribedItemsListChanged_t)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_OnUserSubscribedItemsListChanged>(Method("OnUserSubscribedItemsListChanged", typeof(UserSubscribedItemsListChanged_t)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator PerformLoadPass
        {
            // typeof(bool) matches a plain bool parameter only, not a bool passed by reference or
            // a nullable bool.
            add { HookEndpointManager.Modify<OnModloader.hook_PerformLoadPass>(Method("PerformLoadPass", typeof(bool)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_PerformLoadPass>(Method("PerformLoadPass", typeof(bool)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator CheckUnsubscriptions
        {
            // The parameter type is the array type PublishedFileId_t[], so a method taking a
            // single id or a list of ids would not match.
            add { HookEndpointManager.Modify<OnModloader.hook_CheckUnsubscriptions>(Method("CheckUnsubscriptions", typeof(PublishedFileId_t[])), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_CheckUnsubscriptions>(Method("CheckUnsubscriptions", typeof(PublishedFileId_t[])), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator TryGetLocalOverrideDirectory
        {
            // MakeByRefType gives string&, the reflected type of a ref or out string parameter;
            // plain typeof(string) would miss this method.
            add { HookEndpointManager.Modify<OnModloader.hook_TryGetLocalOverrideDirectory>(Method("TryGetLocalOverrideDirectory", typeof(PublishedFileId_t), typeof(string).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_TryGetLocalOverrideDirectory>(Method("TryGetLocalOverrideDirectory", typeof(PublishedFileId_t), typeof(string).MakeByRefType()), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator SetLocalOverrideDirectory
        {
            add { HookEndpointManager.Modify<OnModloader.hook_SetLocalOverrideDirectory>(Method("SetLocalOverrideDirectory", typeof(PublishedFileId_t), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_SetLocalOverrideDirectory>(Method("SetLocalOverrideDirectory", typeof(PublishedFileId_t), typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator UnsetLocalOverrideDirectory
        {
            add { HookEndpointManager.Modify<OnModloader.hook_UnsetLocalOverrideDirectory>(Method("UnsetLocalOverrideDirectory", typeof(PublishedFileId_t)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_UnsetLocalOverrideDirectory>(Method("UnsetLocalOverrideDirectory", typeof(PublishedFileId_t)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator GetDirectoryFromFileId
        {
            // Both trailing parameters are by reference, string& then bool&, and they must follow
            // the id in that order.
            add { HookEndpointManager.Modify<OnModloader.hook_GetDirectoryFromFileId>(Method("GetDirectoryFromFileId", typeof(PublishedFileId_t), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_GetDirectoryFromFileId>(Method("GetDirectoryFromFileId", typeof(PublishedFileId_t), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType()), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LoadItem
        {
            add { HookEndpointManager.Modify<OnModloader.hook_LoadItem>(Method("LoadItem", typeof(PublishedFileId_t)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_LoadItem>(Method("LoadItem", typeof(PublishedFileId_t)), value); }
        }
        public static event MonoMod.Cil.ILContext.Manipulator LoadDlls
        {
            add { HookEndpointManager.Modify<OnModloader.hook_LoadDlls>(Method("LoadDlls", typeof(PublishedFileId_t), typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_LoadDlls>(Method("LoadDlls", typeof(PublishedFileId_t), typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator FindDllsInDirectory
        {
            add { HookEndpointManager.Modify<OnModloader.hook_FindDllsInDirectory>(Method("FindDllsInDirectory", typeof(string)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_FindDllsInDirectory>(Method("FindDllsInDirectory", typeof(string)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator LoadAssemblyFromFile
        {
            // The Assembly parameter is matched by reference, as with the string in
            // TryGetLocalOverrideDirectory.
            add { HookEndpointManager.Modify<OnModloader.hook_LoadAssemblyFromFile>(Method("LoadAssemblyFromFile", typeof(string), typeof(Assembly).MakeByRefType()), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_LoadAssemblyFromFile>(Method("LoadAssemblyFromFile", typeof(string), typeof(Assembly).MakeByRefType()), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CallModuleConstructor
        {
            add { HookEndpointManager.Modify<OnModloader.hook_CallModuleConstructor>(Method("CallModuleConstructor", typeof(Assembly)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_CallModuleConstructor>(Method("CallModuleConstructor", typeof(Assembly)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator CallModAssemblyInit
        {
            add { HookEndpointManager.Modify<OnModloader.hook_CallModAssemblyInit>(Method("CallModAssemblyInit", typeof(Assembly)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_CallModAssemblyInit>(Method("CallModAssemblyInit", typeof(Assembly)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ForEachMod
        {
            // Generic delegate types must match exactly: Action<PublishedFileId_t> here, then
            // Action<Assembly> and Action<Type> in the next two events.
            add { HookEndpointManager.Modify<OnModloader.hook_ForEachMod>(Method("ForEachMod", typeof(Action<PublishedFileId_t>)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_ForEachMod>(Method("ForEachMod", typeof(Action<PublishedFileId_t>)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ForEachModAssembly
        {
            add { HookEndpointManager.Modify<OnModloader.hook_ForEachModAssembly>(Method("ForEachModAssembly", typeof(Action<Assembly>)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_ForEachModAssembly>(Method("ForEachModAssembly", typeof(Action<Assembly>)), value); }
        }

        public static event MonoMod.Cil.ILContext.Manipulator ForEachModType
        {
            add { HookEndpointManager.Modify<OnModloader.hook_ForEachModType>(Method("ForEachModType", typeof(Action<Type>)), value); }
            remove { HookEndpointManager.Unmodify<OnModloader.hook_ForEachModType>(Method("ForEachModType", typeof(Action<Type>)), value); }
        }
        /// <summary>
        /// Mirrors the nested Landfall.Modding.Modloader.ModLogContextDisposable type; its lookups
        /// use InstanceFlags from the outer class rather than StaticFlags.
        /// </summary>
        public static class ModLogContextDisposable
        {
            /// <summary>
            /// Looks up the instance constructor with a single PublishedFileId_t parameter, anew on
            /// each get.
            /// </summary>
            private static MethodBase Constructor
            {
                get
                {
                    return typeof(global::Landfall.Modding.Modloader.ModLogContextDisposable).GetConstructor(InstanceFlags, null, new Type[] { typeof(PublishedFileId_t) }, null);
                }
            }

            /// <summary>
            /// Type.EmptyTypes selects the parameterless instance Dispose overload only.
            /// </summary>
            private static MethodBase DisposeMethod
            {
                get
                {
                    return typeof(global::Landfall.Modding.Modloader.ModLogContextDisposable).GetMethod("Dispose", InstanceFlags, null, Type.EmptyTypes, null);
                }
            }

            /// <summary>
            /// Named ctor to pair with hook_ctor in the On namespace; the manipulator edits the
            /// constructor body found by Constructor.
            /// </summary>
            public static event MonoMod.Cil.ILContext.Manipulator ctor
            {
                add { HookEndpointManager.Modify<OnModloader.ModLogContextDisposable.hook_ctor>(Constructor, value); }
                remove { HookEndpointManager.Unmodify<OnModloader.ModLogContextDisposable.hook_ctor>(Constructor, value); }
            }

            public static event MonoMod.Cil.ILContext.Manipulator Dispose
            {
                add { HookEndpointManager.Modify<OnModloader.ModLogContextDisposable.hook_Dispose>(DisposeMethod, value); }
                remove { HookEndpointManager.Unmodify<OnModloader.ModLogContextDisposable.hook_Dispose>(DisposeMethod, value); }
            }
        }
    }
}
