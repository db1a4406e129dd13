/*
 * Exposes events that attach and detach runtime hooks on members of five UnityEngine types through
 * MonoMod's HookEndpointManager. For each target member, an On class declares an orig delegate
 * with the member's own signature, a hook delegate that takes that orig plus the same arguments,
 * and an event whose add and remove hand the handler to HookEndpointManager.Add or Remove. A
 * matching IL class exposes an ILContext.Manipulator event for the same member, passed to Modify
 * or Unmodify so the handler edits the member's IL body instead of wrapping its calls. Every
 * accessor finds its target again by reflection, by name, binding flags and exact parameter types,
 * so the On and IL events for one member look up the same method or constructor.
 */
namespace On.UnityEngine
{
    /// <summary>
    /// Wraps UnityEngine.Security with five hook events: two LoadAndVerifyAssembly overloads, two
    /// PrefetchSocketPolicy overloads and the parameterless constructor.
    /// </summary>
    public static class Security
    {
        /// <summary>
        /// EditorBrowsableState.Never hides this delegate from editor completion. It types the orig
        /// argument that a handler calls to reach the real overload taking the assembly bytes and
        /// an authorization key.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.Assembly orig_LoadAndVerifyAssembly_ByteArray_string(byte[] assemblyData, string authorizationKey);
        /// <summary>
        /// A handler receives orig first and then the caller's arguments. It chooses whether to
        /// call orig, with the same or changed arguments, and which Assembly goes back to the
        /// caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.Assembly hook_LoadAndVerifyAssembly_ByteArray_string(orig_LoadAndVerifyAssembly_ByteArray_string orig, byte[] assemblyData, string authorizationKey);
        /// <summary>
        /// Subscribing with += passes the handler to HookEndpointManager.Add for the two-parameter
        /// LoadAndVerifyAssembly. Unsubscribing with -= passes it to Remove for the same method.
        /// </summary>
        public static event hook_LoadAndVerifyAssembly_ByteArray_string LoadAndVerifyAssembly_ByteArray_string
        {
            // Because LoadAndVerifyAssembly is overloaded, GetMethod needs the type array; by name
            // and flags alone, reflection would throw AmbiguousMatchException. The array {byte[],
            // string} selects the keyed overload. Public|NonPublic|Static lets the lookup find the
            // method whatever its visibility, and the null binder and modifiers leave default
            // matching in place.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAndVerifyAssembly_ByteArray_string>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(string) }, null), value);
            // Repeats the add lookup exactly, so Remove targets the method that Add hooked. If one
            // type array is edited without the other, add and remove point at different overloads.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAndVerifyAssembly_ByteArray_string>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(string) }, null), value);
        }
        /// <summary>
        /// Signature of the overload that takes only the assembly bytes, without an authorization
        /// key.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.Assembly orig_LoadAndVerifyAssembly_ByteArray(byte[] assemblyData);
        /// <summary>
        /// Same pattern as the keyed hook: orig comes first, then the single byte[] argument, and
        /// the returned Assembly replaces the original's result for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Reflection.Assembly hook_LoadAndVerifyAssembly_ByteArray(orig_LoadAndVerifyAssembly_ByteArray orig, byte[] assemblyData);
        /// <summary>
        /// Hooks only the one-parameter overload. Handlers on the keyed overload above do not run
        /// for calls made to this one directly.
        /// </summary>
        public static event hook_LoadAndVerifyAssembly_ByteArray LoadAndVerifyAssembly_ByteArray
        {
            // GetMethod matches parameter count and types exactly, so the one-element array
            // {byte[]} cannot pick the two-parameter overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAndVerifyAssembly_ByteArray>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            // Mirrors the add lookup so removal reaches the same single-parameter overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAndVerifyAssembly_ByteArray>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// Signature of PrefetchSocketPolicy with an address string and a port, returning a bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PrefetchSocketPolicy_string_int(string ip, int atPort);
        /// <summary>
        /// The bool a handler returns is what the original caller sees, whether or not the handler
        /// called orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrefetchSocketPolicy_string_int(orig_PrefetchSocketPolicy_string_int orig, string ip, int atPort);
        /// <summary>
        /// Targets the two-argument overload; the overload with a timeout has its own event below.
        /// </summary>
        public static event hook_PrefetchSocketPolicy_string_int PrefetchSocketPolicy_string_int
        {
            // {string, int} selects the overload without a timeout. Reflection does not treat the
            // three-parameter version as a match, because parameter counts must agree.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrefetchSocketPolicy_string_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            // Uses the same lookup as add so that Remove reaches the overload that Add hooked.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrefetchSocketPolicy_string_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// Signature of the overload that also takes a timeout integer after the port.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_PrefetchSocketPolicy_string_int_int(string ip, int atPort, int timeout);
        /// <summary>
        /// Handlers get orig and all three arguments, so they can pass along, alter or ignore the
        /// timeout before calling orig.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_PrefetchSocketPolicy_string_int_int(orig_PrefetchSocketPolicy_string_int_int orig, string ip, int atPort, int timeout);
        /// <summary>
        /// Separate from the two-argument event: a handler added here does not see calls made to
        /// the other overload.
        /// </summary>
        public static event hook_PrefetchSocketPolicy_string_int_int PrefetchSocketPolicy_string_int_int
        {
            // The second typeof(int) in {string, int, int} is the only thing that tells this
            // lookup apart from the two-argument one.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrefetchSocketPolicy_string_int_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            // Must keep the same three-element array as add, or removal would target the other
            // overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrefetchSocketPolicy_string_int_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// A constructor returns nothing and runs on an already allocated object, so orig takes
        /// that instance as self and returns void.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Security self);
        /// <summary>
        /// A handler can run code before or after orig(self), or skip it and leave the constructor
        /// body unexecuted for that instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Security self);
        /// <summary>
        /// Hooks only the parameterless instance constructor of Security.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Instance without Static keeps any static constructor out of the lookup. The empty
            // type array restricts the match to a constructor with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Security).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirrors the add lookup so that removal reaches the same parameterless constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Security).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL-side counterpart for the same five Security members. A Manipulator added here rewrites
    /// the target's instructions rather than being called around it.
    /// </summary>
    public static class Security
    {
        /// <summary>
        /// MonoMod hook binding for Security.LoadAndVerifyAssembly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAndVerifyAssembly_ByteArray_string
        {
            // Modify takes the On hook delegate type as its generic argument while the value is a
            // Manipulator. The reflection lookup is identical to the On event for this overload,
            // so both kinds of hook address the same method.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Security.hook_LoadAndVerifyAssembly_ByteArray_string>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(string) }, null), value);
            // Unmodify with the same lookup takes this manipulator back off the keyed overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Security.hook_LoadAndVerifyAssembly_ByteArray_string>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]), typeof(string) }, null), value);
        }
        /// <summary>
        /// MonoMod hook binding for Security.LoadAndVerifyAssembly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator LoadAndVerifyAssembly_ByteArray
        {
            // Same pairing for the byte[]-only overload; the one-element type array keeps the
            // manipulator off the keyed overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Security.hook_LoadAndVerifyAssembly_ByteArray>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
            // Must match the add lookup exactly for removal to find this overload.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Security.hook_LoadAndVerifyAssembly_ByteArray>(typeof(global::UnityEngine.Security).GetMethod("LoadAndVerifyAssembly", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(byte[]) }, null), value);
        }

        /// <summary>
        /// MonoMod hook binding for Security.PrefetchSocketPolicy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrefetchSocketPolicy_string_int
        {
            // Applies a manipulator to the two-argument PrefetchSocketPolicy, keyed by the On hook
            // type for that overload.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Security.hook_PrefetchSocketPolicy_string_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
            // Removal uses the same {string, int} lookup as add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Security.hook_PrefetchSocketPolicy_string_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
        }
        /// <summary>
        /// MonoMod hook binding for Security.PrefetchSocketPolicy.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator PrefetchSocketPolicy_string_int_int
        {
            // The three-element array routes this manipulator to the timeout overload only.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Security.hook_PrefetchSocketPolicy_string_int_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
            // Keeps the three-element array in step with add.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Security.hook_PrefetchSocketPolicy_string_int_int>(typeof(global::UnityEngine.Security).GetMethod("PrefetchSocketPolicy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// MonoMod hook binding for Security.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // The lookup is the same as the On ctor event: the parameterless instance constructor,
            // excluding any static constructor.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Security.hook_ctor>(typeof(global::UnityEngine.Security).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Reverses the Modify above for the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Security.hook_ctor>(typeof(global::UnityEngine.Security).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
namespace On.UnityEngine
{
    /// <summary>
    /// Hook events for the static UnityEngine.Types.GetType that takes a type name and an assembly
    /// name.
    /// </summary>
    public static class Types
    {
        /// <summary>
        /// Signature of the original lookup: both names in, a System.Type out.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type orig_GetType(string typeName, string assemblyName);
        /// <summary>
        /// The handler returns the Type given to the caller, and can call orig with the names
        /// unchanged or altered.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Type hook_GetType(orig_GetType orig, string typeName, string assemblyName);
        /// <summary>
        /// Inside this class, the simple name GetType refers to this event rather than to
        /// object.GetType, because member lookup finds the nearer declaration first.
        /// </summary>
        public static event hook_GetType GetType
        {
            // The flags include Static and exclude Instance, and the array is {string, string}, so
            // the inherited instance object.GetType() cannot match; only the two-string static
            // method of UnityEngine.Types can.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetType>(typeof(global::UnityEngine.Types).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            // Same lookup as add, so removal reaches the two-string GetType.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetType>(typeof(global::UnityEngine.Types).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL counterpart for Types.GetType, taking a Manipulator in place of a wrapping handler.
    /// </summary>
    public static class Types
    {
        /// <summary>
        /// MonoMod hook binding for Types.GetType.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetType
        {
            // Keyed by On.UnityEngine.Types.hook_GetType with the same two-string lookup as the On
            // event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.Types.hook_GetType>(typeof(global::UnityEngine.Types).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
            // Unmodify with the identical lookup removes the manipulator from the same method.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.Types.hook_GetType>(typeof(global::UnityEngine.Types).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string), typeof(string) }, null), value);
        }

    }
}
namespace On.UnityEngine
{
    /// <summary>
    /// Constructor hook for SerializeField. As an attribute, its instances are created when code
    /// reads the attribute through reflection, so the hook runs at those reads rather than where a
    /// field is marked.
    /// </summary>
    public static class SerializeField
    {
        /// <summary>
        /// orig_ctor receives the attribute instance already allocated, since a constructor returns
        /// nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SerializeField self);
        /// <summary>
        /// A handler can inspect or change self after calling orig(self), or skip orig entirely.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SerializeField self);
        public static event hook_ctor ctor
        {
            // Only the parameterless instance constructor is looked up: Instance flag plus an
            // empty type array.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SerializeField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirrors the add lookup for removal.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SerializeField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL counterpart for the SerializeField constructor.
    /// </summary>
    public static class SerializeField
    {

        /// <summary>
        /// MonoMod hook binding for SerializeField.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by the On hook_ctor type for SerializeField, with the same constructor lookup
            // as the On event.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SerializeField.hook_ctor>(typeof(global::UnityEngine.SerializeField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Reverses Modify for the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SerializeField.hook_ctor>(typeof(global::UnityEngine.SerializeField).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
namespace On.UnityEngine
{
    /// <summary>
    /// Constructor hook for the SerializeReference attribute, following the same pattern as
    /// SerializeField above.
    /// </summary>
    public static class SerializeReference
    {
        /// <summary>
        /// Receives the new SerializeReference instance as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.SerializeReference self);
        /// <summary>
        /// Whatever the handler does with orig(self) decides whether the real constructor body
        /// runs.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.SerializeReference self);
        public static event hook_ctor ctor
        {
            // The empty type array matches only a constructor with no parameters.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SerializeReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Same lookup as add so that Remove finds the hooked constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SerializeReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL.UnityEngine
{
    /// <summary>
    /// IL counterpart for the SerializeReference constructor.
    /// </summary>
    public static class SerializeReference
    {

        /// <summary>
        /// MonoMod hook binding for SerializeReference.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Uses the On hook_ctor type for SerializeReference as the generic key and the same
            // constructor lookup.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.SerializeReference.hook_ctor>(typeof(global::UnityEngine.SerializeReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Reverses the Modify above for the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.SerializeReference.hook_ctor>(typeof(global::UnityEngine.SerializeReference).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
namespace On.UnityEngine
{
    /// <summary>
    /// Constructor hook for PreferBinarySerialization, built like the other attribute constructor
    /// hooks in this set.
    /// </summary>
    public static class PreferBinarySerialization
    {
        /// <summary>
        /// Receives the PreferBinarySerialization instance under construction as self.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.PreferBinarySerialization self);
        /// <summary>
        /// Code placed before or after orig(self) runs around the real constructor body.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.PreferBinarySerialization self);
        public static event hook_ctor ctor
        {
            // Public|NonPublic|Instance and an empty type array select the parameterless instance
            // constructor whatever its visibility.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.PreferBinarySerialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Mirrors the add lookup so removal reaches the same constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.PreferBinarySerialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}


namespace IL.UnityEngine
{
    /// <summary>
    /// IL counterpart for the PreferBinarySerialization constructor.
    /// </summary>
    public static class PreferBinarySerialization
    {

        /// <summary>
        /// MonoMod hook binding for PreferBinarySerialization.ctor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Keyed by the On hook_ctor type for PreferBinarySerialization; the lookup matches the
            // On event exactly.
            add => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.PreferBinarySerialization.hook_ctor>(typeof(global::UnityEngine.PreferBinarySerialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify with the same lookup removes the manipulator from this constructor.
            remove => MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.PreferBinarySerialization.hook_ctor>(typeof(global::UnityEngine.PreferBinarySerialization).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

    }
}
