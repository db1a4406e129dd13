/*
 * Supplies intercept delegate pairs for Newtonsoft.Json's DefaultJsonNameTable. They cover lookup
 * of a name from a char buffer slice, adding a string, entry insertion with a precomputed hash,
 * table growth, text comparison and both constructors. Handlers receive orig first. Instance
 * members then get the table as self, while TextEquals and the static constructor take none. Each
 * hook_ signature matches its orig_ partner, so a handler can forward its arguments unchanged.
 */
using System.ComponentModel;

namespace On.Newtonsoft.Json
{
    public static class DefaultJsonNameTable
    {
        /// <summary>
        /// Entry's constructor pair passes self and next as object, so a handler that inspects
        /// either must cast it. value and hashCode arrive as the caller supplied them.
        /// </summary>
        public static class Entry
        {
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, string value, int hashCode, object next);

            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, string value, int hashCode, object next);
        }

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Add(orig_Add orig, global::Newtonsoft.Json.DefaultJsonNameTable self, string key);

        /// <summary>
        /// AddEntry receives the hash alongside the string, so a handler that changes str without
        /// changing hashCode forwards a pair that no longer matches what the caller computed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_AddEntry(orig_AddEntry orig, global::Newtonsoft.Json.DefaultJsonNameTable self, string str, int hashCode);

        /// <summary>
        /// The key is a char array plus start and length rather than a string. A handler that logs
        /// or compares the name must read only that slice of the array.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_Get(orig_Get orig, global::Newtonsoft.Json.DefaultJsonNameTable self, char[] key, int start, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Grow(orig_Grow orig, global::Newtonsoft.Json.DefaultJsonNameTable self);

        /// <summary>
        /// TextEquals is static: it takes no table and compares a string against the same
        /// char-array slice form used by Get.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_TextEquals(orig_TextEquals orig, string str1, char[] str2, int str2Start, int str2Length);

        /// <summary>
        /// The static constructor pair has no self, no arguments and no result. A hook's only
        /// effects are whether and when it calls orig, plus its own side effects.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.DefaultJsonNameTable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Add(global::Newtonsoft.Json.DefaultJsonNameTable self, string key);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_AddEntry(global::Newtonsoft.Json.DefaultJsonNameTable self, string str, int hashCode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_Get(global::Newtonsoft.Json.DefaultJsonNameTable self, char[] key, int start, int length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Grow(global::Newtonsoft.Json.DefaultJsonNameTable self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_TextEquals(string str1, char[] str2, int str2Start, int str2Length);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.DefaultJsonNameTable self);
    }
}
