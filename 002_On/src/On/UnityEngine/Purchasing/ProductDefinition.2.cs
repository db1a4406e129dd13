/*
 * Exposes static events that wrap constructors and instance methods of the Purchasing
 * ProductDefinition type with managed hooks. For each member, the event accessors find the target
 * by reflection from an exact list of parameter types and pass it, with the subscriber's delegate,
 * to HookEndpointManager.Add or Remove. Each member also gets a pair of delegate types. The orig_
 * delegate mirrors the original signature, with the instance as an explicit first parameter. The
 * hook_ delegate takes that orig delegate followed by the same arguments, so a hook can run code
 * before or after the original, change its arguments, or skip it. The IL class of the same name
 * uses these hook_ types as generic arguments when it registers manipulators.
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
    /// Static class named like the game type. Member signatures therefore use
    /// global::UnityEngine.Purchasing.ProductDefinition to reach the real type rather than this
    /// class.
    /// </summary>
    public static class ProductDefinition {
        
        #region Detour ctor_string_string_ProductType
        
        /// <summary>
        /// Hook event for the (string, string, ProductType) constructor. Subscribers supply a
        /// hook_ctor_string_string_ProductType whose first argument is the original constructor.
        /// </summary>
        public static event hook_ctor_string_string_ProductType ctor_string_string_ProductType {
            add {
                // Add registers the delegate on the constructor found by exact signature. The
                // lookup includes non-public instance constructors and returns null when none
                // matches.
                HookEndpointManager.Add<hook_ctor_string_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
            remove {
                // Remove resolves the same constructor, so the delegate is detached from the
                // member it was attached to.
                HookEndpointManager.Remove<hook_ctor_string_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
        }
        
        /// <summary>
        /// Calling this delegate runs the original constructor body on self with the given id,
        /// storeSpecificId and type. By the time a hook receives self, the instance already exists.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type);
        
        /// <summary>
        /// A hook that never calls orig leaves the original constructor body unrun, so anything
        /// that body would have assigned on self stays unset unless the hook sets it. Example:
        /// calling orig(self, id, id, type) passes id as storeSpecificId as well.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType(orig_ctor_string_string_ProductType orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type);
        #endregion
        
        #region Detour ctor_string_string_ProductType_bool
        
        /// <summary>
        /// Hook event for the overload that also takes the enabled flag.
        /// </summary>
        public static event hook_ctor_string_string_ProductType_bool ctor_string_string_ProductType_bool {
            add {
                // The four-entry type array ends in bool, which separates this overload from the
                // three-argument one above.
                HookEndpointManager.Add<hook_ctor_string_string_ProductType_bool>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_ProductType_bool>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// This delegate runs the original four-argument constructor, with enabled as its last
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType_bool(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled);
        
        /// <summary>
        /// The hook receives the caller's enabled value and may pass a different one to orig.
        /// Example: receiving true and calling orig with false runs the original body with the flag
        /// off.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType_bool(orig_ctor_string_string_ProductType_bool orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled);
        #endregion
        
        #region Detour ctor_string_string_ProductType_bool_PayoutDefinition
        
        /// <summary>
        /// Hook event for the overload taking a single PayoutDefinition as its fifth argument.
        /// </summary>
        public static event hook_ctor_string_string_ProductType_bool_PayoutDefinition ctor_string_string_ProductType_bool_PayoutDefinition {
            add {
                // A single PayoutDefinition in the fifth slot is what separates this overload from
                // the sequence-taking one below.
                HookEndpointManager.Add<hook_ctor_string_string_ProductType_bool_PayoutDefinition>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::UnityEngine.Purchasing.PayoutDefinition)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_ProductType_bool_PayoutDefinition>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::UnityEngine.Purchasing.PayoutDefinition)}, null), value);
            }
        }
        
        /// <summary>
        /// This delegate runs the original constructor with the single payout value as its last
        /// argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType_bool_PayoutDefinition(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, global::UnityEngine.Purchasing.PayoutDefinition payout);
        
        /// <summary>
        /// A hook sees the payout before the original body does, so it can inspect it or pass a
        /// different PayoutDefinition to orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType_bool_PayoutDefinition(orig_ctor_string_string_ProductType_bool_PayoutDefinition orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, global::UnityEngine.Purchasing.PayoutDefinition payout);
        #endregion
        
        #region Detour ctor_string_string_ProductType_bool_IEnumerable1
        
        /// <summary>
        /// Hook event for the overload taking IEnumerable&lt;PayoutDefinition&gt; as its fifth
        /// argument.
        /// </summary>
        public static event hook_ctor_string_string_ProductType_bool_IEnumerable1 ctor_string_string_ProductType_bool_IEnumerable1 {
            add {
                // Matching is by declared parameter type, so this resolves only the constructor
                // declared with the closed generic interface.
                HookEndpointManager.Add<hook_ctor_string_string_ProductType_bool_IEnumerable1>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_string_ProductType_bool_IEnumerable1>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType),
                                typeof(bool),
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
        }
        
        /// <summary>
        /// This delegate runs the original constructor with payouts as its last argument.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string_ProductType_bool_IEnumerable1(global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);
        
        /// <summary>
        /// A hook can replace the payouts sequence, for example with an empty one, before calling
        /// orig, and the original body then receives that replacement.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string_ProductType_bool_IEnumerable1(orig_ctor_string_string_ProductType_bool_IEnumerable1 orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, string storeSpecificId, global::UnityEngine.Purchasing.ProductType type, bool enabled, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);
        #endregion
        
        #region Detour ctor_string_ProductType
        
        /// <summary>
        /// Hook event for the two-argument constructor that takes only an id and a ProductType.
        /// </summary>
        public static event hook_ctor_string_ProductType ctor_string_ProductType {
            add {
                // Two type entries select only the shortest overload. Constructors with extra
                // trailing parameters are not matched.
                HookEndpointManager.Add<hook_ctor_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ctor_string_ProductType>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetConstructor(BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(string),
                                typeof(global::UnityEngine.Purchasing.ProductType)}, null), value);
            }
        }
        
        /// <summary>
        /// This delegate runs the original two-argument constructor; no storeSpecificId is passed.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_ProductType(global::UnityEngine.Purchasing.ProductDefinition self, string id, global::UnityEngine.Purchasing.ProductType type);
        
        /// <summary>
        /// The hook gets the same two arguments plus orig.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_ProductType(orig_ctor_string_ProductType orig, global::UnityEngine.Purchasing.ProductDefinition self, string id, global::UnityEngine.Purchasing.ProductType type);
        #endregion
        
        #region Detour Equals
        
        /// <summary>
        /// Hook event for Equals(object). A hook that returns without calling orig replaces the
        /// comparison entirely.
        /// </summary>
        public static event hook_Equals Equals {
            add {
                // The single typeof(object) entry selects the Equals(object) override.
                HookEndpointManager.Add<hook_Equals>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("Equals", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(object)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Equals>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("Equals", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Calling this delegate returns the original Equals result for self and obj.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_Equals(global::UnityEngine.Purchasing.ProductDefinition self, object obj);
        
        /// <summary>
        /// Whatever the hook returns becomes the result of Equals. If the hook makes two
        /// definitions equal that the original treats as unequal, the GetHashCode hook must give
        /// them equal hash codes too, or hash-based collections will miss matches.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_Equals(orig_Equals orig, global::UnityEngine.Purchasing.ProductDefinition self, object obj);
        #endregion
        
        #region Detour GetHashCode
        
        /// <summary>
        /// Hook event for the parameterless instance GetHashCode.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                // The empty Type array selects the overload with no parameters.
                HookEndpointManager.Add<hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("GetHashCode", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("GetHashCode", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[0] {
                                }, null), value);
            }
        }
        
        /// <summary>
        /// Calling this delegate returns the original hash code of self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::UnityEngine.Purchasing.ProductDefinition self);
        
        /// <summary>
        /// Example: a hook that returns orig(self) unchanged keeps hashing as before. Returning a
        /// constant such as 0 stays consistent with any Equals, but it places every definition in
        /// the same hash bucket.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, global::UnityEngine.Purchasing.ProductDefinition self);
        #endregion
        
        #region Detour SetPayouts
        
        /// <summary>
        /// Hook event for SetPayouts, the instance method taking a sequence of payouts.
        /// </summary>
        public static event hook_SetPayouts SetPayouts {
            add {
                // GetMethod by name plus the one-entry type array resolves this exact SetPayouts
                // overload.
                HookEndpointManager.Add<hook_SetPayouts>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("SetPayouts", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_SetPayouts>(typeof(global::UnityEngine.Purchasing.ProductDefinition).GetMethod("SetPayouts", BindingFlags.Public| BindingFlags.NonPublic| BindingFlags.Instance, null, new System.Type[] {
                                typeof(global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>)}, null), value);
            }
        }
        
        /// <summary>
        /// newPayouts is the sequence that was passed to SetPayouts.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_SetPayouts(global::UnityEngine.Purchasing.ProductDefinition self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> newPayouts);
        
        /// <summary>
        /// SetPayouts returns nothing, so a hook that skips orig leaves unchanged whatever state
        /// the original body would have updated.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_SetPayouts(orig_SetPayouts orig, global::UnityEngine.Purchasing.ProductDefinition self, global::System.Collections.Generic.IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> newPayouts);
        #endregion
    }
}
