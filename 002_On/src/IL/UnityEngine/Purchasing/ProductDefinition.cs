/*
 * Exposes static events that let callers attach IL manipulators to constructors and instance
 * methods of the Purchasing ProductDefinition type. Each event's add accessor finds its target
 * member by reflection from an exact list of parameter types. It then passes that member and the
 * manipulator to HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * Unmodify. The generic argument on every call is the matching hook_ delegate type from
 * On.UnityEngine.Purchasing.ProductDefinition, which ties each IL event to its On-side
 * counterpart. This class keeps no state of its own, and every registration goes through
 * HookEndpointManager.
 */
namespace IL.UnityEngine.Purchasing {
    using MonoMod.RuntimeDetour;
    
    using MonoMod.RuntimeDetour.HookGen;
    
    using MonoMod.Cil;
    
    using System;
    
    using System.Reflection;
    
    using UnityEngine.Purchasing;
    
    
    
    /// <summary>
    /// Static class with one event per hookable member. Its simple name is the same as the game
    /// type's, so the target type is always written with the global:: prefix; without it, the name
    /// would resolve to this class.
    /// </summary>
    public static class ProductDefinition {
        
        #region Detour ctor_string_string_ProductType
        
        /// <summary>
        /// Manipulator event for the constructor taking (string, string, ProductType). Subscribe
        /// with += and unsubscribe with -=, passing the same delegate both times.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string_ProductType {
            // The binding flags combine Public, NonPublic and Instance, so the lookup also finds a
            // non-public constructor with this signature, but never a static one.
            add {
                // GetConstructor matches the parameter types exactly and in order. If the type
                // declares no such constructor, it returns null, and that null is what gets passed
                // to Modify.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
            // Removal builds the same type array, so Unmodify targets the same constructor that
            // the add accessor registered on.
            remove {
                // The hook_ type argument must stay the same as in the add accessor so that the
                // two calls refer to the same pairing.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
        }
        #endregion
        
        #region Detour ctor_string_string_ProductType_bool
        
        /// <summary>
        /// Manipulator event for the overload that adds a bool after the ProductType. The length of
        /// the type array is what separates it from the three-argument event above.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string_ProductType_bool {
            add {
                // Four entries (string, string, ProductType, bool) select only the overload
                // declared with exactly these parameters in this order.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType_bool>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool)}, null), value);
            }
            remove {
                // Same four-entry lookup as in add, so the manipulator is detached from the member
                // it was attached to.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType_bool>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool)}, null), value);
            }
        }
        #endregion
        
        #region Detour ctor_string_string_ProductType_bool_PayoutDefinition
        
        /// <summary>
        /// Manipulator event for the five-argument overload whose last parameter is a single
        /// PayoutDefinition.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string_ProductType_bool_PayoutDefinition {
            add {
                // A single PayoutDefinition in the fifth slot selects this overload. The next
                // event targets the one declared with IEnumerable<PayoutDefinition> in that slot,
                // and reflection treats the two as different signatures.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType_bool_PayoutDefinition>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::UnityEngine.Purchasing.PayoutDefinition)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType_bool_PayoutDefinition>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::UnityEngine.Purchasing.PayoutDefinition)}, null), value);
            }
        }
        #endregion
        
        #region Detour ctor_string_string_ProductType_bool_IEnumerable1
        
        /// <summary>
        /// Manipulator event for the five-argument overload whose last parameter is a sequence of
        /// PayoutDefinition values.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_string_ProductType_bool_IEnumerable1 {
            add {
                // The fifth type is the closed generic IEnumerable<PayoutDefinition>. The lookup
                // goes by declared parameter type, so it matches only a constructor declared with
                // that exact interface type, not one declared with a list or an array.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType_bool_IEnumerable1>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
            remove {
                // The remove lookup uses the same closed generic type, so it resolves the same
                // constructor as the add accessor.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_string_ProductType_bool_IEnumerable1>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
        }
        #endregion
        
        #region Detour ctor_string_ProductType
        
        /// <summary>
        /// Manipulator event for the two-argument constructor taking only a string and a
        /// ProductType.
        /// </summary>
        public static event ILContext.Manipulator ctor_string_ProductType {
            add {
                // Two entries select the shortest overload. A constructor whose first two
                // parameters match but which has more parameters does not qualify.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_ctor_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
        }
        #endregion
        
        #region Detour Equals
        
        /// <summary>
        /// This event is named Equals, so inside this class it hides the inherited static
        /// object.Equals. Writing ProductDefinition.Equals += m against this class therefore refers
        /// to the event.
        /// </summary>
        public static event ILContext.Manipulator Equals {
            add {
                // The single typeof(object) entry selects the Equals(object) override. An Equals
                // overload taking a more specific type, if one existed, would not match.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_Equals>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("Equals", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_Equals>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("Equals", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(object)}, null), value);
            }
        }
        #endregion
        
        #region Detour GetHashCode
        
        /// <summary>
        /// Manipulator event for the instance GetHashCode of the target type. Like Equals, its name
        /// hides the inherited member inside this class.
        /// </summary>
        public static event ILContext.Manipulator GetHashCode {
            add {
                // The empty Type array selects the parameterless GetHashCode and excludes any
                // overload that takes arguments.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("GetHashCode", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("GetHashCode", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
            }
        }
        #endregion
        
        #region Detour SetPayouts
        
        /// <summary>
        /// Manipulator event for the instance SetPayouts method that takes a sequence of payouts.
        /// </summary>
        public static event ILContext.Manipulator SetPayouts {
            add {
                // GetMethod with both a name and a type array resolves only the SetPayouts
                // overload taking IEnumerable<PayoutDefinition>. If the type ever had several
                // SetPayouts overloads, this keeps the lookup unambiguous.
                HookEndpointManager.Modify<On.UnityEngine.Purchasing.ProductDefinition.hook_SetPayouts>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("SetPayouts", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
            remove {
                // Unmodify gets the same method, found by the same name and signature as in add.
                HookEndpointManager.Unmodify<On.UnityEngine.Purchasing.ProductDefinition.hook_SetPayouts>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("SetPayouts", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
        }
        #endregion
    }
}
