/*
 * Lets outside code intercept a fixed set of LevelGenerator methods, plus its parameterless
 * instance constructor, by subscribing to static C# events that forward to MonoMod's
 * HookEndpointManager. Each event is backed by a pair of delegate types. The orig_ type matches
 * the target's signature, with the instance passed explicitly as self. The hook_ type puts that
 * orig delegate in front of the same arguments. Subscribing resolves the target member by
 * reflection and hands the handler to HookEndpointManager.Add, and unsubscribing resolves the same
 * member for Remove. When the target later runs, the handler gets orig plus the real arguments,
 * and whatever the handler returns becomes the call's result. The file silences hides-member and
 * obsolete warnings for all of it.
 */
#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On
{
    /// <summary>
    /// A static holder with no fields, so no hook state lives here; HookEndpointManager keeps track
    /// of what was added. Because a detour replaces the method itself rather than one object's
    /// behaviour, a handler added through any event here runs for every LevelGenerator instance.
    /// Handlers can tell instances apart only through the self argument.
    /// </summary>
    public static class LevelGenerator
    {
        /// <summary>
        /// Mirrors the parameterless Awake, with the receiving object made explicit as self. A
        /// handler calls this delegate, passing self through, when it wants the original Awake body
        /// to execute.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Awake(global::LevelGenerator self);

        /// <summary>
        /// A handler receives orig first, then the same self the target was called on. Code placed
        /// before orig(self) runs ahead of the original body, and code after it runs once that body
        /// returns. Returning without calling orig leaves the original Awake unexecuted for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Awake(global::On.LevelGenerator.orig_Awake orig, global::LevelGenerator self);

        /// <summary>
        /// The accessors are custom, so there is no backing delegate field: += and -= go straight
        /// to HookEndpointManager, and the event cannot be raised or enumerated from this class.
        /// </summary>
        public static event global::On.LevelGenerator.hook_Awake Awake
        {
            // The lookup uses Public | NonPublic so a private Awake is found, and Instance so
            // static methods are excluded. The empty Type[] means only an overload with no
            // parameters matches. GetMethod returns null when nothing matches. The lookup is
            // repeated on every subscription rather than cached.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_Awake>(
                typeof(global::LevelGenerator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            // Remove repeats the identical lookup so it names the same method that Add was given.
            // Pass the very delegate instance that was added; a fresh lambda with the same body is
            // a different delegate and does not refer to the earlier registration.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_Awake>(
                typeof(global::LevelGenerator).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Parameterless like Awake, so self is the only argument a handler forwards to the
        /// original Clear.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::LevelGenerator self);

        /// <summary>
        /// Because the return type is void, a handler has no result to supply. Its only choices are
        /// whether, and when, to let the original Clear run by calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(global::On.LevelGenerator.orig_Clear orig, global::LevelGenerator self);

        /// <summary>
        /// The handler added here stays installed until it is removed with -=. Nothing in this
        /// class removes it, so code that subscribes owns the matching unsubscribe.
        /// </summary>
        public static event global::On.LevelGenerator.hook_Clear Clear
        {
            // The binder and modifier arguments are null, so default binding applies and the
            // Type[] alone selects the overload: a Clear that takes parameters would not be
            // chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_Clear>(
                typeof(global::LevelGenerator).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_Clear>(
                typeof(global::LevelGenerator).GetMethod("Clear", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Constructor shape: self is the object under construction, and there are no further
        /// arguments because only the parameterless constructor is targeted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::LevelGenerator self);

        /// <summary>
        /// Before orig(self) returns, the constructor body, including any field initialisers
        /// compiled into it, has not executed, so fields it assigns still hold their zero or null
        /// defaults at that point. Reading them after orig gives the constructed values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.LevelGenerator.orig_ctor orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribing detours construction of LevelGenerator through its parameterless
        /// constructor, so the handler runs every time that constructor runs, not only for one
        /// object.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ctor ctor
        {
            // GetConstructor takes no name; the flags and the empty Type[] select the
            // parameterless instance constructor, and NonPublic lets the match succeed whether or
            // not that constructor is public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ctor>(
                typeof(global::LevelGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ctor>(
                typeof(global::LevelGenerator).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Takes only self; whatever seed handling GoWithRandomSeed does happens inside the
        /// original body, so a handler sees no seed value among its arguments.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GoWithRandomSeed(global::LevelGenerator self);

        /// <summary>
        /// A handler that wants to run work both before and after the original must call orig
        /// exactly once in between; calling it twice runs the original body twice for one call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GoWithRandomSeed(global::On.LevelGenerator.orig_GoWithRandomSeed orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes to the parameterless GoWithRandomSeed only, via the same Public | NonPublic |
        /// Instance lookup used throughout the class.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GoWithRandomSeed GoWithRandomSeed
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GoWithRandomSeed>(
                typeof(global::LevelGenerator).GetMethod("GoWithRandomSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GoWithRandomSeed>(
                typeof(global::LevelGenerator).GetMethod("GoWithRandomSeed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Static-constructor shape: there is no instance involved, so neither this delegate nor
        /// its hook counterpart carries a self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// The handler gets only orig; calling it lets the original static initialisation run, and
        /// skipping it leaves that body unexecuted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(global::On.LevelGenerator.orig_cctor orig);
        /// <summary>
        /// Void and parameterless apart from self, matching Go as looked up below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Go(global::LevelGenerator self);

        /// <summary>
        /// Exceptions thrown by orig propagate into the handler, which can catch them or let them
        /// continue outward to whoever called Go.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Go(global::On.LevelGenerator.orig_Go orig, global::LevelGenerator self);

        /// <summary>
        /// Targets Go, not GoWithRandomSeed: the lookup is by exact name, so the two events attach
        /// to different methods even though their delegate shapes are identical.
        /// </summary>
        public static event global::On.LevelGenerator.hook_Go Go
        {
            // Exact-name lookup: "Go" matches only a method named exactly Go, never a longer name
            // that starts with it.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_Go>(
                typeof(global::LevelGenerator).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_Go>(
                typeof(global::LevelGenerator).GetMethod("Go", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless InitRefs; self is the only value forwarded to the original.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_InitRefs(global::LevelGenerator self);

        /// <summary>
        /// Anything InitRefs sets up on self exists only after orig returns. A handler that needs
        /// those values must read them after the call, not before.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_InitRefs(global::On.LevelGenerator.orig_InitRefs orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes through the shared Public | NonPublic | Instance, no-parameter lookup
        /// pattern.
        /// </summary>
        public static event global::On.LevelGenerator.hook_InitRefs InitRefs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_InitRefs>(
                typeof(global::LevelGenerator).GetMethod("InitRefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_InitRefs>(
                typeof(global::LevelGenerator).GetMethod("InitRefs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Parameterless apart from self, like the other Clear methods in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSplines(global::LevelGenerator self);

        /// <summary>
        /// Skipping orig here leaves whatever ClearSplines would have reset untouched for that
        /// call; the handler then owns that work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSplines(global::On.LevelGenerator.orig_ClearSplines orig, global::LevelGenerator self);

        /// <summary>
        /// Hooks only ClearSplines; the broader Clear and the other Clear methods each have their
        /// own event, and subscribing here does not touch them.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ClearSplines ClearSplines
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ClearSplines>(
                typeof(global::LevelGenerator).GetMethod("ClearSplines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ClearSplines>(
                typeof(global::LevelGenerator).GetMethod("ClearSplines", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless ClearProps with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearProps(global::LevelGenerator self);

        /// <summary>
        /// A handler for ClearProps follows the same contract as the other void hooks: call
        /// orig(self) to keep the original behaviour, or omit it to replace it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearProps(global::On.LevelGenerator.orig_ClearProps orig, global::LevelGenerator self);

        /// <summary>
        /// Exact-name lookup for ClearProps with no parameters.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ClearProps ClearProps
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ClearProps>(
                typeof(global::LevelGenerator).GetMethod("ClearProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ClearProps>(
                typeof(global::LevelGenerator).GetMethod("ClearProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless ReDoProps with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReDoProps(global::LevelGenerator self);

        /// <summary>
        /// Work a handler does after orig sees the state ReDoProps leaves behind, while work before
        /// it sees the prior state.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReDoProps(global::On.LevelGenerator.orig_ReDoProps orig, global::LevelGenerator self);

        /// <summary>
        /// Attaches to ReDoProps by exact name; a method spelled differently in case would not be
        /// found, since the flags do not include IgnoreCase.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ReDoProps ReDoProps
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ReDoProps>(
                typeof(global::LevelGenerator).GetMethod("ReDoProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ReDoProps>(
                typeof(global::LevelGenerator).GetMethod("ReDoProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless Generate with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Generate(global::LevelGenerator self);

        /// <summary>
        /// A handler wrapping Generate can time or log the whole call by capturing a value before
        /// orig(self) and comparing it after the call returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Generate(global::On.LevelGenerator.orig_Generate orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes to Generate only; methods it calls internally keep their own separate events.
        /// </summary>
        public static event global::On.LevelGenerator.hook_Generate Generate
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_Generate>(
                typeof(global::LevelGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_Generate>(
                typeof(global::LevelGenerator).GetMethod("Generate", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// The props argument is a List, a reference type, so the original and any handler operate
        /// on the same list object rather than on copies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddExtraProps(global::LevelGenerator self, global::System.Collections.Generic.List<global::PropSpawnConfig> props);

        /// <summary>
        /// Because the list is shared, items a handler adds before calling orig(self, props) are
        /// visible to the original. For example, with a list of 3 configs, adding 1 first means
        /// orig receives 4. Adding after orig returns changes the list only once the original has
        /// finished. Passing a different list to orig makes the original work on that one instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddExtraProps(global::On.LevelGenerator.orig_AddExtraProps orig, global::LevelGenerator self, global::System.Collections.Generic.List<global::PropSpawnConfig> props);

        /// <summary>
        /// Attaches to the overload of AddExtraProps that takes exactly one
        /// List&lt;PropSpawnConfig&gt;.
        /// </summary>
        public static event global::On.LevelGenerator.hook_AddExtraProps AddExtraProps
        {
            // The Type[] holds typeof(List<PropSpawnConfig>), so matching is on that exact closed
            // generic type. An overload taking IList<PropSpawnConfig> or a list of another element
            // type would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_AddExtraProps>(
                typeof(global::LevelGenerator).GetMethod("AddExtraProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_AddExtraProps>(
                typeof(global::LevelGenerator).GetMethod("AddExtraProps", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Collections.Generic.List<global::PropSpawnConfig>) }, null), value);
        }
        /// <summary>
        /// The System.Random instance is passed by reference, so draws made by the handler and by
        /// orig come from one shared sequence.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_PostGen(global::LevelGenerator self, global::System.Random random);

        /// <summary>
        /// Draws a handler takes from random before calling orig advance that shared generator. If
        /// the handler calls random.Next() once first, orig starts from the second value in the
        /// sequence rather than the first. The handler can leave the sequence untouched for orig by
        /// drawing only after orig returns, or by using a separate Random.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_PostGen(global::On.LevelGenerator.orig_PostGen orig, global::LevelGenerator self, global::System.Random random);

        /// <summary>
        /// Attaches to the PostGen overload whose single parameter is System.Random, not
        /// UnityEngine.Random or any other type with that name.
        /// </summary>
        public static event global::On.LevelGenerator.hook_PostGen PostGen
        {
            // Matching is on typeof(global::System.Random), written fully qualified so it cannot
            // be confused with UnityEngine.Random when both namespaces are in scope.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_PostGen>(
                typeof(global::LevelGenerator).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_PostGen>(
                typeof(global::LevelGenerator).GetMethod("PostGen", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::System.Random) }, null), value);
        }
        /// <summary>
        /// Matches the parameterless ClearGenObjects with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearGenObjects(global::LevelGenerator self);

        /// <summary>
        /// Same void contract as the other Clear hooks: calling orig keeps the original clearing,
        /// and skipping it leaves the objects in place for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearGenObjects(global::On.LevelGenerator.orig_ClearGenObjects orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes only to ClearGenObjects.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ClearGenObjects ClearGenObjects
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ClearGenObjects>(
                typeof(global::LevelGenerator).GetMethod("ClearGenObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ClearGenObjects>(
                typeof(global::LevelGenerator).GetMethod("ClearGenObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless GenObjectPostBiomeFixes with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_GenObjectPostBiomeFixes(global::LevelGenerator self);

        /// <summary>
        /// Code after orig(self) runs once the original has applied its changes, so a handler can
        /// inspect or adjust the results there.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_GenObjectPostBiomeFixes(global::On.LevelGenerator.orig_GenObjectPostBiomeFixes orig, global::LevelGenerator self);

        /// <summary>
        /// Exact-name lookup for GenObjectPostBiomeFixes with no parameters.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GenObjectPostBiomeFixes GenObjectPostBiomeFixes
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GenObjectPostBiomeFixes>(
                typeof(global::LevelGenerator).GetMethod("GenObjectPostBiomeFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GenObjectPostBiomeFixes>(
                typeof(global::LevelGenerator).GetMethod("GenObjectPostBiomeFixes", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// The timing argument is a value of GenObject.GenObjectTiming, a type nested inside
        /// GenObject, and it is passed by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddGenObjects(global::LevelGenerator self, global::GenObject.GenObjectTiming timing);

        /// <summary>
        /// A handler can change which timing the original sees by passing a different value to
        /// orig. It can also act only for particular timings by comparing the argument before
        /// deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddGenObjects(global::On.LevelGenerator.orig_AddGenObjects orig, global::LevelGenerator self, global::GenObject.GenObjectTiming timing);

        /// <summary>
        /// Attaches to the single-argument AddGenObjects overload taking that nested type.
        /// </summary>
        public static event global::On.LevelGenerator.hook_AddGenObjects AddGenObjects
        {
            // The nested type is written as GenObject.GenObjectTiming in typeof, so the parameter
            // must be exactly that nested type, not a top-level type sharing the name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_AddGenObjects>(
                typeof(global::LevelGenerator).GetMethod("AddGenObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GenObject.GenObjectTiming) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_AddGenObjects>(
                typeof(global::LevelGenerator).GetMethod("AddGenObjects", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::GenObject.GenObjectTiming) }, null), value);
        }

        /// <summary>
        /// Unlike most targets here, this one returns a float, so the delegate carries that return
        /// value back to whoever called GetSizeMultiplier.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetSizeMultiplier(global::LevelGenerator self);

        /// <summary>
        /// The value a handler returns is what callers receive. If the original yields 1.5 and the
        /// handler returns orig(self) * 2, callers get 3. A handler that never calls orig must
        /// produce the whole result on its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetSizeMultiplier(global::On.LevelGenerator.orig_GetSizeMultiplier orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes to GetSizeMultiplier with no parameters.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GetSizeMultiplier GetSizeMultiplier
        {
            // The return type plays no part in the lookup; only the name, flags and empty
            // parameter list select the method, while the float shape is enforced by the delegate
            // type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GetSizeMultiplier>(
                typeof(global::LevelGenerator).GetMethod("GetSizeMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GetSizeMultiplier>(
                typeof(global::LevelGenerator).GetMethod("GetSizeMultiplier", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless ClearSpawnAndPortalSpots with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearSpawnAndPortalSpots(global::LevelGenerator self);

        /// <summary>
        /// A void hook: the only effects a handler has are through self and through whether and
        /// when it calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearSpawnAndPortalSpots(global::On.LevelGenerator.orig_ClearSpawnAndPortalSpots orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes only to ClearSpawnAndPortalSpots.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ClearSpawnAndPortalSpots ClearSpawnAndPortalSpots
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ClearSpawnAndPortalSpots>(
                typeof(global::LevelGenerator).GetMethod("ClearSpawnAndPortalSpots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ClearSpawnAndPortalSpots>(
                typeof(global::LevelGenerator).GetMethod("ClearSpawnAndPortalSpots", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Matches the parameterless ClearBiome with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ClearBiome(global::LevelGenerator self);

        /// <summary>
        /// If the handler skips orig, what ClearBiome would have cleared remains in place when the
        /// next step runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ClearBiome(global::On.LevelGenerator.orig_ClearBiome orig, global::LevelGenerator self);

        /// <summary>
        /// Exact-name lookup for ClearBiome with no parameters.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ClearBiome ClearBiome
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ClearBiome>(
                typeof(global::LevelGenerator).GetMethod("ClearBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ClearBiome>(
                typeof(global::LevelGenerator).GetMethod("ClearBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Matches the parameterless SpawnBiome with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SpawnBiome(global::LevelGenerator self);

        /// <summary>
        /// State that SpawnBiome sets up exists only after orig returns, so follow-up changes
        /// belong after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SpawnBiome(global::On.LevelGenerator.orig_SpawnBiome orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes only to SpawnBiome.
        /// </summary>
        public static event global::On.LevelGenerator.hook_SpawnBiome SpawnBiome
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_SpawnBiome>(
                typeof(global::LevelGenerator).GetMethod("SpawnBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_SpawnBiome>(
                typeof(global::LevelGenerator).GetMethod("SpawnBiome", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// Matches the parameterless ConfigBiomeMats with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigBiomeMats(global::LevelGenerator self);

        /// <summary>
        /// A handler can override what this configures by calling orig first and then applying its
        /// own changes to self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigBiomeMats(global::On.LevelGenerator.orig_ConfigBiomeMats orig, global::LevelGenerator self);

        /// <summary>
        /// Exact-name lookup for ConfigBiomeMats.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ConfigBiomeMats ConfigBiomeMats
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ConfigBiomeMats>(
                typeof(global::LevelGenerator).GetMethod("ConfigBiomeMats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ConfigBiomeMats>(
                typeof(global::LevelGenerator).GetMethod("ConfigBiomeMats", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
        /// <summary>
        /// UnityEngine.Bounds is a struct, so bounds arrives as a copy; changes the handler makes
        /// reach only the value it passes on to orig, never the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ConfigChunkSize(global::LevelGenerator self, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// To alter the region the original works with, a handler edits its own copy and forwards
        /// that. For example, setting bounds.size to (200, 10, 200) when it arrived as (100, 10,
        /// 100) makes orig receive the doubled extents, while the caller still holds its original
        /// Bounds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ConfigChunkSize(global::On.LevelGenerator.orig_ConfigChunkSize orig, global::LevelGenerator self, global::UnityEngine.Bounds bounds);

        /// <summary>
        /// Attaches to ConfigChunkSize taking exactly one Bounds argument.
        /// </summary>
        public static event global::On.LevelGenerator.hook_ConfigChunkSize ConfigChunkSize
        {
            // typeof(UnityEngine.Bounds) must match the declared parameter exactly; an overload
            // taking a different bounds type would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_ConfigChunkSize>(
                typeof(global::LevelGenerator).GetMethod("ConfigChunkSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Bounds) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_ConfigChunkSize>(
                typeof(global::LevelGenerator).GetMethod("ConfigChunkSize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Bounds) }, null), value);
        }

        /// <summary>
        /// Matches the parameterless SetSpawnPos with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetSpawnPos(global::LevelGenerator self);

        /// <summary>
        /// A handler that calls orig and then changes the relevant state on self makes its own
        /// value win, because it writes last.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetSpawnPos(global::On.LevelGenerator.orig_SetSpawnPos orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes only to SetSpawnPos.
        /// </summary>
        public static event global::On.LevelGenerator.hook_SetSpawnPos SetSpawnPos
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_SetSpawnPos>(
                typeof(global::LevelGenerator).GetMethod("SetSpawnPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_SetSpawnPos>(
                typeof(global::LevelGenerator).GetMethod("SetSpawnPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Matches the parameterless SetPortalPos with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPortalPos(global::LevelGenerator self);

        /// <summary>
        /// SetPortalPos and SetSpawnPos are separate detours; hooking one does not affect the
        /// other, and each needs its own handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPortalPos(global::On.LevelGenerator.orig_SetPortalPos orig, global::LevelGenerator self);

        /// <summary>
        /// Exact-name lookup for SetPortalPos.
        /// </summary>
        public static event global::On.LevelGenerator.hook_SetPortalPos SetPortalPos
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_SetPortalPos>(
                typeof(global::LevelGenerator).GetMethod("SetPortalPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_SetPortalPos>(
                typeof(global::LevelGenerator).GetMethod("SetPortalPos", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Returns a SplineKey, so whatever the handler returns becomes the value callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SplineKey orig_GetFirstSplineKey(global::LevelGenerator self);

        /// <summary>
        /// The handler can pass the original's SplineKey through by returning orig(self) unchanged,
        /// or return a different value in its place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::SplineKey hook_GetFirstSplineKey(global::On.LevelGenerator.orig_GetFirstSplineKey orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes to the parameterless GetFirstSplineKey.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GetFirstSplineKey GetFirstSplineKey
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GetFirstSplineKey>(
                typeof(global::LevelGenerator).GetMethod("GetFirstSplineKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GetFirstSplineKey>(
                typeof(global::LevelGenerator).GetMethod("GetFirstSplineKey", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Returns a float, so handlers decide what callers read as the map length.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMapLength(global::LevelGenerator self);

        /// <summary>
        /// If orig(self) gives 250 and the handler returns orig(self) + 10, callers read 260. Every
        /// caller sees the adjusted value for as long as the handler stays subscribed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMapLength(global::On.LevelGenerator.orig_GetMapLength orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes to the parameterless GetMapLength.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GetMapLength GetMapLength
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GetMapLength>(
                typeof(global::LevelGenerator).GetMethod("GetMapLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GetMapLength>(
                typeof(global::LevelGenerator).GetMethod("GetMapLength", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }

        /// <summary>
        /// Maps a float levelProgress to a Vector3; both arguments and the result are value types,
        /// so nothing passed in or out is shared with the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPosition(global::LevelGenerator self, float levelProgress);

        /// <summary>
        /// A handler can remap the input before the original sees it. Calling orig(self,
        /// levelProgress * 0.5f) turns a request for 0.8 into the original's answer for 0.4, and
        /// that answer is what the caller receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPosition(global::On.LevelGenerator.orig_GetPosition orig, global::LevelGenerator self, float levelProgress);

        /// <summary>
        /// Attaches to the GetPosition overload with one float parameter.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GetPosition GetPosition
        {
            // The Type[] holds typeof(float), so only a float overload matches; one taking a
            // double or an int progress value would not be selected.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GetPosition>(
                typeof(global::LevelGenerator).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GetPosition>(
                typeof(global::LevelGenerator).GetMethod("GetPosition", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }

        /// <summary>
        /// Same signature as GetPosition but a separate method, so it has its own detour; hooking
        /// one leaves calls to the other unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetPositionJobbed(global::LevelGenerator self, float levelProgress);

        /// <summary>
        /// Handlers here follow the same remapping contract as hook_GetPosition. Callers that go
        /// through GetPositionJobbed see only the handlers attached to this event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetPositionJobbed(global::On.LevelGenerator.orig_GetPositionJobbed orig, global::LevelGenerator self, float levelProgress);

        /// <summary>
        /// Attaches to GetPositionJobbed taking one float.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GetPositionJobbed GetPositionJobbed
        {
            // Exact name plus a single float parameter select the method, just as in the
            // GetPosition lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GetPositionJobbed>(
                typeof(global::LevelGenerator).GetMethod("GetPositionJobbed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GetPositionJobbed>(
                typeof(global::LevelGenerator).GetMethod("GetPositionJobbed", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(float) }, null), value);
        }

        /// <summary>
        /// Takes a Vector3 position and returns a float, the reverse mapping of GetPosition.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetProgress(global::LevelGenerator self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Vector3 is a struct, so a handler can alter the position it forwards without affecting
        /// the caller. For example, zeroing y before calling orig changes only what the original
        /// measures, and the float it returns goes back to the caller unless the handler replaces
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetProgress(global::On.LevelGenerator.orig_GetProgress orig, global::LevelGenerator self, global::UnityEngine.Vector3 position);

        /// <summary>
        /// Attaches to GetProgress with exactly one Vector3 parameter.
        /// </summary>
        public static event global::On.LevelGenerator.hook_GetProgress GetProgress
        {
            // typeof(UnityEngine.Vector3) must match the declared parameter; an overload taking
            // Vector2 would not be chosen.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_GetProgress>(
                typeof(global::LevelGenerator).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_GetProgress>(
                typeof(global::LevelGenerator).GetMethod("GetProgress", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ typeof(global::UnityEngine.Vector3) }, null), value);
        }
        /// <summary>
        /// Matches the parameterless CheckMusic with self passed explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckMusic(global::LevelGenerator self);

        /// <summary>
        /// If CheckMusic runs repeatedly, a handler here runs on each call too, so work it adds is
        /// repeated as often as the original is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckMusic(global::On.LevelGenerator.orig_CheckMusic orig, global::LevelGenerator self);

        /// <summary>
        /// Subscribes only to CheckMusic, using the same Public | NonPublic | Instance,
        /// no-parameter lookup as the other parameterless events.
        /// </summary>
        public static event global::On.LevelGenerator.hook_CheckMusic CheckMusic
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.LevelGenerator.hook_CheckMusic>(
                typeof(global::LevelGenerator).GetMethod("CheckMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.LevelGenerator.hook_CheckMusic>(
                typeof(global::LevelGenerator).GetMethod("CheckMusic", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{ }, null), value);
        }
    }
}
