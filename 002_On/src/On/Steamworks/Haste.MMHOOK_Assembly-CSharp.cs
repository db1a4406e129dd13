/*
 * Exposes static events that let callers attach detours to static methods of
 * Steamworks.NativeMethods covering the workshop item update calls, from starting an update
 * through setting its fields to submitting it. Every event follows the same pattern: subscribing
 * finds the target method by reflection, using its name plus an exact parameter type list, and
 * hands that MethodInfo and the subscriber's delegate to MonoMod's HookEndpointManager.Add.
 * Unsubscribing repeats the same lookup and calls HookEndpointManager.Remove. No state is kept
 * here and nothing is cached, so each add or remove does a fresh reflection lookup. Whatever order
 * the hooked methods run in is set by the code that calls them, not by these events.
 */
namespace On.Steamworks {
    public static partial class NativeMethods {
        /// <summary>
        /// Hooks the method that opens an item update. It is the only lookup in this class without
        /// a UGCUpdateHandle_t parameter: it takes an AppId_t and a PublishedFileId_t after the
        /// leading IntPtr. Every other event below takes a UGCUpdateHandle_t as its second
        /// parameter. A hook here therefore sees which app and file an update is for, while the
        /// later hooks see only the handle.
        /// </summary>
        public static event hook_ISteamUGC_StartItemUpdate ISteamUGC_StartItemUpdate {
            // The lookup passes Public, NonPublic and Static flags, no binder and no modifiers, so
            // it matches a static method of either visibility whose parameters are exactly IntPtr,
            // AppId_t and PublishedFileId_t in that order. If the name or any parameter type stops
            // matching, GetMethod returns null instead of a near match. That null is then passed
            // straight to Add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_StartItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartItemUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.AppId_t),
                        typeof(global::Steamworks.PublishedFileId_t)
                    }, null), value);
            // Removal must build the same MethodInfo as the add accessor, so the name string and
            // type array here have to stay identical to those above. If they drift apart, removal
            // targets a different method than the one hooked. It also hands over the delegate it
            // is given, so unsubscribing should pass the delegate that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_StartItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_StartItemUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.AppId_t),
                        typeof(global::Steamworks.PublishedFileId_t)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the title setter. Its signature is IntPtr, UGCUpdateHandle_t, UTF8StringHandle,
        /// the same as several other events here, so a hook receives the title wrapped in the
        /// UTF8StringHandle interop type rather than a .NET string.
        /// </summary>
        public static event hook_ISteamUGC_SetItemTitle ISteamUGC_SetItemTitle {
            // SetItemDescription, SetItemUpdateLanguage, SetItemMetadata, SetItemContent,
            // SetItemPreview, RemoveItemKeyValueTags, AddItemPreviewVideo and SubmitItemUpdate use
            // this exact type array too. Only the name string tells these lookups apart. If a
            // block is copied and only the delegate type is renamed, a hook silently lands on the
            // wrong native method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            // Same lookup as the add accessor for the title setter. Keep the name and types in
            // step with it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemTitle>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTitle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the description setter. Its lookup has the shared three-parameter shape: IntPtr,
        /// update handle, UTF8StringHandle. The add and remove accessors each repeat the full
        /// reflection call.
        /// </summary>
        public static event hook_ISteamUGC_SetItemDescription ISteamUGC_SetItemDescription {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemDescription>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemDescription", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the method that sets the language for an update's text. It matches by the same
        /// IntPtr, UGCUpdateHandle_t, UTF8StringHandle types as the title and description events,
        /// so the name string is the only thing that tells it apart.
        /// </summary>
        public static event hook_ISteamUGC_SetItemUpdateLanguage ISteamUGC_SetItemUpdateLanguage {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemUpdateLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemUpdateLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemUpdateLanguage>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemUpdateLanguage", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the metadata setter. The metadata reaches the hook as a UTF8StringHandle, with the
        /// same parameter shape as the other text setters.
        /// </summary>
        public static event hook_ISteamUGC_SetItemMetadata ISteamUGC_SetItemMetadata {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemMetadata>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemMetadata", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the visibility setter. Its third parameter is the
        /// ERemoteStoragePublishedFileVisibility enum, so the hook receives the enum value directly
        /// rather than a string handle.
        /// </summary>
        public static event hook_ISteamUGC_SetItemVisibility ISteamUGC_SetItemVisibility {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemVisibility>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemVisibility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.ERemoteStoragePublishedFileVisibility)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the tag setter. It is the only lookup here with four parameters where the third is
        /// a raw IntPtr instead of a UTF8StringHandle, followed by a Boolean. A hook therefore gets
        /// the tags only as a pointer and must not assume it can read them as a string handle.
        /// </summary>
        public static event hook_ISteamUGC_SetItemTags ISteamUGC_SetItemTags {
            // The second IntPtr in this type array is what separates this signature from the
            // others. If the tag parameter's declared type changes, this exact-match lookup stops
            // finding the method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.IntPtr),
                        typeof(global::System.Boolean)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.IntPtr),
                        typeof(global::System.Boolean)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the content setter. Like the preview setter that follows, it passes its argument
        /// as a UTF8StringHandle after the update handle.
        /// </summary>
        public static event hook_ISteamUGC_SetItemContent ISteamUGC_SetItemContent {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemContent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemContent>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemContent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the single preview setter. Add and remove look up the same three-parameter
        /// signature by name.
        /// </summary>
        public static event hook_ISteamUGC_SetItemPreview ISteamUGC_SetItemPreview {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetItemPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the legacy-upload switch. Its only argument after the update handle is a Boolean,
        /// making it one of two lookups in this class that end in a bool; the other is the tag
        /// setter.
        /// </summary>
        public static event hook_ISteamUGC_SetAllowLegacyUpload ISteamUGC_SetAllowLegacyUpload {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetAllowLegacyUpload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowLegacyUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.Boolean)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetAllowLegacyUpload>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetAllowLegacyUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.Boolean)
                    }, null), value);
        }
        /// <summary>
        /// Hooks removal of all key-value tags. At two parameters, IntPtr and UGCUpdateHandle_t, it
        /// has the shortest signature in the class. Any overload with extra parameters would not
        /// match this lookup.
        /// </summary>
        public static event hook_ISteamUGC_RemoveAllItemKeyValueTags ISteamUGC_RemoveAllItemKeyValueTags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAllItemKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_RemoveAllItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveAllItemKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t)
                    }, null), value);
        }
        /// <summary>
        /// Hooks removal of key-value tags by key. It takes one UTF8StringHandle after the update
        /// handle, so its signature matches the text setters and the name string is the sole
        /// distinguishing input.
        /// </summary>
        public static event hook_ISteamUGC_RemoveItemKeyValueTags ISteamUGC_RemoveItemKeyValueTags {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_RemoveItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_RemoveItemKeyValueTags>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemKeyValueTags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks adding one key-value tag. It is one of two lookups with two UTF8StringHandle
        /// parameters in a row; the other is SetRequiredGameVersions. Swapping their name strings
        /// would hook the other method without any type mismatch to reveal it.
        /// </summary>
        public static event hook_ISteamUGC_AddItemKeyValueTag ISteamUGC_AddItemKeyValueTag {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_AddItemKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemKeyValueTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_AddItemKeyValueTag>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemKeyValueTag", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks adding a preview file. The path arrives as a UTF8StringHandle and is followed by
        /// an EItemPreviewType enum. This distinguishes it from AddItemPreviewVideo, which has no
        /// enum parameter.
        /// </summary>
        public static event hook_ISteamUGC_AddItemPreviewFile ISteamUGC_AddItemPreviewFile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_AddItemPreviewFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.EItemPreviewType)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_AddItemPreviewFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.EItemPreviewType)
                    }, null), value);
        }
        /// <summary>
        /// Hooks adding a preview video. It has the shared IntPtr, update handle, UTF8StringHandle
        /// shape, unlike the file variant above, which adds a type enum.
        /// </summary>
        public static event hook_ISteamUGC_AddItemPreviewVideo ISteamUGC_AddItemPreviewVideo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_AddItemPreviewVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_AddItemPreviewVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddItemPreviewVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks replacing an existing preview file. A UInt32 sits between the update handle and
        /// the UTF8StringHandle. UpdateItemPreviewVideo has the same four types in the same order,
        /// so again only the name keeps the two apart.
        /// </summary>
        public static event hook_ISteamUGC_UpdateItemPreviewFile ISteamUGC_UpdateItemPreviewFile {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_UpdateItemPreviewFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.UInt32),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_UpdateItemPreviewFile>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.UInt32),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks replacing an existing preview video. Its type array is identical to
        /// UpdateItemPreviewFile: IntPtr, UGCUpdateHandle_t, UInt32, UTF8StringHandle. The hook
        /// delegate type and the name string must both say Video for the hook to reach this method.
        /// </summary>
        public static event hook_ISteamUGC_UpdateItemPreviewVideo ISteamUGC_UpdateItemPreviewVideo {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_UpdateItemPreviewVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.UInt32),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_UpdateItemPreviewVideo>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_UpdateItemPreviewVideo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.UInt32),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks preview removal. The only argument after the update handle is a UInt32, so a hook
        /// sees the number the caller passes but no path or type.
        /// </summary>
        public static event hook_ISteamUGC_RemoveItemPreview ISteamUGC_RemoveItemPreview {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_RemoveItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.UInt32)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_RemoveItemPreview>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveItemPreview", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::System.UInt32)
                    }, null), value);
        }
        /// <summary>
        /// Hooks adding a content descriptor. The descriptor is passed as an
        /// EUGCContentDescriptorID enum. This is the same type array as RemoveContentDescriptor, so
        /// the name string decides which of the pair is hooked.
        /// </summary>
        public static event hook_ISteamUGC_AddContentDescriptor ISteamUGC_AddContentDescriptor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_AddContentDescriptor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddContentDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.EUGCContentDescriptorID)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_AddContentDescriptor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_AddContentDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.EUGCContentDescriptorID)
                    }, null), value);
        }
        /// <summary>
        /// Hooks removing a content descriptor. Its signature mirrors AddContentDescriptor exactly,
        /// and the add and remove accessors must both name ISteamUGC_RemoveContentDescriptor.
        /// </summary>
        public static event hook_ISteamUGC_RemoveContentDescriptor ISteamUGC_RemoveContentDescriptor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_RemoveContentDescriptor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveContentDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.EUGCContentDescriptorID)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_RemoveContentDescriptor>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_RemoveContentDescriptor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.EUGCContentDescriptorID)
                    }, null), value);
        }
        /// <summary>
        /// Hooks the required game versions setter. It takes two UTF8StringHandle values after the
        /// update handle, the same shape as AddItemKeyValueTag.
        /// </summary>
        public static event hook_ISteamUGC_SetRequiredGameVersions ISteamUGC_SetRequiredGameVersions {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SetRequiredGameVersions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRequiredGameVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SetRequiredGameVersions>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SetRequiredGameVersions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
        /// <summary>
        /// Hooks submission of an update. It takes the update handle and one UTF8StringHandle, the
        /// same signature as the text setters. Hooks on the other handle-based events see calls
        /// made before this one only if the calling code makes them first.
        /// </summary>
        public static event hook_ISteamUGC_SubmitItemUpdate ISteamUGC_SubmitItemUpdate {
            // As with every add accessor here, the hook is registered through
            // HookEndpointManager.Add with the delegate typed as hook_ISteamUGC_SubmitItemUpdate.
            // The delegate's parameters therefore have to line up with the IntPtr,
            // UGCUpdateHandle_t, UTF8StringHandle signature this lookup finds.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ISteamUGC_SubmitItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubmitItemUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
            // The matching removal repeats the lookup rather than reusing a stored MethodInfo, so
            // each unsubscribe pays the reflection cost again. It returns to the same method only
            // while the name and types here match the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ISteamUGC_SubmitItemUpdate>(typeof(global::Steamworks.NativeMethods).GetMethod("ISteamUGC_SubmitItemUpdate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {
                        typeof(global::System.IntPtr),
                        typeof(global::Steamworks.UGCUpdateHandle_t),
                        typeof(global::Steamworks.InteropHelp.UTF8StringHandle)
                    }, null), value);
        }
    }
}
