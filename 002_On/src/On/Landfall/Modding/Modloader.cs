/*
 * Lets mods attach to and detach from detours on the static methods, static constructor and
 * nested-struct members of Landfall.Modding.Modloader through ordinary C# events. For each target
 * there is a pair of delegates: orig_X matches the target's own signature, and hook_X takes that
 * orig_X first and then the same parameters. Subscribing to event X looks up the target by
 * reflection from its name, binding flags and exact parameter types, then hands the MethodBase and
 * the handler to MonoMod's HookEndpointManager.Add; unsubscribing makes the same lookup and calls
 * Remove. Each handler decides whether and when to invoke orig, so it can run code before or after
 * the original, change arguments or results, or skip the original call.
 */
namespace On.Landfall.Modding {
    /// <summary>
    /// Static container mirroring Landfall.Modding.Modloader; it holds no state, and every add and
    /// remove goes straight through to HookEndpointManager, so subscriptions last until removed no
    /// matter which object made them.
    /// </summary>
    public static class Modloader {
        /// <summary>
        /// Holds the hooks for the ModLogContextDisposable type nested in Modloader; these target
        /// instance members, so the lookups below use BindingFlags.Instance instead of Static.
        /// </summary>
        public static class ModLogContextDisposable {
            // Void .ctor(Steamworks.PublishedFileId_t)
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(ref global::Landfall.Modding.Modloader.ModLogContextDisposable self, global::Steamworks.PublishedFileId_t mod);
            /// <summary>
            /// A handler for the constructor gets the instance by ref plus the mod id; it must call
            /// orig(ref self, mod) for the real constructor body to run, and any field it changes
            /// on self after that is seen by the code that created the instance.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Modding.Modloader.ModLogContextDisposable self, global::Steamworks.PublishedFileId_t mod);
            /// <summary>
            /// Subscribing here detours the one-argument constructor; handlers added more than once
            /// are each registered, so the same delegate added twice wraps the constructor twice.
            /// </summary>
            public static event hook_ctor ctor {
                // GetConstructor with an array holding only PublishedFileId_t picks the
                // constructor that takes exactly that one argument; a constructor with any other
                // parameter list is not matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Modding.Modloader.ModLogContextDisposable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
                // Detaching must pass the same delegate instance that was added: a fresh lambda
                // with the same body is a different delegate and would not match the registered
                // hook.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Modding.Modloader.ModLogContextDisposable).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            }

            // Void Dispose()
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Dispose(ref global::Landfall.Modding.Modloader.ModLogContextDisposable self);
            /// <summary>
            /// The Dispose handler also receives self by ref, so it can inspect the instance before
            /// or after calling orig(ref self); skipping orig means the original Dispose body does
            /// not run at all.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Dispose(orig_Dispose orig, ref global::Landfall.Modding.Modloader.ModLogContextDisposable self);
            /// <summary>
            /// Subscribing detours the parameterless Dispose on the nested type; hooks on it affect
            /// every instance, because the detour is applied to the method and not to one object.
            /// </summary>
            public static event hook_Dispose Dispose {
                // An empty Type array tells GetMethod to match only a Dispose overload with no
                // parameters, and Instance limits the search to non-static members of the nested
                // type.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(typeof(global::Landfall.Modding.Modloader.ModLogContextDisposable).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
                // Removal repeats the exact lookup used when adding, so the MethodBase handed to
                // HookEndpointManager.Remove is the same target the handler was registered
                // against.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(typeof(global::Landfall.Modding.Modloader.ModLogContextDisposable).GetMethod("Dispose", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { }, null), value);
            }
        }

