/*
 * Declares hook and orig delegate pairs for the members of WebSocketSharp's
 * HttpListenerPrefixCollection: Add, Clear, Contains, CopyTo, Remove, two enumerator accessors and
 * the constructor. Each hook_ delegate adds a leading orig parameter of the matching orig_ type
 * and otherwise mirrors that member exactly. The generic and non-generic enumerators are separate
 * pairs, so intercepting enumeration through both IEnumerable<string> and IEnumerable needs a
 * handler for each.
 */
namespace On.WebSocketSharp.Net
{
    /// <summary>
    /// Static container with no state; every instance delegate takes self typed as
    /// HttpListenerPrefixCollection.
    /// </summary>
    public static class HttpListenerPrefixCollection
    {
        /// <summary>
        /// Add hook: the handler receives the uriPrefix string before orig sees it and may pass it
        /// on, alter it, or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Add(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_Add orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string uriPrefix);

        /// <summary>
        /// Clear hook; it takes no arguments beyond orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_Clear orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self);

        /// <summary>
        /// Contains hook; the bool it returns is the answer callers get, whether or not orig was
        /// consulted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Contains(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_Contains orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string uriPrefix);

        /// <summary>
        /// CopyTo hook: the handler gets the destination array and start offset unchanged. For
        /// example, orig(self, array, 2) begins writing at index 2 of the array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyTo(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_CopyTo orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string[] array,
          int offset);

        /// <summary>
        /// Hook for the generic enumerator; the IEnumerator&lt;string&gt; it returns drives foreach
        /// over the collection as a sequence of strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<string> hook_GetEnumerator(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_GetEnumerator orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self);

        /// <summary>
        /// Remove hook; its bool result is what the caller of Remove receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Remove(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_Remove orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string uriPrefix);

        /// <summary>
        /// Hook for the explicit non-generic IEnumerable.GetEnumerator implementation. Code that
        /// enumerates through a plain IEnumerable reference goes through this member rather than
        /// through hook_GetEnumerator's target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator
          hook_System_Collections_IEnumerable_GetEnumerator(
            On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_System_Collections_IEnumerable_GetEnumerator orig,
            global::WebSocketSharp.Net.HttpListenerPrefixCollection self);

        /// <summary>
        /// Constructor hook; the handler receives the HttpListener passed to the collection's
        /// constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(
          On.WebSocketSharp.Net.HttpListenerPrefixCollection.orig_ctor orig,
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          global::WebSocketSharp.Net.HttpListener listener);

        /// <summary>
        /// Counterpart of hook_Add.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Add(
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string uriPrefix);

        /// <summary>
        /// Counterpart of hook_Clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self);

        /// <summary>
        /// Counterpart of hook_Contains.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Contains(
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string uriPrefix);

        /// <summary>
        /// Counterpart of hook_CopyTo; the parameter order is array, then offset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyTo(
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string[] array,
          int offset);

        /// <summary>
        /// Counterpart of hook_GetEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<string>
          orig_GetEnumerator(
            global::WebSocketSharp.Net.HttpListenerPrefixCollection self);

        /// <summary>
        /// Counterpart of hook_Remove.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Remove(
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          string uriPrefix);

        /// <summary>
        /// Counterpart of hook_System_Collections_IEnumerable_GetEnumerator; it returns the
        /// non-generic IEnumerator.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator
          orig_System_Collections_IEnumerable_GetEnumerator(
            global::WebSocketSharp.Net.HttpListenerPrefixCollection self);

        /// <summary>
        /// Counterpart of hook_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(
          global::WebSocketSharp.Net.HttpListenerPrefixCollection self,
          global::WebSocketSharp.Net.HttpListener listener);
    }
}
