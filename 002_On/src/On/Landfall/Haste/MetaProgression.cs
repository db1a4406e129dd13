/*
 * Exposes runtime hooks on the target MetaProgression class and its nested Entry, EntryLevel and
 * AbilityEntry types as ordinary C# events. Subscribing with += passes the handler to MonoMod's
 * HookEndpointManager.Add, together with the MethodBase that a reflection lookup resolves from a
 * member name, binding flags and an exact parameter-type list; -= passes the same values to
 * Remove. A handler has the shape of a hook_ delegate: it receives an orig_ delegate first, then
 * the original arguments, and what it returns becomes the result of the hooked call. The orig_
 * delegate takes the receiver first for instance members and only the declared parameters for
 * static ones, so the two shapes are not interchangeable. Only the events' static accessors hold
 * hook state; there are no fields and no order of calls to keep beyond pairing each += with a
 * matching -=.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Calls to obsolete items
#pragma warning disable CS1591 // Missing XML comment for publicly visible type or member

namespace On.Landfall.Haste {
    /// <summary>
    /// Static container whose nested static classes mirror the target's nested types, so the hooks
    /// for Entry members live under MetaProgression.Entry and those for the outer class's own
    /// members sit directly here. Nothing is instantiated; every member is a delegate type or a
    /// static event.
    /// </summary>
    public static class MetaProgression {
        /// <summary>
        /// Hooks for instance members and the parameterless constructor of the nested Entry type.
        /// All three lookups in this class use BindingFlags.Instance, so every orig_ delegate here
        /// takes the Entry receiver as its first argument.
        /// </summary>
        public static class Entry {
            /// <summary>
            /// Shape of the original GetCostToUpgrade as handed to a hook: the only parameter is
            /// the receiver, because the target method takes no arguments. EditorBrowsable(Never)
            /// hides the type from completion lists, but it still compiles and can be named
            /// explicitly.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueTuple<int, bool, bool> orig_GetCostToUpgrade(global::Landfall.Haste.MetaProgression.Entry self);
            /// <summary>
            /// The handler receives orig and the receiver, and the three-part tuple it returns
            /// becomes the result that callers see. Returning orig(self) unchanged leaves behaviour
            /// as it was; building a new tuple replaces all three parts at once.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.ValueTuple<int, bool, bool> hook_GetCostToUpgrade(orig_GetCostToUpgrade orig, global::Landfall.Haste.MetaProgression.Entry self);
            /// <summary>
            /// The event has no backing field: its accessors forward straight to
            /// HookEndpointManager, so the list of subscribers lives in MonoMod rather than in this
            /// class.
            /// </summary>
            public static event hook_GetCostToUpgrade GetCostToUpgrade {
                // The empty Type array selects the overload that takes no parameters, and the name
                // string must match the target method exactly. A rename on the target side makes
                // GetMethod return null rather than fail at compile time.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCostToUpgrade>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetCostToUpgrade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                // Removal runs the same lookup and passes the handler back in; under C# delegate
                // equality a freshly written lambda is a new instance, so the delegate used with
                // += has to be kept in a variable for -= to match it.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCostToUpgrade>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetCostToUpgrade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }

            /// <summary>
            /// Original GetNextLevel on an Entry, taking the current level as an int and returning
            /// a nullable int. A hook can pass through orig(self, currentLevel) or return its own
            /// value, null included, since the declared return type permits it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<int> orig_GetNextLevel(global::Landfall.Haste.MetaProgression.Entry self, int currentLevel);
            /// <summary>
            /// The hook sees currentLevel before the original does, so it can also call orig with a
            /// different level, for example orig(self, currentLevel + 1) with currentLevel 3 asks
            /// the original about level 4.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.Nullable<int> hook_GetNextLevel(orig_GetNextLevel orig, global::Landfall.Haste.MetaProgression.Entry self, int currentLevel);
            /// <summary>
            /// Instance-level counterpart of the static MetaProgression.GetNextLevel further down;
            /// the two sit in different classes, so they share the name without a suffix.
            /// </summary>
            public static event hook_GetNextLevel GetNextLevel {
                // new Type[] { typeof(int) } pins the lookup to the overload whose only parameter
                // is an int; an overload with other parameter types would not be picked.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetNextLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetMethod("GetNextLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(int) }, null), value);
            }

            /// <summary>
            /// Shape of the Entry constructor as seen by a hook: the receiver is the object under
            /// construction, and calling orig(self) runs the constructor body.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.MetaProgression.Entry self);
            /// <summary>
            /// Work a handler does after orig(self) returns sees the fields that body has set; work
            /// done before it runs on the object before the body has run.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MetaProgression.Entry self);
            public static event hook_ctor ctor {
                // GetConstructor is used in place of GetMethod because constructors are not found
                // by name; the empty Type array selects the parameterless instance constructor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.Entry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// Hooks for the nested EntryLevel type: one instance method that receives an Entry, plus
        /// its parameterless constructor.
        /// </summary>
        public static class EntryLevel {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_IsFirst(global::Landfall.Haste.MetaProgression.EntryLevel self, global::Landfall.Haste.MetaProgression.Entry entry);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_IsFirst(orig_IsFirst orig, global::Landfall.Haste.MetaProgression.EntryLevel self, global::Landfall.Haste.MetaProgression.Entry entry);
            /// <summary>
            /// A handler can return orig(self, entry) unchanged or its own bool, which callers of
            /// IsFirst then receive in place of the original answer.
            /// </summary>
            public static event hook_IsFirst IsFirst {
                // The lookup names typeof(Entry) as the one parameter type, so only an IsFirst
                // overload taking that exact nested type is matched.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsFirst>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetMethod("IsFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Entry) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsFirst>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetMethod("IsFirst", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Entry) }, null), value);
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.MetaProgression.EntryLevel self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MetaProgression.EntryLevel self);
            /// <summary>
            /// Constructor hook for EntryLevel, resolved through GetConstructor with an empty
            /// parameter list in the same way as the Entry constructor hook above.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.EntryLevel).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// AbilityEntry exposes only a constructor hook; none of its other members are reachable
        /// through this class.
        /// </summary>
        public static class AbilityEntry {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::Landfall.Haste.MetaProgression.AbilityEntry self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MetaProgression.AbilityEntry self);
            /// <summary>
            /// Subscribing wraps the parameterless AbilityEntry constructor, and the handler
            /// decides whether and when orig(self) runs the original body.
            /// </summary>
            public static event hook_ctor ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.AbilityEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression.AbilityEntry).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }

        /// <summary>
        /// ActivateAbility is static, as the BindingFlags.Static lookup below shows, so orig takes
        /// only the AbilityKind and there is no receiver to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ActivateAbility(global::AbilityKind kind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ActivateAbility(orig_ActivateAbility orig, global::AbilityKind kind);
        /// <summary>
        /// A handler can read or swap the kind before forwarding it, for example orig(kind) to keep
        /// the original behaviour, or it can skip orig entirely so the original body does not run.
        /// </summary>
        public static event hook_ActivateAbility ActivateAbility {
            // BindingFlags.Static here has to agree with the target: with Instance instead, a
            // static method of this name would not be found.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ActivateAbility>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("ActivateAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ActivateAbility>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("ActivateAbility", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
        }

        /// <summary>
        /// Static AddResource taking one int; the orig delegate has the same single parameter and
        /// no receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddResource(int resource);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddResource(orig_AddResource orig, int resource);
        public static event hook_AddResource AddResource {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddResource>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("AddResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddResource>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("AddResource", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(int) }, null), value);
        }

        /// <summary>
        /// Instance query with no parameters, so orig takes only the MetaProgression receiver and
        /// returns the bool the hook may keep or replace.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_CanBuyAnything(global::Landfall.Haste.MetaProgression self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_CanBuyAnything(orig_CanBuyAnything orig, global::Landfall.Haste.MetaProgression self);
        /// <summary>
        /// The add and remove accessors resolve CanBuyAnything through the same Instance lookup
        /// with an empty Type array, so they always reach the same method.
        /// </summary>
        public static event hook_CanBuyAnything CanBuyAnything {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CanBuyAnything>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CanBuyAnything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CanBuyAnything>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CanBuyAnything", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// CurrentMetaProgression is an instance method returning a PlayerStats; a hook can hand
        /// back orig(self) or some other PlayerStats object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayerStats orig_CurrentMetaProgression(global::Landfall.Haste.MetaProgression self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayerStats hook_CurrentMetaProgression(orig_CurrentMetaProgression orig, global::Landfall.Haste.MetaProgression self);
        /// <summary>
        /// A handler that changes a PlayerStats returned by orig(self) acts on whatever object the
        /// original returned, not on a private copy made by this hook.
        /// </summary>
        public static event hook_CurrentMetaProgression CurrentMetaProgression {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CurrentMetaProgression>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CurrentMetaProgression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CurrentMetaProgression>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("CurrentMetaProgression", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Instance method with no parameters and a nullable int result; a handler may return null,
        /// a number, or orig(self) as it stands.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> orig_GetCurrencyAwardedAfterShardComplete(global::Landfall.Haste.MetaProgression self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<int> hook_GetCurrencyAwardedAfterShardComplete(orig_GetCurrencyAwardedAfterShardComplete orig, global::Landfall.Haste.MetaProgression self);
        /// <summary>
        /// The add and remove lookups use BindingFlags.Instance and an empty Type array, matching
        /// the receiver-only parameter list of orig.
        /// </summary>
        public static event hook_GetCurrencyAwardedAfterShardComplete GetCurrencyAwardedAfterShardComplete {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrencyAwardedAfterShardComplete>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrencyAwardedAfterShardComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrencyAwardedAfterShardComplete>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrencyAwardedAfterShardComplete", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static GetCurrentLevel that maps an Entry to an EntryLevel; orig takes the Entry
        /// directly and has no MetaProgression receiver.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.EntryLevel orig_GetCurrentLevel(global::Landfall.Haste.MetaProgression.Entry entry);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.EntryLevel hook_GetCurrentLevel(orig_GetCurrentLevel orig, global::Landfall.Haste.MetaProgression.Entry entry);
        /// <summary>
        /// Because the target is static, the handler sees only the Entry; any state it needs beyond
        /// that has to come from the Entry or from elsewhere.
        /// </summary>
        public static event hook_GetCurrentLevel GetCurrentLevel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Entry) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Entry) }, null), value);
        }

        /// <summary>
        /// GetCurrentValue is static and takes a Player and a Kind; compare GetNextLevelValue
        /// below, which is an instance method and so gains a receiver in front of the same two
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetCurrentValue(global::Player player, global::Landfall.Haste.MetaProgression.Kind kind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetCurrentValue(orig_GetCurrentValue orig, global::Player player, global::Landfall.Haste.MetaProgression.Kind kind);
        /// <summary>
        /// The float a handler returns replaces the value that the original would have produced for
        /// that player and kind; orig(player, kind) gives the unmodified value to adjust.
        /// </summary>
        public static event hook_GetCurrentValue GetCurrentValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetCurrentValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Player), typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetCurrentValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetCurrentValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Player), typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
        }

        /// <summary>
        /// First of two hooks for overloads named GetEntry. The suffix names the parameter type,
        /// because two events in one class cannot share a name; this one takes an AbilityKind and
        /// returns an AbilityEntry.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.AbilityEntry orig_GetEntry_AbilityKind(global::Landfall.Haste.MetaProgression self, global::AbilityKind abilityKind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.AbilityEntry hook_GetEntry_AbilityKind(orig_GetEntry_AbilityKind orig, global::Landfall.Haste.MetaProgression self, global::AbilityKind abilityKind);
        public static event hook_GetEntry_AbilityKind GetEntry_AbilityKind {
            // The name string stays "GetEntry"; only the Type array, typeof(AbilityKind), decides
            // which overload is detoured.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntry_AbilityKind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntry_AbilityKind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
        }

        /// <summary>
        /// Second GetEntry overload, keyed by the nested Kind type and returning an Entry; a hook
        /// on one overload does not touch calls to the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.Entry orig_GetEntry_Kind(global::Landfall.Haste.MetaProgression self, global::Landfall.Haste.MetaProgression.Kind kind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.Entry hook_GetEntry_Kind(orig_GetEntry_Kind orig, global::Landfall.Haste.MetaProgression self, global::Landfall.Haste.MetaProgression.Kind kind);
        public static event hook_GetEntry_Kind GetEntry_Kind {
            // typeof(Kind) here against typeof(AbilityKind) above is the only difference between
            // the two lookups, so swapping the arrays would attach each handler to the wrong
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetEntry_Kind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetEntry_Kind>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetEntry", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
        }

        /// <summary>
        /// Static GetNextLevel that takes an Entry and returns an EntryLevel, unlike the nested
        /// Entry.GetNextLevel, which is an instance method taking an int and returning a nullable
        /// int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.EntryLevel orig_GetNextLevel(global::Landfall.Haste.MetaProgression.Entry entry);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Landfall.Haste.MetaProgression.EntryLevel hook_GetNextLevel(orig_GetNextLevel orig, global::Landfall.Haste.MetaProgression.Entry entry);
        /// <summary>
        /// The lookup below uses BindingFlags.Static and typeof(Entry), and that pair is what
        /// separates this target from the instance method of the same name.
        /// </summary>
        public static event hook_GetNextLevel GetNextLevel {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Entry) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextLevel>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevel", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Landfall.Haste.MetaProgression.Entry) }, null), value);
        }

        /// <summary>
        /// Instance GetNextLevelValue, so orig takes the MetaProgression receiver first, then the
        /// Player and the Kind, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetNextLevelValue(global::Landfall.Haste.MetaProgression self, global::Player player, global::Landfall.Haste.MetaProgression.Kind kind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetNextLevelValue(orig_GetNextLevelValue orig, global::Landfall.Haste.MetaProgression self, global::Player player, global::Landfall.Haste.MetaProgression.Kind kind);
        /// <summary>
        /// A handler can compare orig's result with GetCurrentValue for the same player and kind to
        /// see the step between levels, since both hooks see the same two parameters.
        /// </summary>
        public static event hook_GetNextLevelValue GetNextLevelValue {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetNextLevelValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevelValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetNextLevelValue>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetNextLevelValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player), typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
        }

        /// <summary>
        /// Static GetPlayerStat that picks a PlayerStat out of a PlayerStats by Kind; the orig
        /// parameters follow that order: stats first, then kind.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayerStat orig_GetPlayerStat(global::PlayerStats playerStats, global::Landfall.Haste.MetaProgression.Kind kind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::PlayerStat hook_GetPlayerStat(orig_GetPlayerStat orig, global::PlayerStats playerStats, global::Landfall.Haste.MetaProgression.Kind kind);
        /// <summary>
        /// The lookup lists typeof(PlayerStats) before typeof(Kind); the order has to match the
        /// target's parameters for GetMethod to find it.
        /// </summary>
        public static event hook_GetPlayerStat GetPlayerStat {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetPlayerStat>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetPlayerStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PlayerStats), typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetPlayerStat>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("GetPlayerStat", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::PlayerStats), typeof(global::Landfall.Haste.MetaProgression.Kind) }, null), value);
        }

        /// <summary>
        /// Instance query with no parameters returning a bool; the handler receives the receiver
        /// and can override the answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_HasPurchasedMetaProgressionUpgrade(global::Landfall.Haste.MetaProgression self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_HasPurchasedMetaProgressionUpgrade(orig_HasPurchasedMetaProgressionUpgrade orig, global::Landfall.Haste.MetaProgression self);
        /// <summary>
        /// Add and Remove are passed the same lookup result, so a handler added here is removed
        /// from the same method when -= is given the same delegate.
        /// </summary>
        public static event hook_HasPurchasedMetaProgressionUpgrade HasPurchasedMetaProgressionUpgrade {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_HasPurchasedMetaProgressionUpgrade>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("HasPurchasedMetaProgressionUpgrade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_HasPurchasedMetaProgressionUpgrade>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("HasPurchasedMetaProgressionUpgrade", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static IsUnlocked taking an AbilityKind; for example, a handler written as (orig, k)
        /// =&gt; true answers true for every kind without running the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsUnlocked(global::AbilityKind abilityKind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsUnlocked(orig_IsUnlocked orig, global::AbilityKind abilityKind);
        /// <summary>
        /// Callers of IsUnlocked get the handler's bool in place of the original result for as long
        /// as the handler stays subscribed.
        /// </summary>
        public static event hook_IsUnlocked IsUnlocked {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsUnlocked>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("IsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsUnlocked>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("IsUnlocked", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
        }

        /// <summary>
        /// Static OpenUI takes no arguments, so orig takes none and the hook's only parameter is
        /// orig itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_OpenUI();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_OpenUI(orig_OpenUI orig);
        /// <summary>
        /// A handler runs code before or after orig() and can leave orig out, in which case the
        /// original OpenUI body does not run.
        /// </summary>
        public static event hook_OpenUI OpenUI {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_OpenUI>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("OpenUI", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Static Unlock taking an AbilityKind with no return value; the hook can forward the same
        /// kind or a different one to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Unlock(global::AbilityKind abilityKind);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Unlock(orig_Unlock orig, global::AbilityKind abilityKind);
        /// <summary>
        /// With both Unlock and IsUnlocked hooked, each handler sees only its own call; nothing in
        /// this class links the two.
        /// </summary>
        public static event hook_Unlock Unlock {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Unlock>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Unlock>(typeof(global::Landfall.Haste.MetaProgression).GetMethod("Unlock", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::AbilityKind) }, null), value);
        }

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>
        /// Shape of the outer class's parameterless instance constructor as seen by a hook, with
        /// the object under construction as the only argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Landfall.Haste.MetaProgression self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Landfall.Haste.MetaProgression self);
        /// <summary>
        /// Constructor hook for MetaProgression itself; calling orig(self) inside the handler runs
        /// the constructor body on the new object.
        /// </summary>
        public static event hook_ctor ctor {
            // GetConstructor with BindingFlags.Instance and an empty Type array selects the
            // parameterless instance constructor, the same way the nested types' constructor hooks
            // do.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Landfall.Haste.MetaProgression).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
