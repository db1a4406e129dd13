/*
 * Declares hook delegate pairs for the seven constructors of the payout definition type. Each
 * overload gets its own orig and hook pair, named by appending its parameter types to ctor. For
 * example, the constructor taking (PayoutType, string, double) maps to
 * orig_ctor_PayoutType_string_double. Hooking one overload does not touch the others. Every
 * delegate passes the instance being built as self, followed by that overload's arguments in
 * declared order.
 */
using System.ComponentModel;
using Landfall.Modding;
using MonoMod.RuntimeDetour;
using UnityEngine.Scripting;

namespace On.UnityEngine.Purchasing
{
    public static class PayoutDefinition
    {
        /// <summary>
        /// The parameterless constructor; its pair keeps the bare ctor name because it has no
        /// parameter types to append.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.PayoutDefinition self);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.PayoutDefinition self);
        /// <summary>
        /// Takes a PayoutType enum, a subtype string and a double quantity; a hook may change any
        /// of these before passing them to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PayoutType_string_double(global::UnityEngine.Purchasing.PayoutDefinition self, global::UnityEngine.Purchasing.PayoutType type, string subtype, double quantity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PayoutType_string_double(orig_ctor_PayoutType_string_double orig, global::UnityEngine.Purchasing.PayoutDefinition self, global::UnityEngine.Purchasing.PayoutType type, string subtype, double quantity);
        /// <summary>
        /// Same as the previous overload with an extra trailing data string.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_PayoutType_string_double_string(global::UnityEngine.Purchasing.PayoutDefinition self, global::UnityEngine.Purchasing.PayoutType type, string subtype, double quantity, string data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_PayoutType_string_double_string(orig_ctor_PayoutType_string_double_string orig, global::UnityEngine.Purchasing.PayoutDefinition self, global::UnityEngine.Purchasing.PayoutType type, string subtype, double quantity, string data);
        /// <summary>
        /// Overload with no type argument at all, only subtype and quantity.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double(global::UnityEngine.Purchasing.PayoutDefinition self, string subtype, double quantity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double(orig_ctor_string_double orig, global::UnityEngine.Purchasing.PayoutDefinition self, string subtype, double quantity);
        /// <summary>
        /// Subtype, quantity and data, again without a type argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_double_string(global::UnityEngine.Purchasing.PayoutDefinition self, string subtype, double quantity, string data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_double_string(orig_ctor_string_double_string orig, global::UnityEngine.Purchasing.PayoutDefinition self, string subtype, double quantity, string data);
        /// <summary>
        /// Here the type arrives as a typeString rather than a PayoutType value, which is why the
        /// suffix begins string_string instead of PayoutType.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_double(global::UnityEngine.Purchasing.PayoutDefinition self, string typeString, string subtype, double quantity);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_double(orig_ctor_string_string_double orig, global::UnityEngine.Purchasing.PayoutDefinition self, string typeString, string subtype, double quantity);
        /// <summary>
        /// The string-typed overload with the trailing data string, giving the longest suffix of
        /// the seven.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_double_string(global::UnityEngine.Purchasing.PayoutDefinition self, string typeString, string subtype, double quantity, string data);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_double_string(orig_ctor_string_string_double_string orig, global::UnityEngine.Purchasing.PayoutDefinition self, string typeString, string subtype, double quantity, string data);
    }
}
