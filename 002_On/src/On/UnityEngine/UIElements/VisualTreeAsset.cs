/*
 * Declares delegate types for intercepting VisualTreeAsset.CreateElement: the orig_ form matches
 * the original call, and the hook_ form also receives that original so a handler can wrap it. The
 * nested classes are empty here.
 */
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static partial class VisualTreeAsset {

        /// <summary>
        /// The entry parameter is typed System.ValueType, so a struct entry arrives boxed and is
        /// passed on to orig in that boxed form.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement orig_CreateElement(global::System.ValueType entry);
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.VisualElement hook_CreateElement(orig_CreateElement orig, global::System.ValueType entry);
        public static partial class AssetEntry {
        }

        public static partial class SlotUsageEntry {
        }

        public static partial class UsingEntry {
        }

        public static partial class UsingEntryComparer {
        }

        public static partial class UxmlObjectEntry {
        }

    }
}
