/*
 * Exposes On-style hook events for Product and declares the delegate pairs they use. Adding a
 * handler passes it with the reflected constructor or method to HookEndpointManager.Add, and
 * removing passes the same pair to Remove. For each target there is an orig_ delegate shaped like
 * the member with the instance as a leading self parameter, and a hook_ delegate taking that orig_
 * first and then the same arguments. A handler runs in place of the member and receives an orig_
 * it can invoke to reach the original code, so it may act before or after, change arguments or the
 * result, or skip the call. The IL-side events for Product use these hook_ types as type
 * arguments.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace On.UnityEngine.Purchasing
{
    /// <summary>
    /// Holds no state; hook registrations are kept by HookEndpointManager.
    /// </summary>
    public static class Product
    {
        /// <summary>
        /// A handler's orig takes the instance being built plus definition, metadata and receipt;
        /// calling orig(self, definition, metadata, receipt) runs the constructor body with those
        /// values.
        /// </summary>
        public static event hook_ctor_ProductDefinition_ProductMetadata_string ctor_ProductDefinition_ProductMetadata_string
        {
            add => HookEndpointManager.Add<hook_ctor_ProductDefinition_ProductMetadata_string>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string) }, null), value);
            // Remove resolves the same constructor again and needs the handler instance that was
            // added.
            remove => HookEndpointManager.Remove<hook_ctor_ProductDefinition_ProductMetadata_string>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string) }, null), value);
        }
        /// <summary>
        /// Each event resolves its own ConstructorInfo, so a handler added here fires only for the
        /// two-argument constructor and not for the one taking a receipt string.
        /// </summary>
        public static event hook_ctor_ProductDefinition_ProductMetadata ctor_ProductDefinition_ProductMetadata
        {
            add => HookEndpointManager.Add<hook_ctor_ProductDefinition_ProductMetadata>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata) }, null), value);
            remove => HookEndpointManager.Remove<hook_ctor_ProductDefinition_ProductMetadata>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata) }, null), value);
        }
        /// <summary>
        /// Handlers must return a bool; returning orig(self, obj) keeps the original comparison
        /// result.
        /// </summary>
        public static event hook_Equals Equals
        {
            add => HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The handler's int becomes the hash callers see; anything other than orig(self) changes
        /// hash-based lookups, and equal products should still yield equal hashes if Equals is also
        /// hooked.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add => HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        // Delegate declarations
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Purchasing.Product self, object obj);
        /// <summary>
        /// orig_Equals above mirrors Equals(object) with self first, and hook_Equals below prepends
        /// that orig; EditorBrowsable Never keeps these public delegate types out of editor
        /// completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Purchasing.Product self, object obj);

        /// <summary>
        /// Takes only self, matching the parameterless GetHashCode that the event above resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Purchasing.Product self);
        /// <summary>
        /// The hook returns the final hash; calling orig(self) yields the value the original method
        /// computes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Purchasing.Product self);

        /// <summary>
        /// Constructor delegates return void because constructors produce no value; self is the
        /// already allocated instance being initialised.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductDefinition_ProductMetadata(global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata);
        /// <summary>
        /// A handler that never calls orig leaves the constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductDefinition_ProductMetadata(orig_ctor_ProductDefinition_ProductMetadata orig, global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata);

        /// <summary>
        /// The extra string parameter is the receipt; a handler calling orig can pass a different
        /// receipt than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductDefinition_ProductMetadata_string(global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt);
        /// <summary>
        /// Same shape as the two-argument pair above with receipt appended, matching the three-type
        /// array used by the first event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductDefinition_ProductMetadata_string(orig_ctor_ProductDefinition_ProductMetadata_string orig, global::UnityEngine.Purchasing.Product self, global::UnityEngine.Purchasing.ProductDefinition definition, global::UnityEngine.Purchasing.ProductMetadata metadata, string receipt);
    }
}
