/*
 * Lets other code change the behaviour of the game type GM_Shop at run time without editing it,
 * through static events that attach or detach handlers on its instance methods and its
 * parameterless constructor. The On class takes detour delegates that wrap a call: each handler
 * receives the original as an orig delegate plus the instance, and chooses what runs before, after
 * or instead of it. The IL class takes ILContext manipulators that rewrite the target method's
 * body. Every accessor looks its target up by reflection and hands it to MonoMod's
 * HookEndpointManager, which holds the registrations, so this file keeps no state of its own.
 */
namespace On {
    /// <summary>
    /// Static holder for the detour events. The game type is always written as global::GM_Shop
    /// because inside this namespace the bare name GM_Shop would resolve to this static class
    /// instead of the type being hooked.
    /// </summary>
    public static class GM_Shop {

        /// <summary>
        /// Callable shape of the original Awake. The instance that was the implicit this becomes
        /// the explicit self argument. EditorBrowsable Never hides this delegate type from code
        /// completion, but handlers still receive values of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Awake(global::GM_Shop self);
        /// <summary>
        /// Handler shape for Awake detours. The original body runs only if the handler invokes
        /// orig(self), so a handler that never calls it replaces Awake outright. A handler that
        /// calls orig twice runs the original twice.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Awake(global::On.GM_Shop.orig_Awake orig, global::GM_Shop self);
        /// <summary>
        /// Subscribing with += installs the detour and -= takes it off. Removal is matched by
        /// delegate, so keep the instance that was added rather than writing a fresh lambda at the
        /// -= site.
        /// </summary>
        public static event global::On.GM_Shop.hook_Awake Awake {
            // The lookup matches a public or non-public instance method named Awake whose
            // parameter list equals the empty Type array, so only the parameterless overload
            // qualifies. The null binder and null modifiers select the default binder, and
            // Type.GetMethod returns null when nothing matches.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_Awake>(typeof(global::GM_Shop).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The reflection lookup is repeated here rather than cached. Add and remove resolve
            // the same MethodBase only while the name, flags and parameter types stay identical to
            // those in the add accessor.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_Awake>(typeof(global::GM_Shop).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// If a handler skips orig(self), the whole original OnDestroy body is skipped with it,
        /// whatever that body does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_OnDestroy(global::GM_Shop self);
        /// <summary>
        /// The handler receives the instance being processed as self. Any work it does after
        /// calling orig runs once the original OnDestroy body has finished.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_OnDestroy(global::On.GM_Shop.orig_OnDestroy orig, global::GM_Shop self);
        /// <summary>
        /// Nothing in this accessor removes a handler when an instance goes away. A handler added
        /// once stays registered for every GM_Shop until it is removed with -=, so adding one per
        /// object makes them pile up.
        /// </summary>
        public static event global::On.GM_Shop.hook_OnDestroy OnDestroy {
            // BindingFlags.Instance is required here. Without Instance or Static, GetMethod
            // matches no methods at all and returns null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_OnDestroy>(typeof(global::GM_Shop).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_OnDestroy>(typeof(global::GM_Shop).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The orig delegate for Start takes only self, because the target method has no parameters
        /// of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Start(global::GM_Shop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Start(global::On.GM_Shop.orig_Start orig, global::GM_Shop self);
        /// <summary>
        /// A handler on Start wraps each call of that method on every GM_Shop instance, not just on
        /// one object. The handler must check self if it should act on a single instance.
        /// </summary>
        public static event global::On.GM_Shop.hook_Start Start {
            // The empty Type array makes the lookup ignore any Start overload that takes
            // arguments.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_Start>(typeof(global::GM_Shop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_Start>(typeof(global::GM_Shop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Calling orig(self) inside the handler is what lets the original Update work continue
        /// each time.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Update(global::GM_Shop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Update(global::On.GM_Shop.orig_Update orig, global::GM_Shop self);
        /// <summary>
        /// A detour on Update adds its own cost to every call of Update, because each call passes
        /// through the handler around orig.
        /// </summary>
        public static event global::On.GM_Shop.hook_Update Update {
            // The name match is exact and case-sensitive under these flags, since IgnoreCase is
            // not set.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_Update>(typeof(global::GM_Shop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_Update>(typeof(global::GM_Shop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original TutorialActivatePortals, exposed with its instance as the self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TutorialActivatePortals(global::GM_Shop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TutorialActivatePortals(global::On.GM_Shop.orig_TutorialActivatePortals orig, global::GM_Shop self);
        /// <summary>
        /// NonPublic is in the flags, so a private or protected TutorialActivatePortals is still
        /// found. The detour applies even to calls made from inside GM_Shop itself.
        /// </summary>
        public static event global::On.GM_Shop.hook_TutorialActivatePortals TutorialActivatePortals {
            // The add accessor resolves the target freshly on each +=, so every subscription does
            // its own reflection lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_TutorialActivatePortals>(typeof(global::GM_Shop).GetMethod("TutorialActivatePortals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_TutorialActivatePortals>(typeof(global::GM_Shop).GetMethod("TutorialActivatePortals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The orig delegate for TriggerTutorial2. When several handlers are added to one event,
        /// orig leads to the next handler in the chain rather than straight to the original body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TriggerTutorial2(global::GM_Shop self);
        /// <summary>
        /// A handler that skips orig therefore also cuts off the handlers behind it, as well as the
        /// original TriggerTutorial2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TriggerTutorial2(global::On.GM_Shop.orig_TriggerTutorial2 orig, global::GM_Shop self);
        /// <summary>
        /// TriggerTutorial2 and TriggerTutorial3 are distinct targets with their own events. A
        /// handler on one never sees calls to the other.
        /// </summary>
        public static event global::On.GM_Shop.hook_TriggerTutorial2 TriggerTutorial2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_TriggerTutorial2>(typeof(global::GM_Shop).GetMethod("TriggerTutorial2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_TriggerTutorial2>(typeof(global::GM_Shop).GetMethod("TriggerTutorial2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// TriggerTutorialPopUp and TriggerTutorialPopUp2 are looked up by their full, exact names.
        /// A handler here does not catch calls to the method whose name only shares this prefix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TriggerTutorialPopUp(global::GM_Shop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TriggerTutorialPopUp(global::On.GM_Shop.orig_TriggerTutorialPopUp orig, global::GM_Shop self);
        /// <summary>
        /// The target method takes no arguments, so the handler can tell calls apart only through
        /// self.
        /// </summary>
        public static event global::On.GM_Shop.hook_TriggerTutorialPopUp TriggerTutorialPopUp {
            // This is the same reflection pattern as the other parameterless targets, and only the
            // method name string differs.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_TriggerTutorialPopUp>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_TriggerTutorialPopUp>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original TriggerTutorialPopUp2, exposed with its instance as the self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TriggerTutorialPopUp2(global::GM_Shop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TriggerTutorialPopUp2(global::On.GM_Shop.orig_TriggerTutorialPopUp2 orig, global::GM_Shop self);
        /// <summary>
        /// This event is separate from TriggerTutorialPopUp. Handlers that must cover both methods
        /// have to subscribe to both events.
        /// </summary>
        public static event global::On.GM_Shop.hook_TriggerTutorialPopUp2 TriggerTutorialPopUp2 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_TriggerTutorialPopUp2>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_TriggerTutorialPopUp2>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The original TriggerTutorial3, exposed with its instance as the self argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TriggerTutorial3(global::GM_Shop self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TriggerTutorial3(global::On.GM_Shop.orig_TriggerTutorial3 orig, global::GM_Shop self);
        /// <summary>
        /// Detours on this method follow the same orig and self rules as those on TriggerTutorial2.
        /// </summary>
        public static event global::On.GM_Shop.hook_TriggerTutorial3 TriggerTutorial3 {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_TriggerTutorial3>(typeof(global::GM_Shop).GetMethod("TriggerTutorial3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_TriggerTutorial3>(typeof(global::GM_Shop).GetMethod("TriggerTutorial3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// orig_Death carries the Player argument after self. A handler may pass a different Player
        /// into orig than the one it received, and the original body then works on that value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Death(global::GM_Shop self, global::Player player);
        /// <summary>
        /// The handler sees the Player before the original does, so it can read or change that
        /// object's state first, or skip orig entirely for some players.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Death(global::On.GM_Shop.orig_Death orig, global::GM_Shop self, global::Player player);
        public static event global::On.GM_Shop.hook_Death Death {
            // typeof(Player) in the parameter array selects the overload taking exactly one
            // Player. An overload of Death with any other parameter list would not match, and the
            // lookup would return null if none fits.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_Death>(typeof(global::GM_Shop).GetMethod("Death", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            // The remove lookup must carry the same typeof(Player) array as the add lookup, or it
            // could resolve a different overload or none.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_Death>(typeof(global::GM_Shop).GetMethod("Death", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// The original EnterPortal, exposed as self followed by the Player argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_EnterPortal(global::GM_Shop self, global::Player player);
        /// <summary>
        /// A handler receives orig, the instance and the Player, and decides whether orig(self,
        /// player) runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_EnterPortal(global::On.GM_Shop.orig_EnterPortal orig, global::GM_Shop self, global::Player player);
        public static event global::On.GM_Shop.hook_EnterPortal EnterPortal {
            // As with Death, the single typeof(Player) entry pins the lookup to the one-argument
            // overload.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_EnterPortal>(typeof(global::GM_Shop).GetMethod("EnterPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_EnterPortal>(typeof(global::GM_Shop).GetMethod("EnterPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// The original TutorialRespawn, with the Player as its second argument after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_TutorialRespawn(global::GM_Shop self, global::Player player);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_TutorialRespawn(global::On.GM_Shop.orig_TutorialRespawn orig, global::GM_Shop self, global::Player player);
        /// <summary>
        /// The handler can replace or adjust the Player passed on, because orig takes it as an
        /// ordinary argument.
        /// </summary>
        public static event global::On.GM_Shop.hook_TutorialRespawn TutorialRespawn {
            // The Player-typed parameter array is matched exactly, so a method taking a subclass
            // or base type of Player would not satisfy this lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_TutorialRespawn>(typeof(global::GM_Shop).GetMethod("TutorialRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_TutorialRespawn>(typeof(global::GM_Shop).GetMethod("TutorialRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// For the constructor, orig runs the constructor body on an object that already exists.
        /// Code placed before orig(self) sees fields not yet set by that body, which in C# also
        /// holds the field initializers and the base constructor call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::GM_Shop self);
        /// <summary>
        /// A handler that never calls orig leaves the new object without its constructor having
        /// run, so its fields keep their default values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(global::On.GM_Shop.orig_ctor orig, global::GM_Shop self);
        /// <summary>
        /// The event named ctor targets the instance constructor that takes no arguments.
        /// </summary>
        public static event global::On.GM_Shop.hook_ctor ctor {
            // GetConstructor with Instance and an empty Type array finds the parameterless
            // instance constructor. A static initializer is not reached this way because Static is
            // not in the flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.GM_Shop.hook_ctor>(typeof(global::GM_Shop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.GM_Shop.hook_ctor>(typeof(global::GM_Shop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace IL {
    /// <summary>
    /// Mirror of On.GM_Shop for IL editing, with one Manipulator event per target. Each event uses
    /// the same reflection lookup as its On counterpart, so both kinds of change apply to the same
    /// method.
    /// </summary>
    public static class GM_Shop {
        /// <summary>
        /// A Manipulator receives an ILContext for the target's body and edits its instructions.
        /// The edit is applied when the handler is added and withdrawn when it is removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The generic argument is the matching On hook delegate type. The method to edit comes
            // from the reflection lookup, not from that type.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_Awake>(typeof(global::GM_Shop).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // As with the detour events, removal matches by delegate, so pass the same Manipulator
            // instance that was added.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_Awake>(typeof(global::GM_Shop).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// An IL edit to OnDestroy rewrites the body itself instead of wrapping it, so no orig call
        /// is involved and skipping code means removing or branching over instructions.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnDestroy {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_OnDestroy>(typeof(global::GM_Shop).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_OnDestroy>(typeof(global::GM_Shop).GetMethod("OnDestroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same lookup flags and empty parameter array as On.GM_Shop.Start, which keeps the two
        /// events aimed at the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_Start>(typeof(global::GM_Shop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_Start>(typeof(global::GM_Shop).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// An edit here changes the body that runs on every call of Update, so any instruction
        /// added runs as often as Update itself.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Update {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_Update>(typeof(global::GM_Shop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_Update>(typeof(global::GM_Shop).GetMethod("Update", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// NonPublic lets a manipulator reach TutorialActivatePortals even when that method is not
        /// public.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TutorialActivatePortals {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_TutorialActivatePortals>(typeof(global::GM_Shop).GetMethod("TutorialActivatePortals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_TutorialActivatePortals>(typeof(global::GM_Shop).GetMethod("TutorialActivatePortals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// TriggerTutorial2 and TriggerTutorial3 have separate events. An edit to one body leaves
        /// the other untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerTutorial2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_TriggerTutorial2>(typeof(global::GM_Shop).GetMethod("TriggerTutorial2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_TriggerTutorial2>(typeof(global::GM_Shop).GetMethod("TriggerTutorial2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The exact-name lookup keeps this event on TriggerTutorialPopUp and off
        /// TriggerTutorialPopUp2.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerTutorialPopUp {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_TriggerTutorialPopUp>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_TriggerTutorialPopUp>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// This event edits the body of TriggerTutorialPopUp2 only.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerTutorialPopUp2 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_TriggerTutorialPopUp2>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_TriggerTutorialPopUp2>(typeof(global::GM_Shop).GetMethod("TriggerTutorialPopUp2", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The target is the parameterless TriggerTutorial3, found with the same flags as its On
        /// counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TriggerTutorial3 {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_TriggerTutorial3>(typeof(global::GM_Shop).GetMethod("TriggerTutorial3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_TriggerTutorial3>(typeof(global::GM_Shop).GetMethod("TriggerTutorial3", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// For this instance method, argument 0 in the IL body is the GM_Shop instance and argument
        /// 1 is the Player. So ldarg.0 loads self and ldarg.1 loads the player.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Death {
            // typeof(Player) must stay in step with On.GM_Shop.Death so both events resolve the
            // same overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_Death>(typeof(global::GM_Shop).GetMethod("Death", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_Death>(typeof(global::GM_Shop).GetMethod("Death", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// The body edited here takes the Player as argument 1, just as in Death.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnterPortal {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_EnterPortal>(typeof(global::GM_Shop).GetMethod("EnterPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_EnterPortal>(typeof(global::GM_Shop).GetMethod("EnterPortal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// The same one-Player lookup as On.GM_Shop.TutorialRespawn, so the detour and the IL edit
        /// target one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator TutorialRespawn {
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_TutorialRespawn>(typeof(global::GM_Shop).GetMethod("TutorialRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_TutorialRespawn>(typeof(global::GM_Shop).GetMethod("TutorialRespawn", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Player) }, null), value);
        }

        /// <summary>
        /// A manipulator on the constructor sees the whole constructor body, including any field
        /// initializers and the base constructor call. An edit placed at the very start therefore
        /// runs before the base constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor with an empty Type array targets only the parameterless instance
            // constructor. Constructors taking arguments cannot be edited through this event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.GM_Shop.hook_ctor>(typeof(global::GM_Shop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.GM_Shop.hook_ctor>(typeof(global::GM_Shop).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
