/*
 * Declares detour signature pairs for three static members of Newtonsoft.Json's AotHelper: Ensure,
 * IsFalse and the static constructor. Because these members are static, none has a self parameter.
 * Each hook_ delegate takes orig first, followed by the original arguments.
 */
namespace On.Newtonsoft.Json.Utilities
{
    using global::Newtonsoft.Json.Utilities;
    using global::System;
    using global::System.Collections;
    using global::System.ComponentModel;
    using global::System.Runtime.CompilerServices;
    using global::System.Threading;
    using global::MonoMod;
    using global::MonoMod.RuntimeDetour;
    
    public static class AotHelper {
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Ensure(global::System.Action action);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_IsFalse();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Ensure(orig_Ensure orig, global::System.Action action);
        /// <summary>
        /// The handler's bool becomes the result IsFalse's caller receives.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_IsFalse(orig_IsFalse orig);
        /// <summary>
        /// Static constructor handler; it takes only orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
