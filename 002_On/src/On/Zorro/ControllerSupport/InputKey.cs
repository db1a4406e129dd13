/*
 * Delegate pairs for intercepting four members of Zorro.ControllerSupport.InputKey: the three bool
 * key queries and the constructor that takes inputName. Each orig_ type matches its target with
 * the instance passed explicitly as self. Each hook_ type puts that orig_ in front, so a handler
 * can run code around it, change its arguments or result, or skip it. The global:: prefixes are
 * needed because inside this namespace the name Zorro would bind to On.Zorro.
 */
namespace On.Zorro.ControllerSupport {
    public static class InputKey {
        /// <summary>
        /// A GetKey handler that returns without invoking orig decides the key state on its own,
        /// while returning orig(self) keeps the normal result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKey(global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKey(orig_GetKey orig, global::Zorro.ControllerSupport.InputKey self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyDown(global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyDown(orig_GetKeyDown orig, global::Zorro.ControllerSupport.InputKey self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_GetKeyUp(global::Zorro.ControllerSupport.InputKey self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_GetKeyUp(orig_GetKeyUp orig, global::Zorro.ControllerSupport.InputKey self);

        /// <summary>
        /// orig_ctor receives an already allocated self and returns void. Fields a handler sets
        /// before calling orig can therefore be overwritten by the constructor's own body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Zorro.ControllerSupport.InputKey self, string inputName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Zorro.ControllerSupport.InputKey self, string inputName);

    }
}
