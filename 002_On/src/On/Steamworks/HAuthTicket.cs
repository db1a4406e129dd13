/*
 * Offers two ways to intercept members of the Steamworks HAuthTicket struct at run time through
 * MonoMod's HookEndpointManager. The On.Steamworks class has events whose handlers replace a
 * member and get an orig_ delegate to run the original; they are registered with Add and dropped
 * with Remove. The IL.Steamworks class has events for the same members whose handlers are
 * ILContext.Manipulator callbacks that rewrite the member's IL; they are registered with Modify
 * and dropped with Unmodify. Each IL event names the On class's hook_ delegate type for the same
 * member as its generic argument. Every accessor resolves its target by reflection on each add or
 * remove, using a Type cached per class.
 */
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS1591
namespace On.Steamworks
{
    public static class HAuthTicket
    {
        /// <summary>
        /// Read by every On accessor below. The IL class keeps its own separate field holding the
        /// same Type.
        /// </summary>
        private static global::System.Type t_HAuthTicket = typeof(global::Steamworks.HAuthTicket);

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Hook for the uint constructor. For new HAuthTicket(42u) the handler receives value 42,
        /// and the constructor body runs only through orig(ref self, value), where the handler may
        /// pass another value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.HAuthTicket self, uint value);
        /// <summary>
        /// self is by ref because a struct constructor fills storage the caller owns, and orig
        /// writes into that same storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.HAuthTicket self, uint value);
        public static event hook_ctor ctor
        {
            // new[] { typeof(uint) } selects the one-argument uint constructor, public or not. The
            // cast hands it to Add as the MethodBase that Add takes for any hooked member.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)t_HAuthTicket.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(uint) }, null), value);
            // Keeps the add lookup unchanged so the handler is removed from the same constructor
            // it was added to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)t_HAuthTicket.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Whatever string the handler returns is what the caller's ToString call produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.HAuthTicket self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.HAuthTicket self);
        public static event hook_ToString ToString
        {
            // The empty parameter array limits the match to the parameterless instance ToString.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Equals taking object: other may be null, a boxed HAuthTicket or any other type, so a
        /// handler that inspects it must check its type before unboxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.HAuthTicket self, object other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.HAuthTicket self, object other);
        public static event hook_Equals_object Equals_object
        {
            // Both Equals events pass the name "Equals". Only new[] { typeof(object) } here,
            // versus the struct type in Equals_HAuthTicket, decides which overload is hooked.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// The returned hash reaches dictionaries and sets as is, so a handler that alters it
        /// should keep it consistent with any Equals hooks.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.HAuthTicket self);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.HAuthTicket self);
        public static event hook_GetHashCode GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Typed Equals: other is a by-value copy, while self stays a reference to the caller's
        /// instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_HAuthTicket(orig_Equals_HAuthTicket orig, ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_HAuthTicket(ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);
        public static event hook_Equals_HAuthTicket Equals_HAuthTicket
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_HAuthTicket>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_HAuthTicket>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
        }

        /// <summary>
        /// The sign of the returned int sets the order. Below zero puts self first, above zero puts
        /// other first, and zero ranks them equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.HAuthTicket self, global::Steamworks.HAuthTicket other);
        public static event hook_CompareTo CompareTo
        {
            // Targets the CompareTo whose single parameter is HAuthTicket itself.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>((global::System.Reflection.MethodBase)t_HAuthTicket.GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
        }
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// Has the same simple name as the On class but lives in the IL namespace. Its events edit the
    /// member's IL instead of wrapping the call.
    /// </summary>
    public static class HAuthTicket
    {
        /// <summary>
        /// A cache separate from the On class's field, read by every accessor in this class.
        /// </summary>
        private static global::System.Type t_HAuthTicket = typeof(global::Steamworks.HAuthTicket);
        /// <summary>
        /// A Manipulator handler receives an ILContext for the uint constructor's body and edits
        /// its instructions. The hook_ctor type argument links this event to the On signature for
        /// the same constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Modify applies the manipulator to the uint constructor, found with the same lookup
            // as the On ctor event. No cast is written because ConstructorInfo converts to
            // MethodBase implicitly.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HAuthTicket.hook_ctor>(t_HAuthTicket.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(uint) }, null), value);
            // Unmodify must resolve the identical constructor, so its lookup matches the one in
            // add.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HAuthTicket.hook_ctor>(t_HAuthTicket.GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(uint) }, null), value);
        }

        /// <summary>
        /// Rewrites the body of the parameterless ToString; the empty Type array leaves out any
        /// overload with parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HAuthTicket.hook_ToString>(t_HAuthTicket.GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HAuthTicket.hook_ToString>(t_HAuthTicket.GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Targets Equals(object) only. The typeof(object) parameter array is what separates it
        /// from Equals_HAuthTicket below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HAuthTicket.hook_Equals_object>(t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HAuthTicket.hook_Equals_object>(t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(object) }, null), value);
        }

        /// <summary>
        /// Edits the parameterless GetHashCode, matched by the empty Type array, with
        /// hook_GetHashCode as the linked On signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HAuthTicket.hook_GetHashCode>(t_HAuthTicket.GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HAuthTicket.hook_GetHashCode>(t_HAuthTicket.GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
        }

        /// <summary>
        /// Edits Equals(HAuthTicket). hook_Equals_HAuthTicket is passed to both Modify and Unmodify
        /// so that add and remove refer to the same hook type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_HAuthTicket
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HAuthTicket.hook_Equals_HAuthTicket>(t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HAuthTicket.hook_Equals_HAuthTicket>(t_HAuthTicket.GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
        }

        /// <summary>
        /// Edits the CompareTo taking HAuthTicket, found with the same parameter array as the On
        /// CompareTo event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.HAuthTicket.hook_CompareTo>(t_HAuthTicket.GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.HAuthTicket.hook_CompareTo>(t_HAuthTicket.GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new[] { typeof(global::Steamworks.HAuthTicket) }, null), value);
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0626 // Method, operator, or accessor is marked external and has no attributes on it
