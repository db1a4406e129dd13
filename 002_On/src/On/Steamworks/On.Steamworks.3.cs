/*
 * Lets code attach detour hooks to the constructors and instance methods of Steamworks.CSteamID
 * using C# event syntax, and passes each subscription to MonoMod's HookEndpointManager. Each
 * hookable member has three parts: an orig_ delegate that matches the target's own signature, a
 * hook_ delegate that takes that orig_ delegate first and then the same arguments, and a static
 * event whose add and remove accessors find the target by reflection. A subscribed handler runs in
 * place of the target and decides whether, when and with what arguments to call orig. The class
 * holds no state, so every add or remove repeats the reflection lookup and hands the handler
 * straight through.
 */
namespace On.Steamworks {
    using MMILRuntimeGen = global::MonoMod.RuntimeDetour.HookGen;
    using System;
    
    
    /// <summary>
    /// Static holder named after the hooked type, so that subscriptions read as
    /// On.Steamworks.CSteamID.Set += handler. It has no instances and no fields. Its members only
    /// describe signatures and forward subscriptions, so nothing here runs until an event is added
    /// or removed.
    /// </summary>
    public static class CSteamID {
        
        /// <summary>
        /// Signature of the original three-argument constructor as a hook sees it. The value under
        /// construction arrives as ref self. A hook that passes it to orig lets the original fill
        /// in that same value, and whatever self holds when the hook returns is what the caller
        /// receives. EditorBrowsable Never keeps this delegate out of editor completion lists
        /// without changing how it can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AccountID_t_EUniverse_EAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        /// <summary>
        /// Same shape as the three-argument constructor with the uint instance argument added
        /// between the account ID and the universe. The two constructors differ only in that
        /// parameter, and the event lookups below tell them apart by their exact type lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_AccountID_t_uint_EUniverse_EAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unAccountInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        /// <summary>
        /// Original of the constructor that builds the identifier from a single ulong. If a hook
        /// calls it with a different ulong than the one it received, the caller ends up with the
        /// value built from that other number.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Steamworks.CSteamID self, ulong ulSteamID);
        
