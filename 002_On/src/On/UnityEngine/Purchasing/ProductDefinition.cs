/*
 * Declares interception signatures for ProductDefinition equality, hashing, payout assignment and
 * its four constructor overloads. Each orig_ delegate names the definition as self before the
 * member's arguments. Each hook_ delegate adds that orig_ delegate in front, so a handler can call
 * through or replace the result. Constructor overloads are told apart by suffixes that spell out
 * their parameter types, such as string_string_ProductType_bool. Nothing is stored or ordered
 * here.
 */
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine.Purchasing;

namespace On.UnityEngine.Purchasing
{
    public static class ProductDefinition
    {
        /// <summary>
        /// Equals and GetHashCode are hooked separately. A handler that changes which definitions
        /// compare equal must change hashing to match, or hash-based collections holding
        /// ProductDefinition values will fail to find keys that compare equal.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Purchasing.ProductDefinition self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Purchasing.ProductDefinition self, object obj);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Purchasing.ProductDefinition self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Purchasing.ProductDefinition self);

        /// <summary>
        /// SetPayouts takes IEnumerable&lt;PayoutDefinition&gt;; a handler that enumerates it
        /// before forwarding should materialize it first if the source can be read only once.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPayouts(global::UnityEngine.Purchasing.ProductDefinition self, IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> newPayouts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPayouts(orig_SetPayouts orig, global::UnityEngine.Purchasing.ProductDefinition self, IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> newPayouts);

        /// <summary>
        /// The overloads grow from id and type by adding a store-specific ID, an enabled flag, and
        /// finally payouts, given either as a sequence or as a single PayoutDefinition; each suffix
        /// lists the parameter types in order.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductType(global::UnityEngine.Purchasing.ProductDefinition self, string id, global::UnityEngine.Purchasing.ProductType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductType(orig_ctor_string_ProductType orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, global::UnityEngine.Purchasing.ProductType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType(orig_ctor_string_string_ProductType orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType_bool(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType_bool(orig_ctor_string_string_ProductType_bool orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled);

        /// <summary>
        /// IEnumerable1 in the suffix stands for the generic IEnumerable&lt;PayoutDefinition&gt;
        /// parameter, with 1 as its generic arity, and it separates this overload from the
        /// single-PayoutDefinition overload that follows.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType_bool_IEnumerable1(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType_bool_IEnumerable1(orig_ctor_string_string_ProductType_bool_IEnumerable1 orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType_bool_PayoutDefinition(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, global::UnityEngine.Purchasing.PayoutDefinition payout);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType_bool_PayoutDefinition(orig_ctor_string_string_ProductType_bool_PayoutDefinition orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, global::UnityEngine.Purchasing.PayoutDefinition payout);
    }
}
