/*
 * Declares delegate pairs for four game types and, for FactDebugPage, FactEntry and Fact, events
 * that install detour hooks around their methods and constructors. Each orig delegate mirrors a
 * target's signature with the instance as an explicit first parameter. Each hook delegate takes
 * that orig delegate ahead of the same parameters, so a hook decides whether and when to run the
 * original and can change its arguments or result. The events resolve targets with the same
 * reflection lookups as the IL manipulator events, then pass the hook to HookEndpointManager.Add,
 * and Remove undoes it.
 */
namespace On.Landfall.Haste {
    // DropOffZone
    public static class DropOffZone {
        /// <summary>
        /// orig_Awake stands for the original Awake. The receiving DropOffZone is passed as self
        /// because a delegate that invokes an instance method must carry its target.
        /// </summary>
        public delegate void orig_Awake(global::Landfall.Haste.DropOffZone self); // void ()
        /// <summary>
        /// hook_Awake gets the orig delegate first. If the hook never calls orig, the original
        /// Awake body does not run for that call.
        /// </summary>
        public delegate void hook_Awake(orig_Awake orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// orig_Update and hook_Update follow the Awake shape: no arguments beyond self, and no
        /// return value.
        /// </summary>
        public delegate void orig_Update(global::Landfall.Haste.DropOffZone self); // void ()
        public delegate void hook_Update(orig_Update orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// This pair covers OnDrawGizmosSelected in the same no-argument form.
        /// </summary>
        public delegate void orig_OnDrawGizmosSelected(global::Landfall.Haste.DropOffZone self); // void ()
        public delegate void hook_OnDrawGizmosSelected(orig_OnDrawGizmosSelected orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// The Collider is named other and reaches the original only through orig. A hook may pass
        /// it on, replace it, or skip the call.
        /// </summary>
        public delegate void orig_OnTriggerStay(global::Landfall.Haste.DropOffZone self, global::UnityEngine.Collider other); // UnityEngine.Collider
        public delegate void hook_OnTriggerStay(orig_OnTriggerStay orig, global::Landfall.Haste.DropOffZone self, global::UnityEngine.Collider other);

        /// <summary>
        /// orig_Resque keeps the target's spelling, so the delegate names line up with the member
        /// names used in the IL lookups.
        /// </summary>
        public delegate void orig_Resque(global::Landfall.Haste.DropOffZone self); // void ()
        public delegate void hook_Resque(orig_Resque orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// SpawnRewards gets the same self-only pair. SpawnCoin, declared below, is a separate
        /// method with its own pair.
        /// </summary>
        public delegate void orig_SpawnRewards(global::Landfall.Haste.DropOffZone self); // void ()
        public delegate void hook_SpawnRewards(orig_SpawnRewards orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// orig_ctor wraps the parameterless constructor. self already exists when a hook runs, so
        /// the hook can act on it before or after orig initializes it.
        /// </summary>
        public delegate void orig_ctor(global::Landfall.Haste.DropOffZone self); // void ()
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.DropOffZone self);

        /// <summary>
        /// SpawnCoin's pair adds the ZoronGlassWindow, named window, after self. This matches the
        /// single parameter used in the IL lookup for the same method.
        /// </summary>
        public delegate void orig_SpawnCoin(global::Landfall.Haste.DropOffZone self, global::ZoronGlassWindow window); // void (global::ZoronGlassWindow)
        public delegate void hook_SpawnCoin(orig_SpawnCoin orig, global::Landfall.Haste.DropOffZone self, global::ZoronGlassWindow window);
    }
}
namespace On.Landfall.Haste {
    // FactDebugPage
    public static class FactDebugPage {
        /// <summary>
        /// EditorBrowsable Never hides this delegate type from code completion in editors that
        /// honor the attribute. It does not limit who can use it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_DrawFacts(global::Landfall.Haste.FactDebugPage self, global::UnityEngine.UIElements.VisualTreeAsset factEntryAsset); // void (global::UnityEngine.UIElements.VisualTreeAsset)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_DrawFacts(orig_DrawFacts orig, global::Landfall.Haste.FactDebugPage self, global::UnityEngine.UIElements.VisualTreeAsset factEntryAsset);
        /// <summary>
        /// DrawFacts resolves the method exactly as the matching IL event does, then Add installs
        /// the hook around it. Several hooks may be added to one method.
        /// </summary>
        public static event hook_DrawFacts DrawFacts {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.FactDebugPage).GetMethod("DrawFacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value);
            }
            remove {
                // Remove is given the same lookup and the delegate. Unsubscribe with the instance
                // that was added, not with a newly built delegate.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.FactDebugPage).GetMethod("DrawFacts", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value);
            }
        }

        // Constructors
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FactDebugPage self); // void ()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FactDebugPage self);
        /// <summary>
        /// The constructor event uses GetConstructor with an empty array, so the hook wraps
        /// FactDebugPage's parameterless instance constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.FactDebugPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.FactDebugPage).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
    }
}
namespace On.Landfall.Haste {
    // FactEntry
    public static class FactEntry {
        // Constructors
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.FactEntry self, string key, float value, global::UnityEngine.UIElements.VisualTreeAsset factEntryAsset); // void (string, float, global::UnityEngine.UIElements.VisualTreeAsset)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.FactEntry self, string key, float value, global::UnityEngine.UIElements.VisualTreeAsset factEntryAsset);
        /// <summary>
        /// The hook receives key, value and factEntryAsset in constructor order. For example, a
        /// hook could call orig(self, key, value * 2, factEntryAsset) to store a doubled value,
        /// because orig takes the arguments the hook chooses.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                // The three-type array must stay in step with the delegate parameters above. If
                // they disagree, the hook signature no longer fits the resolved constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.FactEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float), typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.FactEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(float), typeof(global::UnityEngine.UIElements.VisualTreeAsset)}, null), value);
            }
        }
    }
}
namespace On.Landfall.Haste {
    // Fact
    public static class Fact {
        /// <summary>
        /// Fact's delegates take self by ref. A hook therefore works on the caller's own instance,
        /// and any change it makes before calling orig is what orig sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Landfall.Haste.Fact self); // string ()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Landfall.Haste.Fact self);
        /// <summary>
        /// The ToString hook returns a string. It can return orig's text unchanged, edit it, or
        /// skip orig and return text of its own.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.Fact).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.Fact).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        /// <summary>
        /// orig_Equals_Fact compares self with other, which is passed by value. Only self is shared
        /// with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Fact(ref global::Landfall.Haste.Fact self, global::Landfall.Haste.Fact other); // bool (global::Landfall.Haste.Fact)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Fact(orig_Equals_Fact orig, ref global::Landfall.Haste.Fact self, global::Landfall.Haste.Fact other);
        /// <summary>
        /// This event targets Equals(Fact), picked by the single Fact in the lookup array. It is
        /// separate from the Equals(object) event below.
        /// </summary>
        public static event hook_Equals_Fact Equals_Fact {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.Fact)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Landfall.Haste.Fact)}, null), value);
            }
        }

        /// <summary>
        /// obj may be null or a value of another type, so a hook that inspects it must check its
        /// type before casting.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Landfall.Haste.Fact self, object obj); // bool (object)
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Landfall.Haste.Fact self, object obj);
        /// <summary>
        /// Equals_object resolves Equals(object) through the array of object. Subscribing here
        /// never hooks the Fact overload.
        /// </summary>
        public static event hook_Equals_object Equals_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.Fact).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

        /// <summary>
        /// If hooks change what Equals reports, GetHashCode must still return equal codes for
        /// values Equals treats as equal. Otherwise, hashed collections that hold Fact values lose
        /// track of them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Landfall.Haste.Fact self); // int ()
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Landfall.Haste.Fact self);
        /// <summary>
        /// GetHashCode is resolved with an empty parameter array, in the same way as the IL event
        /// for this method.
        /// </summary>
        public static event hook_GetHashCode GetHashCode {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.Fact).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.Fact).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

        // Constructors
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Landfall.Haste.Fact self, string key); // void ( ref global::Landfall.Haste.Fact, string)
        /// <summary>
        /// The constructor hook gets self by ref together with key. The Fact that orig fills in
        /// through that ref is the value the caller ends up with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Landfall.Haste.Fact self, string key);
        /// <summary>
        /// The lookup lists only string, because the by-ref self in the delegates is the instance
        /// itself and not a constructor parameter.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add(typeof(global::Landfall.Haste.Fact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Remove repeats the single-string lookup so it is aimed at the constructor the
                // add accessor hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove(typeof(global::Landfall.Haste.Fact).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
    }
}
