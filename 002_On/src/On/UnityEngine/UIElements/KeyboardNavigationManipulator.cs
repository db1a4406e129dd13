/*
 * Declares a static NavigationOperation orig_/hook_ pair in a partial class. Its state parameter
 * is typed only as ValueType, so any boxed struct fits, and a hook must unbox it to read fields.
 */
using System;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    public static partial class KeyboardNavigationManipulator {

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.KeyboardNavigationOperation orig_NavigationOperation(ValueType state);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.UIElements.KeyboardNavigationOperation hook_NavigationOperation(orig_NavigationOperation orig, ValueType state);
    }
}