        /// <summary>
        /// Set and InstancedSet take the same account, universe and type arguments and differ only
        /// by the uint instance, just as the two multi-argument constructors above do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Set(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InstancedSet(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        /// <summary>
        /// Parameterless originals such as Clear still take ref self, because an instance method
        /// needs the value it works on. A hook that never calls orig here leaves self exactly as it
        /// was on entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// Both blank-logon originals take only a universe and have the same signature. They are
        /// still separate delegate types, so each event below is tied to its own target method and
        /// cannot be confused with the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlankAnonLogon(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CreateBlankAnonUserLogon(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        
        /// <summary>
        /// The predicate originals from here through BConsoleUserAccount all return bool and take
        /// only ref self. A hook can read self before or after calling orig and may return a result
        /// that differs from orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BBlankAnonAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BGameServerAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BPersistentGameServerAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BAnonGameServerAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BContentServerAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BClanAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BChatAccount(ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// IsLobby follows the same bool-returning, self-only pattern as the B-prefixed predicates.
        /// Its event resolves the method by the exact name "IsLobby".
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsLobby(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BIndividualAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BAnonAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BAnonUserAccount(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_BConsoleUserAccount(ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// Setter originals receive the new part in a parameter named other, which a hook can
        /// change before passing it on. For example, a SetAccountInstance hook that calls orig(ref
        /// self, other + 1) with other = 3 makes the original store 4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAccountID(ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetAccountInstance(ref global::Steamworks.CSteamID self, uint other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEAccountType(ref global::Steamworks.CSteamID self, global::Steamworks.EAccountType other);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetEUniverse(ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse other);
        
        /// <summary>
        /// Getter originals return one part of the identifier. The account ID, account type and
        /// universe come back as the Steamworks types AccountID_t, EAccountType and EUniverse,
        /// while the instance part comes back as a plain uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AccountID_t orig_GetAccountID(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetUnAccountInstance(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EAccountType orig_GetEAccountType(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse orig_GetEUniverse(ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// Original of the validity check. Like the other predicates it returns bool and takes only
        /// ref self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsValid(ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// Original of the string conversion. A hook may return orig's string, a changed copy of it
        /// or a different string, and callers of CSteamID.ToString receive whatever the hook
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// Two Equals originals exist, one taking object and one taking CSteamID. The suffix on
        /// each delegate name tells which overload it belongs to, because both targets share the
        /// method name Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.CSteamID self, object other);
        
        /// <summary>
        /// Original of GetHashCode. .NET hash-based collections rely on values that Equals reports
        /// as equal having equal hash codes, so hooks on Equals and GetHashCode have to keep the
        /// two in agreement.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.CSteamID self);
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_CSteamID(ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        
        /// <summary>
        /// Original of CompareTo, which returns a signed int ordering self against other. Negative,
        /// zero and positive keep their usual meaning for sorting and binary search.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        
        /// <summary>
        /// Original of the static constructor. It has no self and no arguments, because a type
        /// initializer runs once for the type rather than on a particular value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Hook shape for the static constructor, taking only orig. Every event below looks its
        /// target up with BindingFlags.Instance, so none of them resolves to the type initializer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Handler shape for the three-argument constructor: orig first, then self and the
        /// constructor's arguments in their declared order. The handler replaces the constructor
        /// call, so if it never invokes orig, self keeps whatever it held on entry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AccountID_t_EUniverse_EAccountType(orig_ctor_AccountID_t_EUniverse_EAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        /// <summary>
        /// C# cannot overload event names, so each constructor event carries its parameter type
        /// names in its own name. This one targets the constructor taking AccountID_t, EUniverse
        /// and EAccountType.
        /// </summary>
        public static event hook_ctor_AccountID_t_EUniverse_EAccountType ctor_AccountID_t_EUniverse_EAccountType {
            // Subscribing with += runs this accessor, which finds the constructor and registers
            // the handler with HookEndpointManager under it.
            add {
                // GetConstructor with Public, NonPublic and Instance and an exact type array
                // selects the one constructor whose parameters are exactly these three types in
                // this order. Binder and modifiers are null, so default binding applies. The
                // resulting ConstructorInfo is cast to MethodBase, the type Add accepts for both
                // methods and constructors.
                MMILRuntimeGen.HookEndpointManager.Add<hook_ctor_AccountID_t_EUniverse_EAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
            // Unsubscribing with -= runs this accessor. It repeats the same lookup instead of
            // reusing a stored result, because the class keeps nothing between calls.
            remove {
                // Remove receives the same target and the handler being unsubscribed. The type
                // array must stay identical to the one used in add, or removal would refer to a
                // different constructor than the one the hook was added to.
                MMILRuntimeGen.HookEndpointManager.Remove<hook_ctor_AccountID_t_EUniverse_EAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for the four-argument constructor. The uint sits between the account ID and the
        /// universe, so a hook that rebuilds the argument list when calling orig has to keep it in
        /// that position.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_AccountID_t_uint_EUniverse_EAccountType(orig_ctor_AccountID_t_uint_EUniverse_EAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unAccountInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        /// <summary>
        /// Targets the constructor taking AccountID_t, uint, EUniverse and EAccountType.
        /// Subscribing here leaves the three-argument constructor unhooked.
        /// </summary>
        public static event hook_ctor_AccountID_t_uint_EUniverse_EAccountType ctor_AccountID_t_uint_EUniverse_EAccountType {
            add {
                // The type array has four entries, including typeof(uint). Dropping that entry
                // would resolve the three-argument constructor instead.
                MMILRuntimeGen.HookEndpointManager.Add<hook_ctor_AccountID_t_uint_EUniverse_EAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(uint),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
            // Mirrors add with the same four types, so removal refers to the same constructor.
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_ctor_AccountID_t_uint_EUniverse_EAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(uint),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for the ulong constructor. For example, a handler that calls orig(ref self,
        /// ulSteamID + 1) when ulSteamID is 100 leaves the caller holding the value built from 101.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Steamworks.CSteamID self, ulong ulSteamID);
        
        /// <summary>
        /// Event for the single-parameter constructor. Its lookup lists only typeof(ulong), which
        /// separates it from the multi-argument constructors.
        /// </summary>
        public static event hook_ctor_ulong ctor_ulong {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_ctor_ulong>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(ulong)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_ctor_ulong>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(ulong)}, null))), value);
            }
        }
        
        /// <summary>
        /// The Set handler has the same parameters as the three-argument constructor but hooks an
        /// ordinary instance method. For that reason its target is found with GetMethod by name
        /// rather than with GetConstructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Set(orig_Set orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        /// <summary>
        /// The event is named after the method, and the string "Set" in both lookups below must
        /// match the method's name exactly, including case.
        /// </summary>
        public static event hook_Set Set {
            add {
                // GetMethod with a name and an exact type array picks the Set overload that takes
                // AccountID_t, EUniverse and EAccountType. The MethodInfo is cast to MethodBase
                // for Add.
                MMILRuntimeGen.HookEndpointManager.Add<hook_Set>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_Set>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Set", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for InstancedSet, with account, instance, universe and type in that order,
        /// matching the four-argument constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InstancedSet(orig_InstancedSet orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t unAccountID, uint unInstance, global::Steamworks.EUniverse eUniverse, global::Steamworks.EAccountType eAccountType);
        
        public static event hook_InstancedSet InstancedSet {
            add {
                // typeof(uint) must stay second in the type list so that it matches the method's
                // parameter order. Otherwise the lookup cannot find the method.
                MMILRuntimeGen.HookEndpointManager.Add<hook_InstancedSet>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("InstancedSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(uint),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_InstancedSet>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("InstancedSet", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t),
                                typeof(uint),
                                typeof(global::Steamworks.EUniverse),
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for Clear. Because self is passed by ref, the handler can inspect the value
        /// before orig resets it, or restore parts of it after orig returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_Clear Clear {
            add {
                // An empty Type array asks for the overload with no parameters, so only a
                // parameterless Clear is hooked.
                MMILRuntimeGen.HookEndpointManager.Add<hook_Clear>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_Clear>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The CreateBlankAnonLogon handler receives the universe that orig would use. Passing a
        /// different EUniverse to orig changes the universe the original works with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankAnonLogon(orig_CreateBlankAnonLogon orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        
        /// <summary>
        /// Each blank-logon event names its own method, so subscribing to this one does not hook
        /// CreateBlankAnonUserLogon.
        /// </summary>
        public static event hook_CreateBlankAnonLogon CreateBlankAnonLogon {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_CreateBlankAnonLogon>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonLogon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EUniverse)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_CreateBlankAnonLogon>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonLogon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EUniverse)}, null))), value);
            }
        }
        
        /// <summary>
        /// Same shape as the CreateBlankAnonLogon handler, but bound to CreateBlankAnonUserLogon
        /// through its own delegate type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CreateBlankAnonUserLogon(orig_CreateBlankAnonUserLogon orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse eUniverse);
        
        public static event hook_CreateBlankAnonUserLogon CreateBlankAnonUserLogon {
            add {
                // The lookup uses the name "CreateBlankAnonUserLogon" with a single EUniverse
                // parameter.
                MMILRuntimeGen.HookEndpointManager.Add<hook_CreateBlankAnonUserLogon>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonUserLogon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EUniverse)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_CreateBlankAnonUserLogon>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("CreateBlankAnonUserLogon", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EUniverse)}, null))), value);
            }
        }
        
        /// <summary>
        /// Predicate handler. Returning without calling orig skips the original check entirely, and
        /// returning orig(ref self) unchanged keeps the original result. For example, returning
        /// !orig(ref self) makes callers see false wherever the original reports true.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BBlankAnonAccount(orig_BBlankAnonAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BBlankAnonAccount BBlankAnonAccount {
            add {
                // The lookup uses the name "BBlankAnonAccount" with an empty type array, so the
                // target is the parameterless instance method.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BBlankAnonAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BBlankAnonAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BBlankAnonAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BBlankAnonAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BGameServerAccount. It follows the same pattern as the other predicates:
        /// whatever bool it returns is what callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BGameServerAccount(orig_BGameServerAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BGameServerAccount BGameServerAccount {
            add {
                // The method is found by its exact name with no parameters. Add registers the
                // handler under that MethodInfo.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BGameServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BGameServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BGameServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BGameServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BPersistentGameServerAccount. It receives orig and ref self only.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BPersistentGameServerAccount(orig_BPersistentGameServerAccount orig, ref global::Steamworks.CSteamID self);
        
        /// <summary>
        /// A separate event from BGameServerAccount, so subscribing to one predicate does not alter
        /// the other's result.
        /// </summary>
        public static event hook_BPersistentGameServerAccount BPersistentGameServerAccount {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_BPersistentGameServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BPersistentGameServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BPersistentGameServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BPersistentGameServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BAnonGameServerAccount. It can call orig and then adjust the bool before
        /// returning it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BAnonGameServerAccount(orig_BAnonGameServerAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BAnonGameServerAccount BAnonGameServerAccount {
            add {
                // The lookup uses the name "BAnonGameServerAccount" with an empty parameter list.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BAnonGameServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BAnonGameServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BAnonGameServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BAnonGameServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BContentServerAccount, shaped like the other predicate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BContentServerAccount(orig_BContentServerAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BContentServerAccount BContentServerAccount {
            add {
                // The method is resolved by name with no parameters each time the event is added.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BContentServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BContentServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BContentServerAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BContentServerAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BClanAccount. Calling orig is optional, and if it is skipped, the handler's
        /// own return value stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BClanAccount(orig_BClanAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BClanAccount BClanAccount {
            add {
                // The lookup uses the exact name "BClanAccount" with Public, NonPublic and
                // Instance.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BClanAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BClanAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BClanAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BClanAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BChatAccount, shaped like the other predicate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BChatAccount(orig_BChatAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BChatAccount BChatAccount {
            add {
                // The method is resolved by name with no parameters.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BChatAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BChatAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BChatAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BChatAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for IsLobby. It receives orig and ref self and returns the bool that callers of
        /// IsLobby will see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsLobby(orig_IsLobby orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_IsLobby IsLobby {
            add {
                // The lookup uses the name "IsLobby" rather than a B-prefixed name, so the string
                // must match that exact spelling.
                MMILRuntimeGen.HookEndpointManager.Add<hook_IsLobby>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("IsLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_IsLobby>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("IsLobby", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BIndividualAccount, shaped like the other predicate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BIndividualAccount(orig_BIndividualAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BIndividualAccount BIndividualAccount {
            add {
                // The method is resolved by name with an empty type array.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BIndividualAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BIndividualAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BIndividualAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BIndividualAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BAnonAccount. It is a separate target from BAnonUserAccount and
        /// BAnonGameServerAccount even though the names overlap.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BAnonAccount(orig_BAnonAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BAnonAccount BAnonAccount {
            add {
                // The name is compared in full, so "BAnonAccount" does not match the longer BAnon
                // method names.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BAnonAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BAnonAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BAnonAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BAnonAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BAnonUserAccount, shaped like the other predicate handlers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BAnonUserAccount(orig_BAnonUserAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BAnonUserAccount BAnonUserAccount {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_BAnonUserAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BAnonUserAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BAnonUserAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BAnonUserAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// Handler for BConsoleUserAccount, the last of the bool predicates in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_BConsoleUserAccount(orig_BConsoleUserAccount orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_BConsoleUserAccount BConsoleUserAccount {
            add {
                // The method is resolved by name with no parameters.
                MMILRuntimeGen.HookEndpointManager.Add<hook_BConsoleUserAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BConsoleUserAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_BConsoleUserAccount>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("BConsoleUserAccount", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The SetAccountID handler receives the new AccountID_t in other. It can change that value
        /// before calling orig, or skip orig so that self keeps its old account part, or call orig
        /// and then adjust self afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAccountID(orig_SetAccountID orig, ref global::Steamworks.CSteamID self, global::Steamworks.AccountID_t other);
        
        public static event hook_SetAccountID SetAccountID {
            add {
                // The lookup matches SetAccountID with exactly one AccountID_t parameter.
                MMILRuntimeGen.HookEndpointManager.Add<hook_SetAccountID>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_SetAccountID>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.AccountID_t)}, null))), value);
            }
        }
        
        /// <summary>
        /// The SetAccountInstance handler receives the new instance as a uint. For example,
        /// forwarding other &amp; 1 turns a requested 5 into a stored 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetAccountInstance(orig_SetAccountInstance orig, ref global::Steamworks.CSteamID self, uint other);
        
        public static event hook_SetAccountInstance SetAccountInstance {
            add {
                // The lookup matches SetAccountInstance with exactly one uint parameter.
                MMILRuntimeGen.HookEndpointManager.Add<hook_SetAccountInstance>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(uint)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_SetAccountInstance>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetAccountInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(uint)}, null))), value);
            }
        }
        
        /// <summary>
        /// The SetEAccountType handler receives the new account type in other and may forward it or
        /// substitute another EAccountType.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEAccountType(orig_SetEAccountType orig, ref global::Steamworks.CSteamID self, global::Steamworks.EAccountType other);
        
        public static event hook_SetEAccountType SetEAccountType {
            add {
                // The lookup matches SetEAccountType with exactly one EAccountType parameter.
                MMILRuntimeGen.HookEndpointManager.Add<hook_SetEAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetEAccountType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_SetEAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetEAccountType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EAccountType)}, null))), value);
            }
        }
        
        /// <summary>
        /// The SetEUniverse handler receives the new universe in other, following the same
        /// forwarding rules as the other setters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetEUniverse(orig_SetEUniverse orig, ref global::Steamworks.CSteamID self, global::Steamworks.EUniverse other);
        
        public static event hook_SetEUniverse SetEUniverse {
            add {
                // The lookup matches SetEUniverse with exactly one EUniverse parameter.
                MMILRuntimeGen.HookEndpointManager.Add<hook_SetEUniverse>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetEUniverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EUniverse)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_SetEUniverse>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("SetEUniverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.EUniverse)}, null))), value);
            }
        }
        
        /// <summary>
        /// The GetAccountID handler's AccountID_t return value reaches the caller directly, whether
        /// it came from orig or from the handler itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.AccountID_t hook_GetAccountID(orig_GetAccountID orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_GetAccountID GetAccountID {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_GetAccountID>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetAccountID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_GetAccountID>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetAccountID", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The GetUnAccountInstance handler returns a uint. For example, returning orig(ref self) +
        /// 1 when the stored instance is 1 gives callers 2, while the stored value stays 1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetUnAccountInstance(orig_GetUnAccountInstance orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_GetUnAccountInstance GetUnAccountInstance {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_GetUnAccountInstance>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetUnAccountInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_GetUnAccountInstance>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetUnAccountInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The GetEAccountType handler returns the account type that callers see. Only the reading
        /// path is affected, not the stored value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EAccountType hook_GetEAccountType(orig_GetEAccountType orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_GetEAccountType GetEAccountType {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_GetEAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetEAccountType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_GetEAccountType>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetEAccountType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The GetEUniverse handler returns the universe that callers see, under the same rules as
        /// the other getters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Steamworks.EUniverse hook_GetEUniverse(orig_GetEUniverse orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_GetEUniverse GetEUniverse {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_GetEUniverse>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetEUniverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_GetEUniverse>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetEUniverse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The IsValid handler's result replaces the original check for every caller that goes
        /// through CSteamID.IsValid while the hook is attached.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsValid(orig_IsValid orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_IsValid IsValid {
            add {
                MMILRuntimeGen.HookEndpointManager.Add<hook_IsValid>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_IsValid>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("IsValid", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The ToString handler. Returning a string without calling orig replaces the text
        /// entirely.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_ToString ToString {
            add {
                // An empty type array picks the parameterless ToString. Because the lookup does
                // not use BindingFlags.DeclaredOnly, it also matches a public inherited ToString
                // when CSteamID declares none of its own.
                MMILRuntimeGen.HookEndpointManager.Add<hook_ToString>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_ToString>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The Equals_object handler's other parameter is typed object, so it may be null, a boxed
        /// CSteamID or a value of another type. The handler has to accept all of these.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.CSteamID self, object other);
        
        public static event hook_Equals_object Equals_object {
            add {
                // The name "Equals" with typeof(object) selects the object overload. The CSteamID
                // overload stays unhooked unless Equals_CSteamID is also subscribed.
                MMILRuntimeGen.HookEndpointManager.Add<hook_Equals_object>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_Equals_object>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(object)}, null))), value);
            }
        }
        
        /// <summary>
        /// The GetHashCode handler. Any int it returns becomes the hash used by dictionaries and
        /// sets for that value, so it must agree with Equals.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.CSteamID self);
        
        public static event hook_GetHashCode GetHashCode {
            add {
                // An empty type array picks the parameterless GetHashCode, including an inherited
                // public one, since DeclaredOnly is not set.
                MMILRuntimeGen.HookEndpointManager.Add<hook_GetHashCode>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_GetHashCode>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                }, null))), value);
            }
        }
        
        /// <summary>
        /// The Equals_CSteamID handler. Here other is a CSteamID passed by value, so changes the
        /// handler makes to other do not reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_CSteamID(orig_Equals_CSteamID orig, ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        
        public static event hook_Equals_CSteamID Equals_CSteamID {
            add {
                // typeof(CSteamID) selects the typed Equals overload rather than the object one.
                MMILRuntimeGen.HookEndpointManager.Add<hook_Equals_CSteamID>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.CSteamID)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_Equals_CSteamID>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.CSteamID)}, null))), value);
            }
        }
        
        /// <summary>
        /// The CompareTo handler. For example, if orig returns 1 and the handler returns -orig(ref
        /// self, other), callers get -1, which reverses the sort order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.CSteamID self, global::Steamworks.CSteamID other);
        
        public static event hook_CompareTo CompareTo {
            add {
                // The lookup matches CompareTo with exactly one CSteamID parameter.
                MMILRuntimeGen.HookEndpointManager.Add<hook_CompareTo>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.CSteamID)}, null))), value);
            }
            remove {
                MMILRuntimeGen.HookEndpointManager.Remove<hook_CompareTo>(((global::System.Reflection.MethodBase)(typeof(global::Steamworks.CSteamID).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                                typeof(global::Steamworks.CSteamID)}, null))), value);
            }
        }
    }
}
