/*
 * Declares one delegate pair for the EnumInfo constructor: self is typed object, and the isFlags
 * bool, a ulong values array and two name arrays pass through, with the hook_ type taking orig_
 * first.
 */
namespace On.Newtonsoft.Json.Utilities
{
    public static class EnumInfo
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, bool isFlags, ulong[] values, string[] names, string[] resolvedNames);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, bool isFlags, ulong[] values, string[] names, string[] resolvedNames);
    }
}
