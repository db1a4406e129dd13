/*
 * Exposes one static event per targeted method or constructor of four game types, through which an
 * IL manipulator can be attached to rewrite that member's body. Each add accessor finds the target
 * by reflection and passes it, with the manipulator, to HookEndpointManager.Modify. Each remove
 * accessor repeats the same lookup and calls Unmodify. Nothing is stored here: the endpoint
 * manager keeps every registration, so an add and its remove only pair up when both resolve the
 * same member and receive the same delegate. Lookups span public and non-public instance members
 * and choose an overload by an exact array of parameter types.
 */
namespace IL.Landfall.Haste {
    // DropOffZone
    public static class DropOffZone {
        /// <summary>
        /// Subscribing attaches the manipulator to DropOffZone.Awake. The empty Type array limits
        /// the match to the parameterless overload, so an Awake that takes arguments is never
        /// picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake{
            add {
                // Modify is handed two things: the resolved MethodBase and the
                // ILContext.Manipulator, the callback that gets the target's body to rewrite.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            // The remove accessor repeats the add lookup word for word, so Unmodify is aimed at
            // the same method. The delegate is the only other value passed, so unsubscribe with
            // the same instance that was added; a new lambda with the same body is a different
            // instance.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// Update uses the Awake pattern: instance and visibility flags with an empty parameter
        /// array, which selects the no-argument method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// OnDrawGizmosSelected is found the same way. If no parameterless instance method of this
        /// name exists, GetMethod returns null instead of a near match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDrawGizmosSelected{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnDrawGizmosSelected", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// OnTriggerStay is matched by its single Collider parameter. If the Type array named
        /// another type, for example Collider2D, GetMethod would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnTriggerStay{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value); // UnityEngine.Collider
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("OnTriggerStay", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.Collider)}, null), value);
            } 
        }
        /// <summary>
        /// Resque is looked up by this exact string, so the string must equal the member name in
        /// DropOffZone. Changing the spelling here alone would leave the lookup finding nothing.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Resque{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Resque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("Resque", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// SpawnRewards is another parameterless instance method, found with the same flags and an
        /// empty type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnRewards{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("SpawnRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("SpawnRewards", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// GetConstructor with the Instance flag and an empty array selects the parameterless
        /// instance constructor. The static type initializer is excluded, because that would need
        /// the Static flag. A manipulator attached here edits construction code rather than a named
        /// method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor{
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// The string must match the method's metadata name exactly, including the SpawnRewards
        /// prefix and the part after the bar. Any mismatch makes GetMethod return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpawnCoin{
            add {
                // The Type array holds only ZoronGlassWindow, so the target must take exactly one
                // parameter of that type.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("<SpawnRewards>g__SpawnCoin|16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ZoronGlassWindow)}, null), value); // ZoronGlassWindow
            }
            remove {
                // Removal uses the same metadata string and parameter array as the add above. If
                // the two differ, Unmodify would be aimed at a different member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.DropOffZone).GetMethod("<SpawnRewards>g__SpawnCoin|16_0", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::ZoronGlassWindow)}, null), value);
            } 
        }
    }
}
namespace IL.Landfall.Haste {
    // FactDebugPage
    public static class FactDebugPage {
        /// <summary>
        /// DrawFacts is matched by one VisualTreeAsset parameter. The trailing comment gives the
        /// signature as return type then parameter types, which is the shape the manipulator will
        /// see.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DrawFacts { // void (global::UnityEngine.UIElements.VisualTreeAsset)
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.FactDebugPage).GetMethod("DrawFacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value); // void (global::UnityEngine.UIElements.VisualTreeAsset)
            }
            remove {
                // Unmodify receives the same DrawFacts lookup as the add accessor, so both
                // accessors stay tied to one method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.FactDebugPage).GetMethod("DrawFacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value);
            } 
        }
        /// <summary>
        /// This event targets FactDebugPage's parameterless instance constructor. It follows the
        /// DropOffZone ctor pattern, with only the declaring type changed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { // void ()
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.FactDebugPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // void ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.FactDebugPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
    }
}
namespace IL.Landfall.Haste {
    // FactEntry
    public static class FactEntry {
        /// <summary>
        /// FactEntry's constructor is chosen by three parameter types in order: string, float,
        /// VisualTreeAsset. Order matters. An array of float, string, VisualTreeAsset would match
        /// no constructor, and GetConstructor would return null.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { // void (string, float, global::UnityEngine.UIElements.VisualTreeAsset)
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.FactEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float), typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value); // void (string, float, global::UnityEngine.UIElements.VisualTreeAsset)
            }
            remove {
                // The remove accessor rebuilds the same three-element array, so it resolves the
                // same constructor that the add accessor registered against.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.FactEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float), typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value);
            } 
        }
    }
}
namespace IL.Landfall.Haste {
    // Fact
    public static class Fact {
        /// <summary>
        /// Without a DeclaredOnly flag, GetMethod can also return a public ToString inherited from
        /// a base type when Fact declares none. That base method would then be the one modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString { // string ()
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Fact).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // string ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Fact).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// Equals_Fact and Equals_object both target methods named Equals. The suffix only keeps
        /// the two event names distinct. The Type array picks the overload: an array of Fact
        /// matches Equals(Fact), and an array of object matches Equals(object).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_Fact { // bool (global::Landfall.Haste.Fact)
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.Fact)}, null), value); // bool (global::Landfall.Haste.Fact)
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.Fact)}, null), value);
            } 
        }
        /// <summary>
        /// Exact matching means this lookup, with its array of object, never resolves to
        /// Equals(Fact), and the Fact array above never resolves to this overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object { // bool (object)
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value); // bool (object)
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            } 
        }
        /// <summary>
        /// GetHashCode is matched by an empty parameter array. As with ToString, an inherited
        /// public GetHashCode is returned if Fact does not declare its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode { // int ()
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Fact).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value); // int ()
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Fact).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            } 
        }
        /// <summary>
        /// The trailing comment shows the instance as ref Fact, but the lookup array lists only
        /// string. The receiving instance is not among a constructor's reflected parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { // void ( ref global::Landfall.Haste.Fact, string)
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(typeof(global::Landfall.Haste.Fact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value); // void ( ref global::Landfall.Haste.Fact, string)
            }
            remove {
                // Unmodify gets the same single-string constructor lookup as the add accessor
                // above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(typeof(global::Landfall.Haste.Fact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            } 
        }
    }
}
