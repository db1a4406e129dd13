/*
 * Exposes static hook events for three constructors of the Purchasing ProductMetadata type: the
 * parameterless one, the one taking another ProductMetadata, and the one taking four strings and a
 * decimal. Each event's add and remove accessors find the constructor by reflection from an exact
 * list of parameter types. They pass it, with the subscriber's hook_ delegate, to
 * HookEndpointManager.Add or Remove. Each hook_ delegate first receives the matching orig_
 * delegate, then the instance being constructed, then the constructor's arguments. The original
 * body runs only if the hook calls orig.
 */
namespace On.UnityEngine.Purchasing {
    using MonoMod.RuntimeDetour;
    
    using MonoMod.RuntimeDetour.HookGen;
    
    using MonoMod.Cil;
    
    using System;
    
    using System.Reflection;
    
    using UnityEngine.Purchasing;
    
    using System.ComponentModel;
    
    
    /// <summary>
    /// Static class named like the game type, so signatures reach the real type through
    /// global::UnityEngine.Purchasing.ProductMetadata.
    /// </summary>
    public static class ProductMetadata {
        
        #region Detour ctor
        
        /// <summary>
        /// Hook event for the parameterless constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The empty Type array selects the constructor with no parameters, including a
                // non-public one, because NonPublic is among the flags.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductMetadata).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.ProductMetadata).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// This delegate runs the original parameterless constructor body on self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ProductMetadata self);
        
        /// <summary>
        /// The hook gets only orig and self, so any setup it adds has to write to self directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ProductMetadata self);
        #endregion
        
        #region Detour ctor_ProductMetadata
        
        /// <summary>
        /// Hook event for the constructor that takes another ProductMetadata as its one argument.
        /// </summary>
        public static event hook_ctor_ProductMetadata ctor_ProductMetadata {
            add {
                // The one-entry type array selects this overload over the parameterless one.
                HookEndpointManager.Add<hook_ctor_ProductMetadata>(typeof(global::UnityEngine.Purchasing.ProductMetadata).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_ProductMetadata>(typeof(global::UnityEngine.Purchasing.ProductMetadata).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::UnityEngine.Purchasing.ProductMetadata)}, null), value);
            }
        }
        
        /// <summary>
        /// self is the instance under construction, and productMetadata is the argument passed in.
        /// They are separate parameters, so a hook can read from one and write to the other.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_ProductMetadata(global::UnityEngine.Purchasing.ProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata productMetadata);
        
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_ProductMetadata(orig_ctor_ProductMetadata orig, global::UnityEngine.Purchasing.ProductMetadata self, global::UnityEngine.Purchasing.ProductMetadata productMetadata);
        #endregion
        
        #region Detour ctor_string_string_string_string_decimal
        
        /// <summary>
        /// Hook event for the constructor taking four strings and a decimal.
        /// </summary>
        public static event hook_ctor_string_string_string_string_decimal ctor_string_string_string_string_decimal {
            add {
                // The order string, string, string, string, decimal has to match the declaration
                // exactly for the lookup to succeed.
                HookEndpointManager.Add<hook_ctor_string_string_string_string_decimal>(typeof(global::UnityEngine.Purchasing.ProductMetadata).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(decimal)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_string_string_decimal>(typeof(global::UnityEngine.Purchasing.ProductMetadata).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(string),
                                typeof(decimal)}, null), value);
            }
        }
        
        /// <summary>
        /// Arguments arrive in the order priceString, title, description, currencyCode,
        /// localizedPrice.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_string_string_decimal(global::UnityEngine.Purchasing.ProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);
        
        /// <summary>
        /// A hook can change one argument before calling orig. Example: passing localizedPrice * 2
        /// turns 0.99 into 1.98, while priceString still holds the caller's text, so the two values
        /// then disagree.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_string_string_decimal(orig_ctor_string_string_string_string_decimal orig, global::UnityEngine.Purchasing.ProductMetadata self, string priceString, string title, string description, string currencyCode, decimal localizedPrice);
        #endregion
    }
}
