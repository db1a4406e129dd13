/*
 * Exposes IL-manipulation events for UnityEngine.Purchasing.ProductCollection: its constructor
 * taking a Product array, AddProducts over an IEnumerable of Product, and the string lookups
 * WithID and WithStoreSpecificID. Subscribing a manipulator sends it with the reflected target to
 * HookEndpointManager.Modify, and unsubscribing sends the same pair to Unmodify. Because the
 * target is found by reflection on every add and remove, both accessors of an event must name
 * identical flags and parameter types. Each call's type argument is the hook delegate for the same
 * member from On.UnityEngine.Purchasing.ProductCollection.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Purchasing
{
    /// <summary>
    /// Holds no fields; every event forwards straight to HookEndpointManager, which keeps the
    /// registrations.
    /// </summary>
    public static class ProductCollection
    {
        /// <summary>
        /// Reflection matches parameter types exactly, so the constructor is found only if it is
        /// declared with a Product[] parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.ProductCollection.hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.Product[]) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.ProductCollection.hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.Product[]) }, null), value);
        }
        /// <summary>
        /// The closed generic IEnumerable&lt;Product&gt; must equal the declared parameter type; a
        /// method declared with List&lt;Product&gt; or IEnumerable&lt;object&gt; would not be
        /// matched by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AddProducts
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.ProductCollection.hook_AddProducts>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("AddProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>) }, null), value);
            // Unmodify receives the same method and the delegate being removed, so pass the
            // manipulator instance that was originally added.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.ProductCollection.hook_AddProducts>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("AddProducts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.Product>) }, null), value);
        }
        /// <summary>
        /// WithID and WithStoreSpecificID share the signature string to Product, so only the name
        /// passed to GetMethod separates the two targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithID
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.ProductCollection.hook_WithID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.ProductCollection.hook_WithID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
        /// <summary>
        /// Resolves the method named WithStoreSpecificID with one string parameter; manipulators
        /// added here do not affect WithID.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WithStoreSpecificID
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.ProductCollection.hook_WithStoreSpecificID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithStoreSpecificID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.ProductCollection.hook_WithStoreSpecificID>(typeof(global::UnityEngine.Purchasing.ProductCollection).GetMethod("WithStoreSpecificID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
        }
    }
}
