/*
 * Exposes static events that attach runtime hooks to five instance members of
 * Unity.Netcode.Components.NetworkRigidbody and NetworkRigidbody2D: Awake, the parameterless
 * constructor, __initializeVariables, __initializeRpcs and __getTypeName. The classes in the On
 * namespace take a delegate that wraps or replaces the target method and pass it to
 * HookEndpointManager.Add or Remove. The classes in the IL namespace take an ILContext.Manipulator
 * that edits the method body and pass it to Modify or Unmodify. Each accessor finds its target by
 * reflection when it runs, so nothing is cached, and no hook exists until a handler is subscribed
 * with +=.
 */
namespace On.Unity.Netcode.Components
{
    public static partial class NetworkRigidbody
    {

        /// <summary>
        /// Subscribing with += runs the add accessor and -= runs remove. The event keeps no
        /// delegate list of its own, so the hook lives exactly as long as HookEndpointManager holds
        /// it.
        /// </summary>
        public static event hook_Awake Awake
        {
            // GetMethod with Public, NonPublic and Instance flags, a null binder and an empty Type
            // array matches only a parameterless instance Awake, whether public or private; an
            // overload with arguments is never chosen. The global:: prefix is required because
            // inside On.Unity.Netcode.Components the bare name Unity would bind to the On.Unity
            // namespace first, not to the real Unity.Netcode type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // The lookup repeats the one in add, so both resolve the same MethodInfo. To undo a
            // hook, pass the delegate instance that was added, for example one kept in a field; a
            // new lambda written at the -= site is a different delegate.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets the instance constructor instead of a named method, which is why both accessors
        /// call GetConstructor and pass no name string.
        /// </summary>
        public static event hook_ctor ctor
        {
            // An empty Type array selects the constructor that takes no arguments. Because the
            // flags ask for Instance only, the static type initializer is never matched even
            // though it is also parameterless.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Resolves the constructor with the same flags and empty signature as add; if the two
            // lookups differed, removal would target a different method than the one hooked.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The delegate type name is hook_ joined to the member name, so a member that already
        /// starts with two underscores yields three underscores after hook.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            // The target is named by a string, which the compiler does not check; only the typeof
            // part is verified at build time. The string must match the member exactly, leading
            // underscores included.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Uses the same name string and flags as add, so a change to one accessor has to be
            // mirrored in the other.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Follows the same pattern as __initializeVariables: a parameterless instance member
        /// looked up by its exact name on every add and remove.
        /// </summary>
        public static event hook___initializeRpcs __initializeRpcs
        {
            // NonPublic is included in the flags, so the member is found whatever its access
            // level; Instance excludes any static member with this name.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same shape as the other events; the only things that differ are the delegate type and
        /// the name string passed to GetMethod.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            // As with every accessor here, the MethodInfo is looked up again on each subscription
            // rather than stored, so repeated += calls each pay for a reflection lookup.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}



namespace IL.Unity.Netcode.Components
{
    /// <summary>
    /// A plain static class with one event per member hooked on the On side. Every event shares the
    /// single ILContext.Manipulator delegate type, so this class declares no delegate types of its
    /// own.
    /// </summary>
    public static class NetworkRigidbody
    {
        /// <summary>
        /// A manipulator receives an ILContext for the target method and rewrites its instructions,
        /// instead of wrapping the call the way an On hook does.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // The generic argument is the matching On delegate type for Awake, not the Manipulator
            // type, while the value passed is the manipulator. The reflection lookup matches the
            // On accessor, so both kinds of hook resolve the same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Unmodify takes the same type argument and lookup as Modify; to remove an edit, pass
            // the manipulator instance that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// IL counterpart of the On ctor event; it resolves the parameterless instance constructor
        /// with GetConstructor instead of GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Passes hook_ctor from the On class as the type argument, keeping this edit tied to
            // the same constructor signature that On-side hooks use.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The name string must match the On side's string exactly, or IL edits and On hooks would
        /// resolve different members.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Same construction as the other manipulator events: an exact name, parameterless instance
        /// signature, and the On delegate type as the generic argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeRpcs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// The name and the type argument for __getTypeName must match the On side, both here and
        /// in Unmodify below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}

namespace On.Unity.Netcode.Components
{
    public static partial class NetworkRigidbody2D
    {

        /// <summary>
        /// Mirrors the NetworkRigidbody events; only the typeof target is NetworkRigidbody2D, so
        /// hooks on one type never apply to the other.
        /// </summary>
        public static event hook_Awake Awake
        {
            // Lookup rules are identical to the first class: a parameterless instance Awake of any
            // access level, resolved again on each add.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            // Remove repeats the same lookup; pass the delegate instance that was given to add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// The constructor is resolved with GetConstructor and an empty Type array, so only the
        /// no-argument instance constructor of NetworkRigidbody2D is hooked.
        /// </summary>
        public static event hook_ctor ctor
        {
            // The global:: qualification matters here as well, since this namespace declares its
            // own class named NetworkRigidbody2D.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Name string and flags follow the first class; a mismatch between add and remove would
        /// leave the hook in place.
        /// </summary>
        public static event hook___initializeVariables __initializeVariables
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Same pattern: exact name string, Public and NonPublic instance flags, no parameters.
        /// </summary>
        public static event hook___initializeRpcs __initializeRpcs
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Last On event for NetworkRigidbody2D; its lookup matches the one for NetworkRigidbody
        /// but on the 2D type.
        /// </summary>
        public static event hook___getTypeName __getTypeName
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}



namespace IL.Unity.Netcode.Components
{
    /// <summary>
    /// IL-side events for NetworkRigidbody2D, each passing the matching On.NetworkRigidbody2D
    /// delegate type, not the NetworkRigidbody one, as the generic argument.
    /// </summary>
    public static class NetworkRigidbody2D
    {
        /// <summary>
        /// Edits the body of the parameterless instance Awake on NetworkRigidbody2D; the
        /// manipulator runs against that method alone.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Awake {
            // Uses hook_Awake from the NetworkRigidbody2D class. Mixing up the two classes'
            // delegate types here would tie the edit to the wrong declaring type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook_Awake>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("Awake", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Constructor manipulator for the 2D type; like the On side, it relies on GetConstructor
        /// with an empty signature and instance-only flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook_ctor>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for __initializeVariables on the 2D type, looked up by the same exact string
        /// as its On counterpart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeVariables {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook___initializeVariables>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeVariables", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Manipulator for __initializeRpcs; the add and remove lookups must stay identical so that
        /// Unmodify finds the edit Modify registered.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __initializeRpcs {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook___initializeRpcs>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__initializeRpcs", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
        /// <summary>
        /// Final manipulator event: __getTypeName on NetworkRigidbody2D, resolved with the same
        /// flags and empty parameter list as every other lookup here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator __getTypeName {
            // As in every accessor, the method is resolved when the handler is added, so nothing
            // is touched until a manipulator is subscribed.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Unity.Netcode.Components.NetworkRigidbody2D.hook___getTypeName>(typeof(global::Unity.Netcode.Components.NetworkRigidbody2D).GetMethod("__getTypeName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }
    }
}
