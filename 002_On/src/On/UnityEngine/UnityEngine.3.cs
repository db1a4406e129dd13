/*
 * Exposes hook points on three parameterless or single-bool UnityEngine attribute constructors,
 * the two GradientUsageAttribute constructors, and the constructors and core methods of
 * PropertyName, all through MonoMod's HookEndpointManager. For each target, an orig delegate
 * mirrors the target's signature, a hook delegate takes that orig plus the same arguments, and a
 * static event finds the target with reflection. Subscribing to the event passes the target and
 * handler to HookEndpointManager.Add, and unsubscribing passes them to Remove. The IL namespace
 * mirrors each event but hands an ILContext.Manipulator to Modify and Unmodify, so subscribers
 * rewrite the target's body instead of wrapping it. Nothing is cached here: each add and remove
 * repeats the reflection lookup, and all registration state lives inside HookEndpointManager.
 */
namespace On.UnityEngine {
    /// <summary>
    /// Groups hooks for the two GradientUsageAttribute constructors, which are told apart only by
    /// the parameter type arrays in their lookups.
    /// </summary>
    public static class GradientUsageAttribute {
        /// <summary>
        /// Mirrors the one-argument constructor: self is the instance under construction and hdr is
        /// its argument, so invoking this runs the original constructor body on self.
        /// EditorBrowsable Never hides these delegate types from editor completion without limiting
        /// how they can be used.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::UnityEngine.GradientUsageAttribute self, bool hdr);
        /// <summary>
        /// A handler receives the original as orig and decides whether and when to call it. A
        /// handler that never calls orig leaves self without the original constructor's work,
        /// including any field initializers, since C# compiles those into the constructor body.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(orig_ctor_bool orig, global::UnityEngine.GradientUsageAttribute self, bool hdr);
        /// <summary>
        /// Subscribing with += resolves the instance constructor that takes exactly one bool,
        /// public or not, and registers the handler on it. Unsubscribing with -= repeats the same
        /// lookup and asks HookEndpointManager to remove the given handler from that target, so the
        /// delegate passed to -= should be the one that was added.
        /// </summary>
        public static event hook_ctor_bool ctor_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// Same shape as the bool pair, with the ColorSpace argument passed after hdr in the
        /// target's declared order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool_ColorSpace(global::UnityEngine.GradientUsageAttribute self, bool hdr, global::UnityEngine.ColorSpace colorSpace);
        /// <summary>
        /// A handler may pass different hdr or colorSpace values to orig, which changes what the
        /// original constructor sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool_ColorSpace(orig_ctor_bool_ColorSpace orig, global::UnityEngine.GradientUsageAttribute self, bool hdr, global::UnityEngine.ColorSpace colorSpace);
        /// <summary>
        /// The type array { bool, ColorSpace } picks the two-parameter overload. For example, code
        /// written as new GradientUsageAttribute(true) binds to the one-bool constructor, so it
        /// reaches ctor_bool handlers and not these.
        /// </summary>
        public static event hook_ctor_bool_ColorSpace ctor_bool_ColorSpace { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_bool_ColorSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.ColorSpace) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_bool_ColorSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.ColorSpace) }, null), value); }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// Offers IL-level edits to the same GradientUsageAttribute constructors that the On class of
    /// the same name wraps.
    /// </summary>
    public static class GradientUsageAttribute {
        /// <summary>
        /// Adding a Manipulator calls Modify with On's hook_ctor_bool as the type argument and the
        /// same single-bool constructor lookup as the On event, so On and IL subscribers of one
        /// name act on one constructor. Removing a Manipulator calls Unmodify with that lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GradientUsageAttribute.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GradientUsageAttribute.hook_ctor_bool>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
        /// <summary>
        /// Targets the bool, ColorSpace constructor using reflection arguments identical to the
        /// matching On event. Keeping these two lookups identical is what keeps both kinds of
        /// subscriber on the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool_ColorSpace { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.GradientUsageAttribute.hook_ctor_bool_ColorSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.ColorSpace) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.GradientUsageAttribute.hook_ctor_bool_ColorSpace>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.GradientUsageAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool), typeof(global::UnityEngine.ColorSpace) }, null), value); }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// Hooks the parameterless DelayedAttribute constructor.
    /// </summary>
    public static class DelayedAttribute {
        /// <summary>
        /// With no constructor arguments, self is the only value the original receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.DelayedAttribute self);
        /// <summary>
        /// A handler can run code before or after calling orig(self), or can skip it altogether.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.DelayedAttribute self);
        /// <summary>
        /// An empty Type array makes GetConstructor match only the parameterless instance
        /// constructor. Public and NonPublic are both set, so the match does not depend on the
        /// constructor's visibility.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.DelayedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.DelayedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// IL counterpart for the DelayedAttribute constructor.
    /// </summary>
    public static class DelayedAttribute {
        /// <summary>
        /// Uses the On event's parameterless lookup, with hook_ctor from
        /// On.UnityEngine.DelayedAttribute as the type argument to Modify and Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.DelayedAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.DelayedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.DelayedAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.DelayedAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// Hooks the parameterless NonReorderableAttribute constructor, laid out like the
    /// DelayedAttribute pair.
    /// </summary>
    public static class NonReorderableAttribute {
        /// <summary>
        /// self is the attribute instance that the original constructor initializes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.NonReorderableAttribute self);
        /// <summary>
        /// The handler's orig argument is bound to the original constructor, so orig(self) runs its
        /// body on the same instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.NonReorderableAttribute self);
        /// <summary>
        /// The lookup uses the empty signature. This hook_ctor is a distinct type from
        /// DelayedAttribute.hook_ctor despite the shared name, because each is nested in its own
        /// class, and so a handler written for one cannot be added to the other.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NonReorderableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NonReorderableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// IL counterpart for the NonReorderableAttribute constructor.
    /// </summary>
    public static class NonReorderableAttribute {
        /// <summary>
        /// Passes On.UnityEngine.NonReorderableAttribute.hook_ctor as the type argument and the
        /// same parameterless lookup to Modify and Unmodify, so the Manipulator edits the
        /// constructor that the On event wraps.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.NonReorderableAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NonReorderableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.NonReorderableAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.NonReorderableAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// Hooks the EnumButtonsAttribute constructor, which takes a single bool. Because only one
    /// constructor is wrapped here, the event is named plain ctor with no parameter suffix.
    /// </summary>
    public static class EnumButtonsAttribute {
        /// <summary>
        /// includeObsolete reaches the original unchanged unless a handler passes its own value
        /// when calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.EnumButtonsAttribute self, bool includeObsolete);
        /// <summary>
        /// A handler can read includeObsolete before deciding whether to call orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.EnumButtonsAttribute self, bool includeObsolete);
        /// <summary>
        /// The lookup { bool } selects the one-bool instance constructor, public or not, for both
        /// Add and Remove.
        /// </summary>
        public static event hook_ctor ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EnumButtonsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EnumButtonsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
    }
}

namespace IL.UnityEngine {
    /// <summary>
    /// IL counterpart for the EnumButtonsAttribute constructor.
    /// </summary>
    public static class EnumButtonsAttribute {
        /// <summary>
        /// Uses the same one-bool constructor lookup as the On event, keyed to On's hook_ctor, for
        /// Modify on add and Unmodify on remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.EnumButtonsAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EnumButtonsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.EnumButtonsAttribute.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.EnumButtonsAttribute).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(bool) }, null), value); }
    }
}

namespace On.UnityEngine {
    /// <summary>
    /// Hooks PropertyName, a value type. Its instance delegates take self by ref, so handlers and
    /// the original work on the caller's storage instead of a copy.
    /// </summary>
    public static class PropertyName {
        /// <summary>
        /// Mirrors the string constructor. Writes the original makes through self land in the value
        /// being constructed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(ref global::UnityEngine.PropertyName self, string name);
        /// <summary>
        /// A handler that changes self after orig returns changes the resulting PropertyName,
        /// because self refers to the same storage the caller sees.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, ref global::UnityEngine.PropertyName self, string name);
        /// <summary>
        /// The lookup { string } selects the instance constructor taking one string. It does not
        /// match the PropertyName or int overloads.
        /// </summary>
        public static event hook_ctor_string ctor_string { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_string>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(string) }, null), value); }
        /// <summary>
        /// Mirrors the constructor that builds one PropertyName from another. other arrives by
        /// value, so a handler changing it affects only what it passes on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_PropertyName(ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);
        /// <summary>
        /// Both self and other are PropertyName values, but only self is by ref. Only changes
        /// through self reach the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_PropertyName(orig_ctor_PropertyName orig, ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);
        /// <summary>
        /// The lookup { PropertyName } picks this overload over the string and int ones. Each of
        /// the three constructors gets its own hook target.
        /// </summary>
        public static event hook_ctor_PropertyName ctor_PropertyName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PropertyName) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PropertyName) }, null), value); }
        /// <summary>
        /// Mirrors the constructor taking an int id and initializing self from it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::UnityEngine.PropertyName self, int id);
        /// <summary>
        /// A handler can rewrite id before calling orig, or assign self directly and skip orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::UnityEngine.PropertyName self, int id);
        /// <summary>
        /// The lookup { int } selects the int constructor. Calls that bind to the string overload
        /// do not reach these handlers.
        /// </summary>
        public static event hook_ctor_int ctor_int { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_int>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(int) }, null), value); }
        /// <summary>
        /// IsNullOrEmpty is static, so its delegates carry no self. prop arrives by value, and
        /// whatever bool the handler returns, from orig or its own, is what the caller gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsNullOrEmpty(global::UnityEngine.PropertyName prop);
        /// <summary>
        /// A handler returning without calling orig decides the result alone.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsNullOrEmpty(orig_IsNullOrEmpty orig, global::UnityEngine.PropertyName prop);
        /// <summary>
        /// The lookup sets Static with Public and NonPublic and leaves Instance out. Only a static
        /// IsNullOrEmpty taking one PropertyName matches, unlike the instance lookups elsewhere in
        /// this class.
        /// </summary>
        public static event hook_IsNullOrEmpty IsNullOrEmpty { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.PropertyName) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_IsNullOrEmpty>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("IsNullOrEmpty", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::UnityEngine.PropertyName) }, null), value); }
        /// <summary>
        /// Mirrors the parameterless instance GetHashCode. self is by ref, although a hash normally
        /// only reads the value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.PropertyName self);
        /// <summary>
        /// Handlers changing the result must still give equal PropertyName values equal hashes.
        /// Otherwise hash-based collections keyed by PropertyName can fail to find stored entries.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.PropertyName self);
        /// <summary>
        /// Looks up GetHashCode by name with an empty type array and instance flags, so only the
        /// parameterless instance overload is considered.
        /// </summary>
        public static event hook_GetHashCode GetHashCode { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
        /// <summary>
        /// Mirrors Equals(object). other may be any object, boxed when it is a value type, so a
        /// handler replacing the comparison has to deal with unrelated types and null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.PropertyName self, object other);
        /// <summary>
        /// The handler's bool result is the outcome of Equals(object) for every call routed to this
        /// target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.PropertyName self, object other);
        /// <summary>
        /// The type array { object } selects Equals(object) only. A call that binds to
        /// Equals(PropertyName), such as a.Equals(b) with b typed as PropertyName, does not reach
        /// these handlers.
        /// </summary>
        public static event hook_Equals_object Equals_object { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(object) }, null), value); }
        /// <summary>
        /// Mirrors the strongly typed Equals overload, where other is already a PropertyName passed
        /// by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_PropertyName(ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);
        /// <summary>
        /// Keeping this handler's answers consistent with the Equals(object) and GetHashCode hooks
        /// matters, because callers may use either overload for the same comparison.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_PropertyName(orig_Equals_PropertyName orig, ref global::UnityEngine.PropertyName self, global::UnityEngine.PropertyName other);
        /// <summary>
        /// The type array { PropertyName } picks this overload over Equals(object). Hooking one
        /// overload leaves the other running its original code.
        /// </summary>
        public static event hook_Equals_PropertyName Equals_PropertyName { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PropertyName) }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_PropertyName>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::UnityEngine.PropertyName) }, null), value); }
        /// <summary>
        /// Mirrors the parameterless ToString, returning the string the original builds from self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.PropertyName self);
        /// <summary>
        /// A handler can return orig's string, change it, or build its own without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.PropertyName self);
        /// <summary>
        /// Looks up ToString by name with an empty type array and instance flags, so only the
        /// parameterless instance overload is the target for Add and Remove.
        /// </summary>
        public static event hook_ToString ToString { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>((global::System.Reflection.MethodBase)typeof(global::UnityEngine.PropertyName).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { }, null), value); }
    }
}
