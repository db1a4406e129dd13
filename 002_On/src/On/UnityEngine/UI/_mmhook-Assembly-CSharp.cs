/*
 * Declares delegate type pairs for intercepting a FontData constructor and the TrackText and
 * UntrackText methods of FontUpdateTracker. Each orig_ delegate matches the target's signature,
 * with self standing for the instance being constructed. Each hook_ delegate takes that orig_
 * delegate first, then the same arguments, so a hook can run, wrap or skip the original call. The
 * classes are static and partial, so other declarations can add members under the same names.
 */
#pragma warning disable CS0626
#pragma warning disable CS0108

namespace On.UnityEngine.UI {

        public static partial class Dropdown {
                public static partial class DropdownEvent {
                }

                public static partial class DropdownItem {
                }

                public static partial class OptionData {
                }

                public static partial class OptionDataList {
                }
        }

        public static partial class FontData {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_ctor(global::UnityEngine.UI.FontData self);
                
                    /// <summary>
                    /// A hook that never invokes orig with self leaves the original constructor
                    /// body unrun for that object.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UI.FontData self);
        }

        public static partial class FontUpdateTracker {
                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_TrackText(global::UnityEngine.UI.Text t);
                
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_TrackText(orig_TrackText orig, global::UnityEngine.UI.Text t);

                [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                public delegate void orig_UntrackText(global::UnityEngine.UI.Text t);
                
                    /// <summary>
                    /// As with TrackText, the hook gets the text t and decides whether orig runs;
                    /// both return nothing.
                    /// </summary>
                    [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
                    public delegate void hook_UntrackText(orig_UntrackText orig, global::UnityEngine.UI.Text t);
        }
}
