/*
 * Exposes static events that let other code wrap the constructor and selected methods of the Unity
 * Purchasing ConfigurationBuilder with detours run through MonoMod's HookEndpointManager.
 * Subscribing an event finds the target member by reflection, using its exact parameter types, and
 * registers the handler; unsubscribing finds the same member again and unregisters that handler.
 * Each handler gets an orig delegate for the wrapped call plus the instance and arguments. It
 * chooses whether and when to call orig and what to return. The class keeps no state of its own;
 * all registration state lives in HookEndpointManager.
 */
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Reflection;

namespace On.UnityEngine.Purchasing
{
    /// <summary>
    /// Static holder named after the purchasing type it hooks, so subscribers write
    /// On.UnityEngine.Purchasing.ConfigurationBuilder.AddProducts += handler and similar.
    /// </summary>
    public static class ConfigurationBuilder
    {
        /// <summary>
        /// Hooks the instance constructor that takes one PurchasingFactory argument; handlers run
        /// in place of the constructor body and call orig to let it run.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Resolves the constructor afresh on every subscription; binder and modifiers are
            // null, so only the exact type list decides the match.
            add
            {
                // The factory type is fetched by its full name from the assembly that defines
                // ConfigurationBuilder rather than through typeof, which is why the matching
                // hook_ctor parameter is declared as object.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).Assembly.GetType("UnityEngine.Purchasing.PurchasingFactory"),
                    },
                    null), value);
            }
            // Must resolve the same constructor and receive the same delegate instance given to
            // add; otherwise HookEndpointManager has nothing to match and the detour stays in
            // place.
            remove
            {
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetConstructor(
                    BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).Assembly.GetType("UnityEngine.Purchasing.PurchasingFactory"),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks the static factory method Instance(IPurchasingModule, IPurchasingModule[]);
        /// BindingFlags.Static is needed here, since the Instance flags used elsewhere would not
        /// find it.
        /// </summary>
        public static event hook_Instance Instance
        {
            add
            {
                // The two-entry type list pins the overload: the first module as a single value
                // and any further modules as an array, matching the first and rest parameters of
                // hook_Instance.
                HookEndpointManager.Add<hook_Instance>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "Instance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[]
                    {
                            typeof(global::UnityEngine.Purchasing.Extension.IPurchasingModule),
                            typeof(global::UnityEngine.Purchasing.Extension.IPurchasingModule[]),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_Instance>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "Instance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[]
                    {
                            typeof(global::UnityEngine.Purchasing.Extension.IPurchasingModule),
                            typeof(global::UnityEngine.Purchasing.Extension.IPurchasingModule[]),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks the two-argument AddProduct(id, type) overload. AddProduct has several overloads,
        /// so the event name carries the parameter types to keep each one apart.
        /// </summary>
        public static event hook_AddProduct_string_ProductType AddProduct_string_ProductType
        {
            add
            {
                // GetMethod with an explicit type array picks exactly one AddProduct overload.
                // Passing only the name would make reflection report an ambiguous match once
                // several overloads share it.
                HookEndpointManager.Add<hook_AddProduct_string_ProductType>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddProduct_string_ProductType>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks AddProduct(id, type, storeIDs), where storeIDs is the IDs collection hooked in the
        /// companion IDs class.
        /// </summary>
        public static event hook_AddProduct_string_ProductType_IDs AddProduct_string_ProductType_IDs
        {
            add
            {
                HookEndpointManager.Add<hook_AddProduct_string_ProductType_IDs>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                            typeof(global::UnityEngine.Purchasing.IDs),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddProduct_string_ProductType_IDs>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                            typeof(global::UnityEngine.Purchasing.IDs),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks the AddProduct overload that adds a single PayoutDefinition after the store IDs.
        /// </summary>
        public static event hook_AddProduct_string_ProductType_IDs_PayoutDefinition AddProduct_string_ProductType_IDs_PayoutDefinition
        {
            add
            {
                HookEndpointManager.Add<hook_AddProduct_string_ProductType_IDs_PayoutDefinition>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                            typeof(global::UnityEngine.Purchasing.IDs),
                            typeof(global::UnityEngine.Purchasing.PayoutDefinition),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddProduct_string_ProductType_IDs_PayoutDefinition>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                            typeof(global::UnityEngine.Purchasing.IDs),
                            typeof(global::UnityEngine.Purchasing.PayoutDefinition),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks the AddProduct overload that takes a sequence of payouts; the IEnumerable1 suffix
        /// stands for the one-type-argument generic IEnumerable&lt;PayoutDefinition&gt;.
        /// </summary>
        public static event hook_AddProduct_string_ProductType_IDs_IEnumerable1 AddProduct_string_ProductType_IDs_IEnumerable1
        {
            add
            {
                // typeof(IEnumerable<PayoutDefinition>) must match the declared parameter type
                // exactly. A method declared with List<PayoutDefinition> or an array would not be
                // found by this lookup.
                HookEndpointManager.Add<hook_AddProduct_string_ProductType_IDs_IEnumerable1>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                            typeof(global::UnityEngine.Purchasing.IDs),
                            typeof(IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddProduct_string_ProductType_IDs_IEnumerable1>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProduct", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(string),
                            typeof(global::UnityEngine.Purchasing.ProductType),
                            typeof(global::UnityEngine.Purchasing.IDs),
                            typeof(IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition>),
                    },
                    null), value);
            }
        }
        /// <summary>
        /// Hooks AddProducts(IEnumerable&lt;ProductDefinition&gt;), the bulk form that takes whole
        /// product definitions instead of id and type pairs.
        /// </summary>
        public static event hook_AddProducts AddProducts
        {
            add
            {
                HookEndpointManager.Add<hook_AddProducts>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProducts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>),
                    },
                    null), value);
            }
            remove
            {
                HookEndpointManager.Remove<hook_AddProducts>(typeof(global::UnityEngine.Purchasing.ConfigurationBuilder).GetMethod(
                    "AddProducts", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    new Type[]
                    {
                            typeof(IEnumerable<global::UnityEngine.Purchasing.ProductDefinition>),
                    },
                    null), value);
            }
        }

        /// <summary>
        /// Hook delegates return ConfigurationBuilder so a handler can pass through what orig
        /// returns, which keeps chained AddProduct calls working. Returning some other builder
        /// changes what the caller goes on with.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType(orig_AddProduct_string_ProductType orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType_IDs(orig_AddProduct_string_ProductType_IDs orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType_IDs_IEnumerable1(orig_AddProduct_string_ProductType_IDs_IEnumerable1 orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProduct_string_ProductType_IDs_PayoutDefinition(orig_AddProduct_string_ProductType_IDs_PayoutDefinition orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, global::UnityEngine.Purchasing.PayoutDefinition payout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_AddProducts(orig_AddProducts orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, IEnumerable<global::UnityEngine.Purchasing.ProductDefinition> products);
        /// <summary>
        /// The static Instance hook has no self parameter; handlers receive first and rest as given
        /// and return the builder the caller will use.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder hook_Instance(orig_Instance orig, global::UnityEngine.Purchasing.Extension.IPurchasingModule first, global::UnityEngine.Purchasing.Extension.IPurchasingModule[] rest);
        /// <summary>
        /// The constructor hook returns void, and factory arrives as object, so a handler that
        /// needs the factory's members must cast or use reflection.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Purchasing.ConfigurationBuilder self, object factory);
        /// <summary>
        /// The orig delegates match the hook signatures minus the leading orig parameter. Invoking
        /// one runs the next registered hook or, if none is left, the original method body.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType_IDs(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType_IDs_IEnumerable1(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, IEnumerable<global::UnityEngine.Purchasing.PayoutDefinition> payouts);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProduct_string_ProductType_IDs_PayoutDefinition(global::UnityEngine.Purchasing.ConfigurationBuilder self, string id, global::UnityEngine.Purchasing.ProductType type, global::UnityEngine.Purchasing.IDs storeIDs, global::UnityEngine.Purchasing.PayoutDefinition payout);
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_AddProducts(global::UnityEngine.Purchasing.ConfigurationBuilder self, IEnumerable<global::UnityEngine.Purchasing.ProductDefinition> products);
        /// <summary>
        /// Calling orig_Instance with changed arguments, for example a different first module,
        /// passes those values on to the original Instance method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Purchasing.ConfigurationBuilder orig_Instance(global::UnityEngine.Purchasing.Extension.IPurchasingModule first, global::UnityEngine.Purchasing.Extension.IPurchasingModule[] rest);
        /// <summary>
        /// orig_ctor must be called for the ConfigurationBuilder constructor body to run on self; a
        /// hook that skips it leaves the object as the skipped body would have left it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Purchasing.ConfigurationBuilder self, object factory);
    }
}
