/*
 * Declares hook and orig delegate pairs for each SearchContextAttribute constructor overload. Each
 * orig delegate has the constructor's parameters with the instance under construction added as an
 * explicit first parameter, self. Each hook delegate takes the same parameters preceded by that
 * orig delegate, so a handler can read or replace the arguments, call orig to run the real
 * constructor, and act afterwards. The static partial class is reopened in several namespace
 * blocks that all merge into one class, and the name suffixes, which follow parameter order, keep
 * overloads with similar parameters apart.
 */
namespace On.UnityEngine.Search {

    // Patch ctor(System.String)
    public static partial class SearchContextAttribute {
        /// <summary>
        /// The EditorBrowsable Never attribute hides this from completion lists in editors, but it
        /// stays public and usable. This is the handler shape for the single-string overload: the
        /// query value that reaches the constructor is whatever the handler passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.Search.SearchContextAttribute self, string query);

        /// <summary>
        /// Matches ctor(string) with self first; invoking it is how a handler reaches the
        /// constructor's own work for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.Search.SearchContextAttribute self, string query);
    }
}

namespace On.UnityEngine.Search {

    // Patch ctor(System.String,UnityEngine.Search.SearchViewFlags)
    public static partial class SearchContextAttribute {
        /// <summary>
        /// Adds SearchViewFlags after the query. The suffix string_SearchViewFlags records that
        /// order, which is what separates it from the string_string_SearchViewFlags pair further
        /// down.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SearchViewFlags(orig_ctor_string_SearchViewFlags orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags);

        /// <summary>
        /// Has the same parameters as the hook without orig: self, query, flags, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SearchViewFlags(global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags);
    }
}

namespace On.UnityEngine.Search {

    // Patch ctor(System.String,UnityEngine.Search.SearchViewFlags,System.Type[])
    public static partial class SearchContextAttribute {
        /// <summary>
        /// TypeArray in the name stands for the System.Type[] parameter. instantiableProviders can
        /// be null or empty as far as C# is concerned, so a handler that indexes it should check it
        /// first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SearchViewFlags_TypeArray(orig_ctor_string_SearchViewFlags_TypeArray orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, global::System.Type[] instantiableProviders);

        /// <summary>
        /// Has the signature of ctor(string, SearchViewFlags, Type[]) with self first. A handler
        /// passes its arguments, changed or not, in this order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SearchViewFlags_TypeArray(global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, global::System.Type[] instantiableProviders);
    }
}

namespace On.UnityEngine.Search {

    // Patch ctor(System.String,UnityEngine.Search.SearchViewFlags,System.String,System.Type[])
    public static partial class SearchContextAttribute {
        /// <summary>
        /// This is the widest overload: a handler sees the query, the flags, the comma-separated
        /// provider ids and the provider types before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_SearchViewFlags_string_TypeArray(orig_ctor_string_SearchViewFlags_string_TypeArray orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, string providerIdsCommaSeparated, global::System.Type[] instantiableProviders);

        /// <summary>
        /// The parameter order query, flags, string, Type[] must be kept so that this delegate
        /// corresponds to that one constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_SearchViewFlags_string_TypeArray(global::UnityEngine.Search.SearchContextAttribute self, string query, global::UnityEngine.Search.SearchViewFlags flags, string providerIdsCommaSeparated, global::System.Type[] instantiableProviders);
    }
}

namespace On.UnityEngine.Search {

    // Patch ctor(System.String,System.Type[])
    public static partial class SearchContextAttribute {
        /// <summary>
        /// This overload has no flags: only the query and the Type[] of instantiableProviders
        /// follow self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_TypeArray(orig_ctor_string_TypeArray orig, global::UnityEngine.Search.SearchContextAttribute self, string query, global::System.Type[] instantiableProviders);

        /// <summary>
        /// Matches ctor(string, Type[]) with self prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_TypeArray(global::UnityEngine.Search.SearchContextAttribute self, string query, global::System.Type[] instantiableProviders);
    }
}

namespace On.UnityEngine.Search {

    // Patch ctor(System.String,System.String)
    public static partial class SearchContextAttribute {
        /// <summary>
        /// In this two-string overload, the second string carries the provider ids as a single
        /// comma-separated value rather than as an array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated);

        /// <summary>
        /// Matches ctor(string, string); the two strings follow self in the same order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated);
    }
}

namespace On.UnityEngine.Search {

    // Patch ctor(System.String,System.String,UnityEngine.Search.SearchViewFlags)
    public static partial class SearchContextAttribute {
        /// <summary>
        /// It uses the same three types as the flags-second overload above, but here flags comes
        /// last, and that order is the only difference between the two suffixes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_SearchViewFlags(orig_ctor_string_string_SearchViewFlags orig, global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated, global::UnityEngine.Search.SearchViewFlags flags);

        /// <summary>
        /// Matches ctor(string, string, SearchViewFlags) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_SearchViewFlags(global::UnityEngine.Search.SearchContextAttribute self, string query, string providerIdsCommaSeparated, global::UnityEngine.Search.SearchViewFlags flags);
    }
}
