/*
 * Exposes hook points for the constructor and the ToString, Equals, GetHashCode and CompareTo
 * methods of two Steamworks value types, TimelineEventHandle_t and AccountID_t, through MonoMod's
 * HookEndpointManager. For each target, the On class declares an orig delegate shaped like the
 * method and a hook delegate that adds orig in front. Adding a handler to the matching static
 * event finds the target by reflection and passes the handler to Add, and removing it passes the
 * handler to Remove. The IL classes run the same lookups but send ILContext.Manipulator handlers
 * to Modify and Unmodify, and nothing is cached between calls.
 */
namespace On.Steamworks
{
    /// <summary>
    /// Handlers are attached as On.Steamworks.TimelineEventHandle_t.Event += handler and take
    /// effect from that moment until removed. When several handlers sit on one event, each
    /// handler's orig leads to the next one inward and finally to the real method. A handler that
    /// never calls orig therefore cuts off every handler inside it and the method body as well. The
    /// class holds only delegate types and events, no fields.
    /// </summary>
    public static class TimelineEventHandle_t
    {
        /// <summary>
        /// Shape of the constructor as a hook sees it: self is the instance being built, passed by
        /// reference, and value is the single ulong argument that the constructor lookup matches by
        /// the exact type System.UInt64. Calling this delegate runs any inner hooks and then the
        /// real constructor on that same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.TimelineEventHandle_t self, ulong value);
        /// <summary>
        /// A handler must call orig(ref self, value) to keep normal construction, and it may pass a
        /// different value instead; for example, calling orig(ref self, 0UL) makes every handle be
        /// built from 0 no matter what the caller wrote. Returning without calling orig leaves self
        /// without the real constructor's work.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.TimelineEventHandle_t self, ulong value);
        /// <summary>Hooks on constructor .ctor of Steamworks.TimelineEventHandle_t.</summary>
        public static event hook_ctor ctor
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.TimelineEventHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt64)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.TimelineEventHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt64)}, null), value); }

        /// <summary>
        /// self is by ref because an instance method on a value type receives its own instance as a
        /// reference, and the delegate has to match that shape. As a result, the handler sees the
        /// very value that ToString was called on rather than a copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.TimelineEventHandle_t self);
        /// <summary>
        /// Whatever string the handler returns is what the caller of ToString receives. Returning
        /// orig(ref self) + " (hooked)" appends to the normal text, while returning without calling
        /// orig replaces the text entirely and skips the real method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.TimelineEventHandle_t self);
        /// <summary>Hooks on the ToString method of Steamworks.TimelineEventHandle_t.</summary>
        public static event hook_ToString ToString
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Shape of the Equals overload that takes object. other arrives boxed and may be null or
        /// of any type, so a handler that inspects it must check its type before casting or
        /// unboxing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.TimelineEventHandle_t self, object other);
        /// <summary>
        /// The _object suffix separates this overload from Equals_TimelineEventHandle_t, because
        /// one class cannot hold two events of the same name. The matching event chooses the
        /// overload by passing typeof(object) as the only parameter type to GetMethod, so the typed
        /// Equals is never picked by it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.TimelineEventHandle_t self, object other);
        /// <summary>Hooks on the Equals method of Steamworks.TimelineEventHandle_t.</summary>
        public static event hook_Equals_object Equals_object
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); }

        /// <summary>
        /// Calling this delegate yields the hash from the real method after any inner hooks have
        /// run. self is read through the reference, as in the other orig delegates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.TimelineEventHandle_t self);
        /// <summary>
        /// By the standard .NET contract, two values for which Equals returns true must give the
        /// same hash. A handler that changes the hash without a matching change to both Equals
        /// hooks lets equal handles land in different buckets, so dictionary and set lookups miss
        /// them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.TimelineEventHandle_t self);
        /// <summary>Hooks on the GetHashCode method of Steamworks.TimelineEventHandle_t.</summary>
        public static event hook_GetHashCode GetHashCode
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Typed Equals overload: other is passed by value, neither boxed nor by reference. Any
        /// change a handler makes to other stays local to that call and is not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_TimelineEventHandle_t(ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);
        /// <summary>
        /// Hooking only this event leaves Equals(object) unchanged, and hooking only Equals_object
        /// leaves this one unchanged. Callers that reach the unhooked overload still get the
        /// original answer, so both events usually need matching handlers for consistent equality.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_TimelineEventHandle_t(orig_Equals_TimelineEventHandle_t orig, ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);
        /// <summary>Hooks on the Equals method of Steamworks.TimelineEventHandle_t.</summary>
        public static event hook_Equals_TimelineEventHandle_t Equals_TimelineEventHandle_t
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_TimelineEventHandle_t>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_TimelineEventHandle_t>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); }

        /// <summary>
        /// By the IComparable convention, the result is negative, zero or positive as self sorts
        /// before, with, or after other. The lookup selects the CompareTo whose only parameter is
        /// TimelineEventHandle_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);
        /// <summary>
        /// The handler's return value becomes the result of CompareTo for every caller, sorting
        /// included. For example, a handler returning -orig(ref self, other) turns an orig result
        /// of 1 into -1, which reverses the order of any sort that goes through this method. A
        /// handler should keep results consistent across calls, or sorting gives unpredictable
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.TimelineEventHandle_t self, global::Steamworks.TimelineEventHandle_t other);
        /// <summary>Hooks on the CompareTo method of Steamworks.TimelineEventHandle_t.</summary>
        public static event hook_CompareTo CompareTo
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); }
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// IL-editing counterpart of the On class with the same name. Each event takes an
    /// ILContext.Manipulator, which is given the target method's IL to rewrite instead of wrapping
    /// the call. The type argument passed to Modify and Unmodify is the On hook delegate for the
    /// same member, and the reflection lookups match those in the On class, including UInt64 for
    /// the constructor and typeof(object) versus TimelineEventHandle_t for the two Equals
    /// overloads. An IL edit and an On hook for one member therefore target the same method.
    /// Unmodify receives the manipulator that was passed, so the handler removed must be the one
    /// that was added.
    /// </summary>
    public static class TimelineEventHandle_t
    {
        /// <summary>Manipulator for hooks on constructor .ctor of Steamworks.TimelineEventHandle_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.TimelineEventHandle_t.hook_ctor>(typeof(global::Steamworks.TimelineEventHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt64)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.TimelineEventHandle_t.hook_ctor>(typeof(global::Steamworks.TimelineEventHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt64)}, null), value); }

        /// <summary>Manipulator for the ToString method on Steamworks.TimelineEventHandle_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.TimelineEventHandle_t.hook_ToString>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.TimelineEventHandle_t.hook_ToString>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>Manipulator for the Equals method on Steamworks.TimelineEventHandle_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.TimelineEventHandle_t.hook_Equals_object>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.TimelineEventHandle_t.hook_Equals_object>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); }

        /// <summary>Manipulator for the GetHashCode method on Steamworks.TimelineEventHandle_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.TimelineEventHandle_t.hook_GetHashCode>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.TimelineEventHandle_t.hook_GetHashCode>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>Manipulator for the Equals method on Steamworks.TimelineEventHandle_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_TimelineEventHandle_t
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.TimelineEventHandle_t.hook_Equals_TimelineEventHandle_t>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.TimelineEventHandle_t.hook_Equals_TimelineEventHandle_t>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); }

        /// <summary>Manipulator for the CompareTo method on Steamworks.TimelineEventHandle_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.TimelineEventHandle_t.hook_CompareTo>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.TimelineEventHandle_t.hook_CompareTo>(typeof(global::Steamworks.TimelineEventHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.TimelineEventHandle_t)}, null), value); }
    }
}
namespace On.Steamworks
{
    /// <summary>
    /// Same layout as the On class for TimelineEventHandle_t, with every member retargeted to
    /// AccountID_t. The one difference in lookups is the constructor, which is matched by a single
    /// System.UInt32 parameter instead of UInt64. The typed Equals and CompareTo are matched by an
    /// AccountID_t parameter.
    /// </summary>
    public static class AccountID_t
    {
        /// <summary>
        /// value is a uint, and arithmetic on it wraps in C#'s default unchecked context. For
        /// example, a handler that calls orig(ref self, value + 1) on a value of 4294967295 passes
        /// 0 to the real constructor rather than failing. Calling this delegate runs any inner
        /// hooks and then the constructor on the same self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.AccountID_t self, uint value);
        /// <summary>
        /// The handler decides whether the real constructor runs at all, and with which value. self
        /// must go on to orig by ref so that the constructor fills in the caller's instance rather
        /// than a copy of it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.AccountID_t self, uint value);
        /// <summary>Hooks on constructor .ctor of Steamworks.AccountID_t.</summary>
        public static event hook_ctor ctor
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.AccountID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.AccountID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt32)}, null), value); }

        /// <summary>
        /// Reaches any inner hooks and then the real ToString, reading self through the reference
        /// that the caller's instance was passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.AccountID_t self);
        /// <summary>
        /// Handlers added here change only AccountID_t's ToString. TimelineEventHandle_t's ToString
        /// is a separate target with its own event, even though the delegate names are the same,
        /// because each set of delegates lives in its own class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.AccountID_t self);
        /// <summary>Hooks on the ToString method of Steamworks.AccountID_t.</summary>
        public static event hook_ToString ToString
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.AccountID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.AccountID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// other is the boxed argument given to Equals(object). It may be null or of any type, so a
        /// handler should test its type before treating it as an AccountID_t.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.AccountID_t self, object other);
        /// <summary>
        /// Selected by passing typeof(object) to GetMethod, so this event never binds to the typed
        /// Equals(AccountID_t). Returning a value without calling orig decides equality for every
        /// caller that goes through this overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.AccountID_t self, object other);
        /// <summary>Hooks on the Equals method of Steamworks.AccountID_t.</summary>
        public static event hook_Equals_object Equals_object
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); }

        /// <summary>
        /// Calling this delegate returns the real method's hash after any inner hooks, for the
        /// instance that self refers to.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.AccountID_t self);
        /// <summary>
        /// A hook here must keep equal AccountID_t values hashing alike under whatever rule the two
        /// Equals events apply. Otherwise hash-based collections store equal IDs as separate
        /// entries and fail to find them on lookup.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.AccountID_t self);
        /// <summary>Hooks on the GetHashCode method of Steamworks.AccountID_t.</summary>
        public static event hook_GetHashCode GetHashCode
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.AccountID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.AccountID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>
        /// Typed overload: other is a plain by-value AccountID_t, so a handler can read it directly
        /// with no cast. Changes the handler makes to other are not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_AccountID_t(ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
        /// <summary>
        /// Pairs with Equals_object in the same way as for TimelineEventHandle_t. Hooking only one
        /// of the two leaves the other overload giving its original answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_AccountID_t(orig_Equals_AccountID_t orig, ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
        /// <summary>Hooks on the Equals method of Steamworks.AccountID_t.</summary>
        public static event hook_Equals_AccountID_t Equals_AccountID_t
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_AccountID_t>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_AccountID_t>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); }

        /// <summary>
        /// The result follows the IComparable sign convention: below zero when self sorts first,
        /// zero when equal, and above zero when other sorts first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
        /// <summary>
        /// The handler's return value replaces the comparison result for every caller. For example,
        /// returning 0 for every pair makes all IDs compare as equal, so a sort over them keeps no
        /// meaningful order. Calling orig(ref self, other) keeps the normal result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.AccountID_t self, global::Steamworks.AccountID_t other);
        /// <summary>Hooks on the CompareTo method of Steamworks.AccountID_t.</summary>
        public static event hook_CompareTo CompareTo
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.AccountID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.AccountID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// IL counterpart for AccountID_t, built like the IL class for TimelineEventHandle_t. Its
    /// constructor manipulator targets the constructor with a single UInt32 parameter. Each event
    /// passes the matching On.Steamworks.AccountID_t hook delegate as the type argument, tying it
    /// to the same member the On event resolves. Each add and remove repeats the lookup, so a
    /// manipulator is removed from the same method it was applied to.
    /// </summary>
    public static class AccountID_t
    {
        /// <summary>Manipulator for hooks on constructor .ctor of Steamworks.AccountID_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.AccountID_t.hook_ctor>(typeof(global::Steamworks.AccountID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt32)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.AccountID_t.hook_ctor>(typeof(global::Steamworks.AccountID_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.UInt32)}, null), value); }

        /// <summary>Manipulator for the ToString method on Steamworks.AccountID_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.AccountID_t.hook_ToString>(typeof(global::Steamworks.AccountID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.AccountID_t.hook_ToString>(typeof(global::Steamworks.AccountID_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>Manipulator for the Equals method on Steamworks.AccountID_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.AccountID_t.hook_Equals_object>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.AccountID_t.hook_Equals_object>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(System.Object)}, null), value); }

        /// <summary>Manipulator for the GetHashCode method on Steamworks.AccountID_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.AccountID_t.hook_GetHashCode>(typeof(global::Steamworks.AccountID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.AccountID_t.hook_GetHashCode>(typeof(global::Steamworks.AccountID_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, System.Type.EmptyTypes, null), value); }

        /// <summary>Manipulator for the Equals method on Steamworks.AccountID_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_AccountID_t
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.AccountID_t.hook_Equals_AccountID_t>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.AccountID_t.hook_Equals_AccountID_t>(typeof(global::Steamworks.AccountID_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); }

        /// <summary>Manipulator for the CompareTo method on Steamworks.AccountID_t.</summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        { add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.AccountID_t.hook_CompareTo>(typeof(global::Steamworks.AccountID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.AccountID_t.hook_CompareTo>(typeof(global::Steamworks.AccountID_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Steamworks.AccountID_t)}, null), value); }
    }
}
