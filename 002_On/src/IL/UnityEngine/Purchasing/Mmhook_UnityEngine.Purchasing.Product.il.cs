/*
 * Exposes IL-manipulation events for four members of UnityEngine.Purchasing.Product: the two
 * instance constructors, Equals(object) and the parameterless GetHashCode. Subscribing an
 * ILContext.Manipulator hands it, together with the target's reflected ConstructorInfo or
 * MethodInfo, to HookEndpointManager.Modify, and unsubscribing hands the same pair to Unmodify.
 * Each accessor repeats the reflection lookup instead of caching it, so an event's add and remove
 * must spell out identical binding flags and parameter types to reach the same member. The generic
 * argument on every call is the matching hook delegate declared in
 * On.UnityEngine.Purchasing.Product.
 */
using MonoMod.RuntimeDetour.HookGen;

namespace IL.UnityEngine.Purchasing
{
    /// <summary>
    /// A static class made only of events, so it holds no state itself; registered manipulators are
    /// kept by HookEndpointManager.
    /// </summary>
    public static class Product
    {
        /// <summary>
        /// Targets the three-argument constructor (ProductDefinition, ProductMetadata, string);
        /// NonPublic is among the flags, so the constructor is found whatever its access level.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ProductDefinition_ProductMetadata_string
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Product.hook_ctor_ProductDefinition_ProductMetadata_string>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string) }, null), value);
            // Removal resolves the same constructor again and passes the delegate being
            // unsubscribed, so the instance given here should be the one that was added.
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Product.hook_ctor_ProductDefinition_ProductMetadata_string>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata), typeof(string) }, null), value);
        }
        /// <summary>
        /// This overload differs from the one above only by the missing string; the explicit Type
        /// array is what keeps the lookup from landing on the other constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ProductDefinition_ProductMetadata
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Product.hook_ctor_ProductDefinition_ProductMetadata>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Product.hook_ctor_ProductDefinition_ProductMetadata>(typeof(global::UnityEngine.Purchasing.Product).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Purchasing.ProductDefinition), typeof(global::UnityEngine.Purchasing.ProductMetadata) }, null), value);
        }
        /// <summary>
        /// The single typeof(object) parameter picks the instance Equals(object) override by its
        /// exact signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Product.hook_Equals>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Product.hook_Equals>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
        }
        /// <summary>
        /// The empty Type array restricts the lookup to a GetHashCode that takes no parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => HookEndpointManager.Modify<global::On.UnityEngine.Purchasing.Product.hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => HookEndpointManager.Unmodify<global::On.UnityEngine.Purchasing.Product.hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.Product).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
