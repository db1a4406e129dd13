/*
 * Declares paired delegate types that describe the shapes of ConfigurationBuilder's
 * product-registration overloads, its static Instance factory and its constructor. In each pair,
 * the orig_ delegate has the target's own signature, with the instance passed first as self for
 * instance members. The hook_ delegate takes that orig_ delegate first, followed by the same
 * arguments. A hook therefore decides whether to call orig, with the same or altered arguments,
 * and what to return; not calling orig means the underlying behaviour does not run. Every delegate
 * here carries EditorBrowsable(Never), which hides it from editor completion lists but leaves it
 * fully usable from code.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace On.UnityEngine.Purchasing
{
    public static class ConfigurationBuilder
    {
        /// <summary>
        /// The four AddProduct shapes differ only in their trailing parameters: the type alone,
        /// then store IDs, then a payout sequence, then a single payout. The suffix after the
        /// method name lists those parameter types so that each overload gets a distinct delegate
        /// name.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type);

        /// <summary>
        /// Because the return type is ConfigurationBuilder, a hook must hand back a builder.
        /// Returning orig's result passes through whatever the underlying call produced, so callers
        /// that chain further AddProduct calls on the result keep receiving that same value.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType(orig_AddProduct_string_ProductType orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType_IDs(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType_IDs(orig_AddProduct_string_ProductType_IDs orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs);

        /// <summary>
        /// The IEnumerable1 suffix stands for the one-type-argument IEnumerable of
        /// PayoutDefinition. A hook that enumerates payouts before calling orig may exhaust a
        /// sequence that can be read only once, so it should pass orig a materialised copy if both
        /// must read it.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType_IDs_IEnumerable1(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType_IDs_IEnumerable1(orig_AddProduct_string_ProductType_IDs_IEnumerable1 orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType_IDs_PayoutDefinition(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, global::UnityEngine.Purchasing.PayoutDefinition payout);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType_IDs_PayoutDefinition(orig_AddProduct_string_ProductType_IDs_PayoutDefinition orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, global::UnityEngine.Purchasing.PayoutDefinition payout);

        /// <summary>
        /// AddProducts receives whole ProductDefinition objects in a sequence rather than separate
        /// id and type fields. A hook can therefore filter or add definitions by building a new
        /// sequence and handing that to orig.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProducts(global::UnityEngine.Purchasing.ConfigurationBuilder self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition> products);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProducts(orig_AddProducts orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.ProductDefinition> products);

        /// <summary>
        /// Instance is static, so neither delegate has a self parameter. Splitting first from rest
        /// means at least one module argument is always part of the signature, while rest can still
        /// be an empty array or null.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_Instance(global::UnityEngine.Purchasing.Extension.IPurchasingModule first, global::UnityEngine.Purchasing.Extension.IPurchasingModule[] rest);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_Instance(orig_Instance orig, global::UnityEngine.Purchasing.Extension.IPurchasingModule first, global::UnityEngine.Purchasing.Extension.IPurchasingModule[] rest);

        /// <summary>
        /// The constructor delegates return void because the instance already exists and arrives as
        /// self. Since factory is typed as object, a hook must cast it before using its members;
        /// passing it to orig unchanged leaves construction as it was.
        /// </summary>
        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ConfigurationBuilder self, object factory);

        [EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, object factory);
    }
}
