/*
 * Declares the orig and hook delegate pair for the static helper that fills a purchasing
 * ConfigurationBuilder from a ProductCatalog. Because there is no instance, there is no self
 * parameter.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class IAPConfigurationHelper
    {
        /// <summary>
        /// The builder is passed by ref, so a hook can hand orig a different builder. Either the
        /// hook or orig can also reassign it, and the caller sees the final reference.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_PopulateConfigurationBuilder(ref global::UnityEngine.Purchasing.ConfigurationBuilder builder, global::UnityEngine.Purchasing.ProductCatalog catalog);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_PopulateConfigurationBuilder(orig_PopulateConfigurationBuilder orig, ref global::UnityEngine.Purchasing.ConfigurationBuilder builder, global::UnityEngine.Purchasing.ProductCatalog catalog);
    }
}
