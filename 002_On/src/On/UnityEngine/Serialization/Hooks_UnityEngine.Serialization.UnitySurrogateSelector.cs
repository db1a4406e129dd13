/*
 * Declares hook and orig delegate pairs for UnitySurrogateSelector methods shaped like those of
 * the System.Runtime.Serialization surrogate-selector chain: attaching a next selector, reading
 * one back, and looking up an ISerializationSurrogate for a type and StreamingContext, plus the
 * parameterless constructor. Each orig takes the selector instance as self. A handler placed on
 * both ChainSelector and GetNextSelector can see what is attached and what is later returned. The
 * GetSurrogate pair carries an out parameter, which puts a language rule on every handler written
 * for it.
 */
namespace On.UnityEngine.Serialization {

    // Patch ChainSelector(System.Runtime.Serialization.ISurrogateSelector)
    public static partial class UnitySurrogateSelector {
        /// <summary>
        /// Receives the ISurrogateSelector to chain onto self; a handler can pass it on, substitute
        /// another one, or not call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ChainSelector(orig_ChainSelector orig, global::UnityEngine.Serialization.UnitySurrogateSelector self, global::System.Runtime.Serialization.ISurrogateSelector selector);

        /// <summary>
        /// Matches ChainSelector(ISurrogateSelector) with self first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ChainSelector(global::UnityEngine.Serialization.UnitySurrogateSelector self, global::System.Runtime.Serialization.ISurrogateSelector selector);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch GetNextSelector()
    public static partial class UnitySurrogateSelector {
        /// <summary>
        /// Returns an ISurrogateSelector for self; a handler can return orig's result or a
        /// different selector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.ISurrogateSelector hook_GetNextSelector(orig_GetNextSelector orig, global::UnityEngine.Serialization.UnitySurrogateSelector self);

        /// <summary>
        /// Matches GetNextSelector() with self as its only parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.ISurrogateSelector orig_GetNextSelector(global::UnityEngine.Serialization.UnitySurrogateSelector self);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch GetSurrogate(System.Type,System.Runtime.Serialization.StreamingContext,System.Runtime.Serialization.ISurrogateSelector&)
    public static partial class UnitySurrogateSelector {
        /// <summary>
        /// selector is an out parameter, so C# requires every path through a handler to assign it
        /// before returning. Passing it to orig with out does this; a handler that skips orig must
        /// set it itself, to null if nothing else.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.ISerializationSurrogate hook_GetSurrogate(orig_GetSurrogate orig, global::UnityEngine.Serialization.UnitySurrogateSelector self, global::System.Type type, global::System.Runtime.Serialization.StreamingContext context, out global::System.Runtime.Serialization.ISurrogateSelector selector);

        /// <summary>
        /// The out modifier must also appear here, so that orig can write selector directly into
        /// the handler's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Runtime.Serialization.ISerializationSurrogate orig_GetSurrogate(global::UnityEngine.Serialization.UnitySurrogateSelector self, global::System.Type type, global::System.Runtime.Serialization.StreamingContext context, out global::System.Runtime.Serialization.ISurrogateSelector selector);
    }
}

namespace On.UnityEngine.Serialization {

    // Patch ctor()
    public static partial class UnitySurrogateSelector {
        /// <summary>
        /// This constructor pair takes only self, because the constructor has no arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Serialization.UnitySurrogateSelector self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Serialization.UnitySurrogateSelector self);
    }
}