        // Void .cctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>
        /// Matches the static constructor's shape, taking only the orig callback; no event is
        /// declared for this pair here, so it cannot be attached through this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        // Void SubscribeToLogs()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SubscribeToLogs();
        /// <summary>
        /// The handler for SubscribeToLogs takes no arguments beyond orig; calling orig() once
        /// keeps the original behavior, while not calling it suppresses the original method body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SubscribeToLogs(orig_SubscribeToLogs orig);
        /// <summary>
        /// Subscribing detours the static, parameterless SubscribeToLogs on Modloader.
        /// </summary>
        public static event hook_SubscribeToLogs SubscribeToLogs {
            // Static with an empty parameter array selects the overload that takes nothing; Public
            // and NonPublic together let the lookup find the method whatever its access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SubscribeToLogs>(typeof(global::Landfall.Modding.Modloader).GetMethod("SubscribeToLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Pass the same handler object used for add; Remove looks up the target again the same
            // way before unregistering it.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SubscribeToLogs>(typeof(global::Landfall.Modding.Modloader).GetMethod("SubscribeToLogs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        // ModLogContextDisposable ModLogContext(Steamworks.PublishedFileId_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Modding.Modloader.ModLogContextDisposable orig_ModLogContext(global::Steamworks.PublishedFileId_t mod);
        /// <summary>
        /// The handler must return a ModLogContextDisposable; returning orig(mod) keeps the normal
        /// result, while returning another value replaces what callers of ModLogContext receive,
        /// including the instance they later dispose.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Modding.Modloader.ModLogContextDisposable hook_ModLogContext(orig_ModLogContext orig, global::Steamworks.PublishedFileId_t mod);
        /// <summary>
        /// Subscribing detours the static ModLogContext that takes one PublishedFileId_t.
        /// </summary>
        public static event hook_ModLogContext ModLogContext {
            // The parameter array holds the mod id type only, so an overload of ModLogContext with
            // a different parameter list would not be matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ModLogContext>(typeof(global::Landfall.Modding.Modloader).GetMethod("ModLogContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            // Removal takes the handler back out of HookEndpointManager under the same reflected
            // target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ModLogContext>(typeof(global::Landfall.Modding.Modloader).GetMethod("ModLogContext", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }

        // System.String Location(System.Reflection.Assembly)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_Location(global::System.Reflection.Assembly assembly);
        /// <summary>
        /// The handler gets the Assembly and returns the string that callers of Location see;
        /// passing a different Assembly to orig, or changing orig's result, alters every later use
        /// of that string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_Location(orig_Location orig, global::System.Reflection.Assembly assembly);
        /// <summary>
        /// Subscribing detours the static Location method that takes an Assembly.
        /// </summary>
        public static event hook_Location Location {
            // The lookup matches a static Location taking exactly one System.Reflection.Assembly
            // argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Location>(typeof(global::Landfall.Modding.Modloader).GetMethod("Location", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            // Detach with the delegate instance that was attached, since a new delegate would not
            // be found among the registered hooks.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Location>(typeof(global::Landfall.Modding.Modloader).GetMethod("Location", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        // Void Preload()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Preload();
        /// <summary>
        /// A Preload handler can run setup before orig() or inspect state after it; because the
        /// method has no parameters or return value, the handler's only choice is when, or whether,
        /// to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Preload(orig_Preload orig);
        /// <summary>
        /// Subscribing detours the static, parameterless Preload on Modloader.
        /// </summary>
        public static event hook_Preload Preload {
            // An empty parameter array and the Static flag restrict the match to the zero-argument
            // static Preload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Preload>(typeof(global::Landfall.Modding.Modloader).GetMethod("Preload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
            // Remove repeats the Preload lookup so the correct registration is dropped.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Preload>(typeof(global::Landfall.Modding.Modloader).GetMethod("Preload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { }, null), value);
        }

        // Void OnItemInstalled(Steamworks.ItemInstalled_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnItemInstalled(global::Steamworks.ItemInstalled_t param);
        /// <summary>
        /// The handler receives the ItemInstalled_t struct that was passed in; because it is a
        /// value-type argument, changes the handler makes to its copy reach the original only if
        /// the changed value is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnItemInstalled(orig_OnItemInstalled orig, global::Steamworks.ItemInstalled_t param);
        /// <summary>
        /// Subscribing detours the static OnItemInstalled that takes an ItemInstalled_t.
        /// </summary>
        public static event hook_OnItemInstalled OnItemInstalled {
            // The parameter type array names the Steamworks struct, so only the overload taking
            // that callback type is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnItemInstalled>(typeof(global::Landfall.Modding.Modloader).GetMethod("OnItemInstalled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.ItemInstalled_t) }, null), value);
            // Unsubscribe with the same handler instance used when subscribing.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnItemInstalled>(typeof(global::Landfall.Modding.Modloader).GetMethod("OnItemInstalled", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.ItemInstalled_t) }, null), value);
        }

        // Void OnDownloadItemResult(Steamworks.DownloadItemResult_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnDownloadItemResult(global::Steamworks.DownloadItemResult_t param);
        /// <summary>
        /// The handler gets the DownloadItemResult_t value and chooses whether to forward it, or an
        /// edited copy, to orig; returning without calling orig drops the call for the original
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnDownloadItemResult(orig_OnDownloadItemResult orig, global::Steamworks.DownloadItemResult_t param);
        /// <summary>
        /// Subscribing detours the static OnDownloadItemResult taking a DownloadItemResult_t.
        /// </summary>
        public static event hook_OnDownloadItemResult OnDownloadItemResult {
            // The lookup uses the DownloadItemResult_t type as the single parameter to pick the
            // exact overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnDownloadItemResult>(typeof(global::Landfall.Modding.Modloader).GetMethod("OnDownloadItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.DownloadItemResult_t) }, null), value);
            // Removal finds OnDownloadItemResult with the same flags and parameter array as add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnDownloadItemResult>(typeof(global::Landfall.Modding.Modloader).GetMethod("OnDownloadItemResult", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.DownloadItemResult_t) }, null), value);
        }

        // Void OnUserSubscribedItemsListChanged(Steamworks.UserSubscribedItemsListChanged_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OnUserSubscribedItemsListChanged(global::Steamworks.UserSubscribedItemsListChanged_t param);
        /// <summary>
        /// The handler receives the UserSubscribedItemsListChanged_t argument; forwarding it to
        /// orig runs the original handling, and not calling orig skips it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OnUserSubscribedItemsListChanged(orig_OnUserSubscribedItemsListChanged orig, global::Steamworks.UserSubscribedItemsListChanged_t param);
        /// <summary>
        /// Subscribing detours the static OnUserSubscribedItemsListChanged.
        /// </summary>
        public static event hook_OnUserSubscribedItemsListChanged OnUserSubscribedItemsListChanged {
            // Matched by name plus the single UserSubscribedItemsListChanged_t parameter, across
            // public and non-public static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OnUserSubscribedItemsListChanged>(typeof(global::Landfall.Modding.Modloader).GetMethod("OnUserSubscribedItemsListChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.UserSubscribedItemsListChanged_t) }, null), value);
            // Detach by passing the same delegate object given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OnUserSubscribedItemsListChanged>(typeof(global::Landfall.Modding.Modloader).GetMethod("OnUserSubscribedItemsListChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.UserSubscribedItemsListChanged_t) }, null), value);
        }

        // Void PerformLoadPass(Boolean)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PerformLoadPass(bool preload);
        /// <summary>
        /// The handler gets the preload flag and may pass orig the same value or a different one;
        /// for example, calling orig(false) when given true runs the original with the flag
        /// cleared.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PerformLoadPass(orig_PerformLoadPass orig, bool preload);
        /// <summary>
        /// Subscribing detours the static PerformLoadPass taking a bool.
        /// </summary>
        public static event hook_PerformLoadPass PerformLoadPass {
            // typeof(bool) in the parameter array selects the overload with one Boolean argument.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PerformLoadPass>(typeof(global::Landfall.Modding.Modloader).GetMethod("PerformLoadPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
            // Removal repeats the PerformLoadPass lookup with the bool parameter.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PerformLoadPass>(typeof(global::Landfall.Modding.Modloader).GetMethod("PerformLoadPass", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(bool) }, null), value);
        }

        // Void CheckUnsubscriptions(Steamworks.PublishedFileId_t[])
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUnsubscriptions(global::Steamworks.PublishedFileId_t[] subscribedItems);
        /// <summary>
        /// The handler receives the array reference itself, so edits to its elements are visible to
        /// orig and to the caller; handing orig a new, filtered array leaves the caller's array
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckUnsubscriptions(orig_CheckUnsubscriptions orig, global::Steamworks.PublishedFileId_t[] subscribedItems);
        /// <summary>
        /// Subscribing detours the static CheckUnsubscriptions taking a PublishedFileId_t array.
        /// </summary>
        public static event hook_CheckUnsubscriptions CheckUnsubscriptions {
            // typeof(PublishedFileId_t[]) is the array type, so only an overload taking an array
            // of ids matches, not one taking a single id.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CheckUnsubscriptions>(typeof(global::Landfall.Modding.Modloader).GetMethod("CheckUnsubscriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t[]) }, null), value);
            // Unsubscribe with the same handler; the lookup again uses the array parameter type.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CheckUnsubscriptions>(typeof(global::Landfall.Modding.Modloader).GetMethod("CheckUnsubscriptions", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t[]) }, null), value);
        }

        // Boolean TryGetLocalOverrideDirectory(Steamworks.PublishedFileId_t, System.String ByRef)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TryGetLocalOverrideDirectory(global::Steamworks.PublishedFileId_t fileId, out string path);
        /// <summary>
        /// Because path is an out parameter, the handler must assign it on every return path,
        /// either by calling orig(fileId, out path) or by setting it directly, or the handler will
        /// not compile.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TryGetLocalOverrideDirectory(orig_TryGetLocalOverrideDirectory orig, global::Steamworks.PublishedFileId_t fileId, out string path);
        /// <summary>
        /// Subscribing detours the static TryGetLocalOverrideDirectory that takes an id and an out
        /// string.
        /// </summary>
        public static event hook_TryGetLocalOverrideDirectory TryGetLocalOverrideDirectory {
            // Reflection sees the out string as the by-ref type String&, so MakeByRefType is
            // required; with plain typeof(string) the array would be {PublishedFileId_t, String}
            // and GetMethod would not match this method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_TryGetLocalOverrideDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("TryGetLocalOverrideDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string).MakeByRefType() }, null), value);
            // Removal builds the same two-type array with the by-ref string so it resolves the
            // same target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_TryGetLocalOverrideDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("TryGetLocalOverrideDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string).MakeByRefType() }, null), value);
        }

        // Void SetLocalOverrideDirectory(Steamworks.PublishedFileId_t, System.String)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLocalOverrideDirectory(global::Steamworks.PublishedFileId_t fileId, string path);
        /// <summary>
        /// The handler sees both the id and the path string, and can forward them to orig
        /// unchanged, pass a different path, or return without calling orig so nothing is stored.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLocalOverrideDirectory(orig_SetLocalOverrideDirectory orig, global::Steamworks.PublishedFileId_t fileId, string path);
        /// <summary>
        /// Subscribing detours the static SetLocalOverrideDirectory taking an id and a string.
        /// </summary>
        public static event hook_SetLocalOverrideDirectory SetLocalOverrideDirectory {
            // Here the string is an ordinary by-value parameter, so plain typeof(string) is
            // correct, unlike the out-string lookup above.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLocalOverrideDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("SetLocalOverrideDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string) }, null), value);
            // Detach with the same delegate; the lookup matches the id-plus-string signature
            // again.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLocalOverrideDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("SetLocalOverrideDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string) }, null), value);
        }

        // Void UnsetLocalOverrideDirectory(Steamworks.PublishedFileId_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_UnsetLocalOverrideDirectory(global::Steamworks.PublishedFileId_t fileId);
        /// <summary>
        /// The handler gets only the id; calling orig(fileId) keeps the original behavior, and a
        /// handler can also pass a different id to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_UnsetLocalOverrideDirectory(orig_UnsetLocalOverrideDirectory orig, global::Steamworks.PublishedFileId_t fileId);
        /// <summary>
        /// Subscribing detours the static UnsetLocalOverrideDirectory taking one PublishedFileId_t.
        /// </summary>
        public static event hook_UnsetLocalOverrideDirectory UnsetLocalOverrideDirectory {
            // A single PublishedFileId_t in the type array picks this overload among static
            // methods of any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_UnsetLocalOverrideDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("UnsetLocalOverrideDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            // Removal repeats this lookup before unregistering the given handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_UnsetLocalOverrideDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("UnsetLocalOverrideDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }

        // Boolean GetDirectoryFromFileId(Steamworks.PublishedFileId_t, System.String ByRef, Boolean ByRef)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetDirectoryFromFileId(global::Steamworks.PublishedFileId_t fileId, out string directory, out bool isOverride);
        /// <summary>
        /// Both directory and isOverride are out parameters, so every path through the handler must
        /// assign both, usually by calling orig(fileId, out directory, out isOverride) and then
        /// optionally overwriting one of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetDirectoryFromFileId(orig_GetDirectoryFromFileId orig, global::Steamworks.PublishedFileId_t fileId, out string directory, out bool isOverride);
        /// <summary>
        /// Subscribing detours the static GetDirectoryFromFileId with one input and two outputs.
        /// </summary>
        public static event hook_GetDirectoryFromFileId GetDirectoryFromFileId {
            // The type array here is {PublishedFileId_t, String&, Boolean&}; both out parameters
            // need MakeByRefType, and leaving either as a plain type would make the signature fail
            // to match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetDirectoryFromFileId>(typeof(global::Landfall.Modding.Modloader).GetMethod("GetDirectoryFromFileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
            // Removal uses the same three-entry array with both by-ref types.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetDirectoryFromFileId>(typeof(global::Landfall.Modding.Modloader).GetMethod("GetDirectoryFromFileId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string).MakeByRefType(), typeof(bool).MakeByRefType() }, null), value);
        }

        // Void LoadItem(Steamworks.PublishedFileId_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadItem(global::Steamworks.PublishedFileId_t item);
        /// <summary>
        /// The handler gets the item id and wraps the whole call; work done before orig(item) runs
        /// before any of the original method's body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadItem(orig_LoadItem orig, global::Steamworks.PublishedFileId_t item);
        /// <summary>
        /// Subscribing detours the static LoadItem taking a PublishedFileId_t.
        /// </summary>
        public static event hook_LoadItem LoadItem {
            // Matched by the name LoadItem and a single id parameter, static, any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadItem>(typeof(global::Landfall.Modding.Modloader).GetMethod("LoadItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
            // Unsubscribe with the handler instance passed to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadItem>(typeof(global::Landfall.Modding.Modloader).GetMethod("LoadItem", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t) }, null), value);
        }

        // Void LoadDlls(Steamworks.PublishedFileId_t, System.String)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LoadDlls(global::Steamworks.PublishedFileId_t item, string directory);
        /// <summary>
        /// The handler receives the item id and the directory string and may forward either, or a
        /// replacement for either, to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LoadDlls(orig_LoadDlls orig, global::Steamworks.PublishedFileId_t item, string directory);
        /// <summary>
        /// Subscribing detours the static LoadDlls taking an id and a directory string.
        /// </summary>
        public static event hook_LoadDlls LoadDlls {
            // The parameter order in the array, id then string, must match the declaration; the
            // reversed order would not resolve.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadDlls>(typeof(global::Landfall.Modding.Modloader).GetMethod("LoadDlls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string) }, null), value);
            // Removal looks up the same id-then-string signature.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadDlls>(typeof(global::Landfall.Modding.Modloader).GetMethod("LoadDlls", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::Steamworks.PublishedFileId_t), typeof(string) }, null), value);
        }

        // System.String[] FindDllsInDirectory(System.String)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] orig_FindDllsInDirectory(string directory);
        /// <summary>
        /// The handler returns the string array that callers of FindDllsInDirectory get; it can
        /// filter, reorder or extend orig's result before returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string[] hook_FindDllsInDirectory(orig_FindDllsInDirectory orig, string directory);
        /// <summary>
        /// Subscribing detours the static FindDllsInDirectory taking a string.
        /// </summary>
        public static event hook_FindDllsInDirectory FindDllsInDirectory {
            // One plain string parameter in the type array selects this overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FindDllsInDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("FindDllsInDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
            // Detach with the same delegate; the lookup is unchanged from add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FindDllsInDirectory>(typeof(global::Landfall.Modding.Modloader).GetMethod("FindDllsInDirectory", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string) }, null), value);
        }

        // Boolean LoadAssemblyFromFile(System.String, System.Reflection.Assembly ByRef)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_LoadAssemblyFromFile(string dllPath, out global::System.Reflection.Assembly asm);
        /// <summary>
        /// asm is an out parameter, so the handler must assign it on every path, and the bool it
        /// returns is what the caller sees as the method's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_LoadAssemblyFromFile(orig_LoadAssemblyFromFile orig, string dllPath, out global::System.Reflection.Assembly asm);
        /// <summary>
        /// Subscribing detours the static LoadAssemblyFromFile taking a path and an out Assembly.
        /// </summary>
        public static event hook_LoadAssemblyFromFile LoadAssemblyFromFile {
            // typeof(Assembly).MakeByRefType() yields Assembly&, the reflected type of the out
            // parameter; without it the two-entry array would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAssemblyFromFile>(typeof(global::Landfall.Modding.Modloader).GetMethod("LoadAssemblyFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(System.Reflection.Assembly).MakeByRefType() }, null), value);
            // Removal builds the same {String, Assembly&} array to find the target.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAssemblyFromFile>(typeof(global::Landfall.Modding.Modloader).GetMethod("LoadAssemblyFromFile", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(string), typeof(System.Reflection.Assembly).MakeByRefType() }, null), value);
        }

        // Boolean CallModuleConstructor(System.Reflection.Assembly)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CallModuleConstructor(global::System.Reflection.Assembly asm);
        /// <summary>
        /// The handler receives the Assembly and returns the bool the caller gets; it can return
        /// orig(asm) or a value of its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CallModuleConstructor(orig_CallModuleConstructor orig, global::System.Reflection.Assembly asm);
        /// <summary>
        /// Subscribing detours the static CallModuleConstructor taking an Assembly.
        /// </summary>
        public static event hook_CallModuleConstructor CallModuleConstructor {
            // Matched by name and a single Assembly parameter among static methods.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallModuleConstructor>(typeof(global::Landfall.Modding.Modloader).GetMethod("CallModuleConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            // Unsubscribe with the original handler instance.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallModuleConstructor>(typeof(global::Landfall.Modding.Modloader).GetMethod("CallModuleConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        // Boolean CallModAssemblyInit(System.Reflection.Assembly)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CallModAssemblyInit(global::System.Reflection.Assembly asm);
        /// <summary>
        /// As with CallModuleConstructor, the handler takes an Assembly and supplies the bool
        /// result, either from orig(asm) or directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CallModAssemblyInit(orig_CallModAssemblyInit orig, global::System.Reflection.Assembly asm);
        /// <summary>
        /// Subscribing detours the static CallModAssemblyInit taking an Assembly.
        /// </summary>
        public static event hook_CallModAssemblyInit CallModAssemblyInit {
            // The single Assembly parameter type and the name CallModAssemblyInit identify the
            // target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CallModAssemblyInit>(typeof(global::Landfall.Modding.Modloader).GetMethod("CallModAssemblyInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
            // Removal repeats this lookup to drop the registered handler.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CallModAssemblyInit>(typeof(global::Landfall.Modding.Modloader).GetMethod("CallModAssemblyInit", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Reflection.Assembly) }, null), value);
        }

        // Void ForEachMod(System.Action`1[Steamworks.PublishedFileId_t])
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEachMod(global::System.Action<global::Steamworks.PublishedFileId_t> action);
        /// <summary>
        /// The handler receives the caller's Action over mod ids; it can wrap that action in
        /// another one before passing it to orig, for example to run extra code for each id the
        /// original passes in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEachMod(orig_ForEachMod orig, global::System.Action<global::Steamworks.PublishedFileId_t> action);
        /// <summary>
        /// Subscribing detours the static ForEachMod taking an Action of PublishedFileId_t.
        /// </summary>
        public static event hook_ForEachMod ForEachMod {
            // The closed generic type Action<PublishedFileId_t> must be named exactly; an Action
            // of another type argument would not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachMod>(typeof(global::Landfall.Modding.Modloader).GetMethod("ForEachMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action<global::Steamworks.PublishedFileId_t>) }, null), value);
            // Detach using the same delegate given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachMod>(typeof(global::Landfall.Modding.Modloader).GetMethod("ForEachMod", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action<global::Steamworks.PublishedFileId_t>) }, null), value);
        }

        // Void ForEachModAssembly(System.Action`1[System.Reflection.Assembly])
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEachModAssembly(global::System.Action<global::System.Reflection.Assembly> action);
        /// <summary>
        /// The handler gets the per-Assembly callback and may pass orig the caller's action, a
        /// wrapped one, or none at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEachModAssembly(orig_ForEachModAssembly orig, global::System.Action<global::System.Reflection.Assembly> action);
        /// <summary>
        /// Subscribing detours the static ForEachModAssembly taking an Action of Assembly.
        /// </summary>
        public static event hook_ForEachModAssembly ForEachModAssembly {
            // The lookup names Action<Assembly> as the only parameter type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachModAssembly>(typeof(global::Landfall.Modding.Modloader).GetMethod("ForEachModAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action<global::System.Reflection.Assembly>) }, null), value);
            // Removal resolves ForEachModAssembly the same way before unregistering.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachModAssembly>(typeof(global::Landfall.Modding.Modloader).GetMethod("ForEachModAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action<global::System.Reflection.Assembly>) }, null), value);
        }

        // Void ForEachModType(System.Action`1[System.Type])
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ForEachModType(global::System.Action<global::System.Type> action);
        /// <summary>
        /// The handler receives the per-Type callback; wrapping it before calling orig lets the
        /// handler see or filter each Type passed to the caller's action.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ForEachModType(orig_ForEachModType orig, global::System.Action<global::System.Type> action);
        /// <summary>
        /// Subscribing detours the static ForEachModType taking an Action of Type.
        /// </summary>
        public static event hook_ForEachModType ForEachModType {
            // Matched by the name ForEachModType and the single Action<Type> parameter, static,
            // any access level.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ForEachModType>(typeof(global::Landfall.Modding.Modloader).GetMethod("ForEachModType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action<global::System.Type>) }, null), value);
            // Unsubscribe with the exact handler instance that was subscribed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ForEachModType>(typeof(global::Landfall.Modding.Modloader).GetMethod("ForEachModType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new System.Type[] { typeof(global::System.Action<global::System.Type>) }, null), value);
        }
    }
}
