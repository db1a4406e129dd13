/*
 * Exposes On-style hook events for UnityEngine.Purchasing.ProductCollection and the delegate pairs
 * they rely on. Adding a handler passes it with the reflected constructor or method to
 * HookEndpointManager.Add, and removing passes the same pair to Remove. Each orig_ delegate
 * mirrors its member with the collection as a leading self parameter, and each hook_ delegate
 * takes that orig_ first, followed by the same arguments. A handler is called instead of the
 * member and can invoke orig to run the original code, substituting arguments or the returned
 * Product as it sees fit. The IL-side events for ProductCollection take these hook_ types as type
 * arguments.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Purchasing
{
    /// <summary>
    /// Has no fields; registrations are held by HookEndpointManager.
    /// </summary>
    public static class ProductCollection
    {
        /// <summary>
        /// A handler receives the Product array passed to the constructor; calling orig(self,
        /// products) with a different array initialises the collection from that array instead.
        /// </summary>
        public static event hook_ctor ctor
        {
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.Product[]) }, null), value);
            // Remove looks the constructor up again and needs the handler instance that was added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.Product[]) }, null), value);
        }
        /// <summary>
        /// Targets the overload whose parameter is declared exactly as IEnumerable&lt;Product&gt;.
        /// </summary>
        public static event hook_AddProducts AddProducts
        {
            // The handler sees the sequence before the original method does; it may enumerate it,
            // but a sequence that can be read only once would then be empty when passed on to
            // orig.
            add => HookEndpointManager.Add<hook_AddProducts>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("AddProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>) }, null), value);
            remove => HookEndpointManager.Remove<hook_AddProducts>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("AddProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>) }, null), value);
        }
        /// <summary>
        /// The handler's return value becomes the caller's result; returning orig(self, id) keeps
        /// the original lookup, while returning another Product or null replaces it.
        /// </summary>
        public static event hook_WithID WithID
        {
            add => HookEndpointManager.Add<hook_WithID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Remove<hook_WithID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Same shape as WithID but a separate event, since GetMethod resolves the target by name;
        /// a handler must be added to each to cover both lookups.
        /// </summary>
        public static event hook_WithStoreSpecificID WithStoreSpecificID
        {
            add => HookEndpointManager.Add<hook_WithStoreSpecificID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithStoreSpecificID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            // Removal resolves the same method again, so the flags and Type array must stay
            // identical to those in add.
            remove => HookEndpointManager.Remove<hook_WithStoreSpecificID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithStoreSpecificID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }

        // Delegate declarations
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductCollection self, global::UnityEngine.Purchasing.Product[] products);
        /// <summary>
        /// hook_ctor receives orig_ctor, declared above with the collection and the products array,
        /// as its first argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductCollection self, global::UnityEngine.Purchasing.Product[] products);

        /// <summary>
        /// Returns void to match AddProducts; self is the collection being extended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddProducts(global::UnityEngine.Purchasing.ProductCollection self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product> products);
        /// <summary>
        /// A handler that does not call orig leaves the collection unchanged by this call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddProducts(orig_AddProducts orig, global::UnityEngine.Purchasing.ProductCollection self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product> products);

        /// <summary>
        /// Returns a Product, so orig(self, id) yields whatever the original WithID produces for
        /// that id.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_WithID(global::UnityEngine.Purchasing.ProductCollection self, string id);
        /// <summary>
        /// The hook returns the Product handed back to the caller of WithID.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_WithID(orig_WithID orig, global::UnityEngine.Purchasing.ProductCollection self, string id);

        /// <summary>
        /// Identical in shape to orig_WithID; the two are separate types so each event gets its own
        /// delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product orig_WithStoreSpecificID(global::UnityEngine.Purchasing.ProductCollection self, string id);
        /// <summary>
        /// Handlers get the store-specific id string and return the Product the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.Product hook_WithStoreSpecificID(orig_WithStoreSpecificID orig, global::UnityEngine.Purchasing.ProductCollection self, string id);
    }
}
