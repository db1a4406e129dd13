/*
 * Declares two delegate pairs for FSharpFunction members that take self as object. Invoke passes
 * an object array and returns object, while the constructor pair receives an instance object and a
 * MulticastDelegate invoker.
 */
namespace On.Newtonsoft.Json.Utilities
{
    public static class FSharpFunction
    {
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Invoke(object self, object[] args);
        /// <summary>
        /// args is an object array that a hook can modify in place or replace before passing it to
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Invoke(orig_Invoke orig, object self, object[] args);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(object self, object instance, global::System.MulticastDelegate invoker);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, object self, object instance, global::System.MulticastDelegate invoker);
    }
}
