#pragma warning disable CS1591

using System;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.ComponentModel;

namespace On.Landfall.Modding {
    /// <summary>
    /// Hook events for the `UploadPanel` class.
    /// </summary>
    /// <code>
    /// public class UploadPanel {
    ///     public UploadPanel();
    /// }
    /// </code>
    public static partial class UploadPanel {
        /// <summary>
        /// Targets the parameterless instance constructor, public or not. The Instance flag with an
        /// empty Type array leaves out the static constructor. The hook gets self already
        /// allocated, but nothing the constructor body assigns is set until orig returns. Read the
        /// panel's fields only after calling orig. Skipping orig leaves the panel unbuilt.
        /// </summary>
        public static event hook_ctor ctor {
            // The target is looked up again on each add rather than stored. Because the add and
            // remove accessors use the same lookup expression, they resolve the same member for a
            // given build of the panel class.
            add {
                // Both BindingFlags groups must include Instance and at least one of Public or
                // NonPublic. GetConstructor and GetMethod find nothing when either group is
                // missing.
                HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Modding.UploadPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            // Remove only takes off the exact delegate instance that was passed to add. A second
            // lambda with the same body is a different delegate, so removing it leaves the first
            // hook in place. Keep the added delegate in a field if it must be removed later.
            remove {
                // Remove uses the same lookup as add. If the target could not be found at add
                // time, it cannot be found here either.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Modding.UploadPanel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The enabled flag reaches orig as the hook passes it. A hook may pass a different value
        /// to change what the original sees, or call orig with the value it received to keep the
        /// original behaviour.
        /// </summary>
        public static event hook_SetTagsItemSource SetTagsItemSource {
            add {
                // NonPublic is needed because SetTagsItemSource is private. Without it GetMethod
                // returns null. Instance is needed because the method belongs to each panel
                // instance, not to the class.
                HookEndpointManager.Add<hook_SetTagsItemSource>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("SetTagsItemSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                // Remove for SetTagsItemSource repeats the bool Type array from add. Dropping it
                // would look for a different signature than the one that was hooked.
                HookEndpointManager.Remove<hook_SetTagsItemSource>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("SetTagsItemSource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// The parameter type is Nullable&lt;SteamUGCDetails_t&gt;. Reflection matches parameter
        /// types exactly, so typeof(SteamUGCDetails_t) alone would not find SetUIFor. Hooks receive
        /// details that may hold no value. Check HasValue before reading Value, since reading Value
        /// on an empty Nullable throws InvalidOperationException.
        /// </summary>
        public static event hook_SetUIFor SetUIFor {
            add {
                HookEndpointManager.Add<hook_SetUIFor>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("SetUIFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Nullable<global::Steamworks.SteamUGCDetails_t>) }, null), value);
            }
            remove {
                // Remove repeats the Nullable<SteamUGCDetails_t> Type array. Any change here must
                // also be made in add.
                HookEndpointManager.Remove<hook_SetUIFor>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("SetUIFor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(Nullable<global::Steamworks.SteamUGCDetails_t>) }, null), value);
            }
        }

        /// <summary>
        /// ValidateCanClickUpload takes no arguments and returns nothing. A hook can only affect
        /// its result through state on self, by changing that state before orig or by overriding
        /// what orig set after it returns.
        /// </summary>
        public static event hook_ValidateCanClickUpload ValidateCanClickUpload {
            add {
                HookEndpointManager.Add<hook_ValidateCanClickUpload>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("ValidateCanClickUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove repeats the empty Type array used in add for ValidateCanClickUpload.
                HookEndpointManager.Remove<hook_ValidateCanClickUpload>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("ValidateCanClickUpload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// UpdateFilesList is matched by name with an empty Type array, so only a parameterless
        /// overload qualifies. Work a hook does after calling orig sees the list as orig left it.
        /// </summary>
        public static event hook_UpdateFilesList UpdateFilesList {
            add {
                HookEndpointManager.Add<hook_UpdateFilesList>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("UpdateFilesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_UpdateFilesList>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("UpdateFilesList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// A hook that returns without calling orig replaces Upload entirely, and no upload body
        /// runs. Calling orig twice runs the upload body twice. When several hooks are added, a
        /// hook that skips orig also stops the hooks it wraps from running.
        /// </summary>
        public static event hook_Upload Upload {
            add {
                HookEndpointManager.Add<hook_Upload>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("Upload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Removing the Upload hook lets later calls run the next hook in line, or the
                // original body if no hooks remain.
                HookEndpointManager.Remove<hook_Upload>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("Upload", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// RefreshPublishedList is matched by name and no parameters. A hook that skips orig leaves
        /// the published list as it was before the call.
        /// </summary>
        public static event hook_RefreshPublishedList RefreshPublishedList {
            add {
                HookEndpointManager.Add<hook_RefreshPublishedList>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("RefreshPublishedList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_RefreshPublishedList>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("RefreshPublishedList", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// The hook body runs on every call to Update, which the panel makes once per frame. Keep
        /// the work small. A hook that skips orig stops the panel's own per-frame step for as long
        /// as it stays added.
        /// </summary>
        public static event hook_Update Update {
            add {
                HookEndpointManager.Add<hook_Update>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                // Remove the Update hook when it is no longer wanted. While it stays added, it
                // keeps running every frame.
                HookEndpointManager.Remove<hook_Update>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by the literal name "&lt;.ctor&gt;b__23_0" plus one ChangeEvent&lt;string&gt;
        /// parameter. GetMethod returns null when no member has that exact name and signature. If
        /// the name or parameter changes, this lookup breaks without any compile error.
        /// </summary>
        public static event hook_ctor_b__23_0 ctor_b__23_0 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_0>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_0>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_1" with one ChangeEvent&lt;string&gt; parameter.
        /// The event v is passed to orig unchanged unless the hook passes another one.
        /// </summary>
        public static event hook_ctor_b__23_1 ctor_b__23_1 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_1>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_1>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_1", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_2" with one ChangeEvent&lt;string&gt; parameter.
        /// Renaming the target or changing its event type makes the lookup return null.
        /// </summary>
        public static event hook_ctor_b__23_2 ctor_b__23_2 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_2>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_2>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_3" with one ChangeEvent&lt;string&gt; parameter.
        /// Add and remove must keep the same name and Type array, or remove resolves a different
        /// member than add did.
        /// </summary>
        public static event hook_ctor_b__23_3 ctor_b__23_3 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_3>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_3>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_4" with one ChangeEvent&lt;string&gt; parameter.
        /// This is the last of the handlers that take a string change event.
        /// </summary>
        public static event hook_ctor_b__23_4 ctor_b__23_4 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_4>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_4>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_4", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<string>) }, null), value);
            }
        }

        /// <summary>
        /// From "&lt;.ctor&gt;b__23_5" through "&lt;.ctor&gt;b__23_9", the parameter is
        /// ChangeEvent&lt;bool&gt; rather than ChangeEvent&lt;string&gt;. The generic argument is
        /// part of the exact type match, so ChangeEvent&lt;string&gt; would not find this method.
        /// </summary>
        public static event hook_ctor_b__23_5 ctor_b__23_5 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_5>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_5>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_5", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_6" with one ChangeEvent&lt;bool&gt; parameter.
        /// The hook receives the same event object the original would, so it can read v before
        /// deciding whether to call orig.
        /// </summary>
        public static event hook_ctor_b__23_6 ctor_b__23_6 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_6>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_6>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_6", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_7" with one ChangeEvent&lt;bool&gt; parameter.
        /// If this hook skips orig, the original handler body does not run for that change.
        /// </summary>
        public static event hook_ctor_b__23_7 ctor_b__23_7 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_7>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_7>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_7", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_8" with one ChangeEvent&lt;bool&gt; parameter.
        /// The lookup expression must stay identical in add and remove.
        /// </summary>
        public static event hook_ctor_b__23_8 ctor_b__23_8 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_8>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_8>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_8", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_9" with one ChangeEvent&lt;bool&gt; parameter.
        /// This is the last of the bool change handlers.
        /// </summary>
        public static event hook_ctor_b__23_9 ctor_b__23_9 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_9>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_9>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_9", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.ChangeEvent<bool>) }, null), value);
            }
        }

        /// <summary>
        /// This target takes a VisualElement and then an int, not a ChangeEvent. The Type array
        /// must list both, in that order; swapping them or dropping the int finds nothing. This
        /// event is declared between b__23_9 and b__23_10, but declaration order has no effect on
        /// which method is matched.
        /// </summary>
        public static event hook_ctor_b__23_13 ctor_b__23_13 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_13>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_13", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_13>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_13", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(int) }, null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_10" with no parameters. The empty Type array
        /// excludes any overload under that name that takes arguments.
        /// </summary>
        public static event hook_ctor_b__23_10 ctor_b__23_10 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_10>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_10>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_10", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>
        /// Matched by the name "&lt;.ctor&gt;b__23_11" with no parameters. Like b__23_10, its hook
        /// gets only orig and self, so any state it needs must come from self.
        /// </summary>
        public static event hook_ctor_b__23_11 ctor_b__23_11 {
            add {
                HookEndpointManager.Add<hook_ctor_b__23_11>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_11", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_b__23_11>(typeof(global::Landfall.Modding.UploadPanel).GetMethod("<.ctor>b__23_11", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new Type[0], null), value);
            }
        }

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `UploadPanel.UploadPanel()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     public UploadPanel();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetTagsItemSource(global::Landfall.Modding.UploadPanel self, bool enabled);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.SetTagsItemSource(bool enabled)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void SetTagsItemSource(bool enabled);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetTagsItemSource(orig_SetTagsItemSource orig, global::Landfall.Modding.UploadPanel self, bool enabled);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetUIFor(global::Landfall.Modding.UploadPanel self, Nullable<global::Steamworks.SteamUGCDetails_t> details);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.SetUIFor(Nullable&lt;Steamworks.SteamUGCDetails_t&gt; details)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void SetUIFor(Nullable&lt;Steamworks.SteamUGCDetails_t&gt; details);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetUIFor(orig_SetUIFor orig, global::Landfall.Modding.UploadPanel self, Nullable<global::Steamworks.SteamUGCDetails_t> details);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ValidateCanClickUpload(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.ValidateCanClickUpload()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void ValidateCanClickUpload();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ValidateCanClickUpload(orig_ValidateCanClickUpload orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_UpdateFilesList(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.UpdateFilesList()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void UpdateFilesList();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_UpdateFilesList(orig_UpdateFilesList orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Upload(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.Upload()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void Upload();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Upload(orig_Upload orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RefreshPublishedList(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.RefreshPublishedList()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void RefreshPublishedList();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RefreshPublishedList(orig_RefreshPublishedList orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Update(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.Update()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <code>
        /// public class UploadPanel {
        ///     private void Update();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Update(orig_Update orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_0(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_0(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_0(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_0(orig_ctor_b__23_0 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_1(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_1(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_1(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_1(orig_ctor_b__23_1 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_10(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_10()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_10();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_10(orig_ctor_b__23_10 orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_11(global::Landfall.Modding.UploadPanel self);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_11()`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_11();
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_11(orig_ctor_b__23_11 orig, global::Landfall.Modding.UploadPanel self);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_13(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.VisualElement v, int i);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_13(UnityEngine.UIElements.VisualElement v, int i)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_13(UnityEngine.UIElements.VisualElement v, int i);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_13(orig_ctor_b__23_13 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.VisualElement v, int i);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_2(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_2(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_2(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_2(orig_ctor_b__23_2 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_3(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_3(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_3(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_3(orig_ctor_b__23_3 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_4(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_4(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_4(UnityEngine.UIElements.ChangeEvent&lt;string&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_4(orig_ctor_b__23_4 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<string> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_5(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_5(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_5(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_5(orig_ctor_b__23_5 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_6(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_6(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_6(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_6(orig_ctor_b__23_6 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_7(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_7(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_7(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_7(orig_ctor_b__23_7 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_8(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_8(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_8(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_8(orig_ctor_b__23_8 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <summary>The original method that can be invoked from within the hook.</summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_b__23_9(global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);

        /// <param name="orig">
        /// A delegate that invokes the original method: <br/>
        /// `void UploadPanel.&lt;.ctor&gt;b__23_9(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v)`. <br/>
        /// Call it to invoke the original method. <br/>
        /// </param>
        /// <summary>The compiler-generated method that backs the lambda expression in the constructor.</summary>
        /// <code>
        /// public class UploadPanel {
        ///     private void &lt;.ctor&gt;b__23_9(UnityEngine.UIElements.ChangeEvent&lt;bool&gt; v);
        /// }
        /// </code>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_b__23_9(orig_ctor_b__23_9 orig, global::Landfall.Modding.UploadPanel self, global::UnityEngine.UIElements.ChangeEvent<bool> v);
    }
}
