/*
 * Declares delegate pairs for intercepting UnityEngine.UIElements.SortColumnDescription
 * constructors, along with its nested UxmlObjectFactory and UxmlSerializedData types. Each hook_
 * delegate takes the matching orig_ delegate first and then the same arguments, so a hook can run
 * the original with the arguments as given or changed. The three outer constructor pairs are told
 * apart by suffixes that name the argument types, int or string, followed by SortDirection.
 */
#pragma warning disable CS0108 // hides inherited member

namespace On.UnityEngine.UIElements {
    public static class SortColumnDescription {
        /// <summary>
        /// Self is typed object in both delegates here, so a hook must cast it before using any
        /// member of the factory.
        /// </summary>
        public static class UxmlObjectFactory {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
        }
        /// <summary>
        /// Register's pair has no self and no arguments; the other three pairs carry the
        /// serialized-data instance as self.
        /// </summary>
        public static class UxmlSerializedData {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
            /// <summary>
            /// The Deserialize target arrives as object, so the hook must check or cast obj before
            /// using members of a specific type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self, object obj);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Register();
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.SortColumnDescription.UxmlSerializedData self);
        }

        /// <summary>
        /// The parameterless constructor pair takes only self, unlike the two overloads below that
        /// also take a column and a SortDirection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.SortColumnDescription self);
        /// <summary>
        /// Identifies the column by an int columnIndex. The int in the suffix separates this
        /// overload from the string one that follows.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_SortDirection(orig_ctor_int_SortDirection orig, global::UnityEngine.UIElements.SortColumnDescription self, int columnIndex, global::UnityEngine.UIElements.SortDirection direction);
        /// <summary>
        /// Identifies the column by a string columnName instead of an index, with the same
        /// SortDirection parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SortDirection(orig_ctor_string_SortDirection orig, global::UnityEngine.UIElements.SortColumnDescription self, string columnName, global::UnityEngine.UIElements.SortDirection direction);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.SortColumnDescription self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_SortDirection(global::UnityEngine.UIElements.SortColumnDescription self, int columnIndex, global::UnityEngine.UIElements.SortDirection direction);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SortDirection(global::UnityEngine.UIElements.SortColumnDescription self, string columnName, global::UnityEngine.UIElements.SortDirection direction);
    }
}

#pragma warning restore CS0108 // hides inherited member
