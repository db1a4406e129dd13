#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks
{
    /// <summary>
    /// Each hooked member follows one pattern: an orig delegate, a hook delegate whose first
    /// parameter is that orig, and an event whose add and remove forward the handler to
    /// HookEndpointManager for the member found by reflection.
    /// </summary>
    public static class UGCQueryHandle_t
    {
        // cctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        // ctor(System.UInt64)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.UGCQueryHandle_t self, ulong value);
        /// <summary>
        /// A ctor handler gets orig, the struct by ref and the ulong passed to new; calling
        /// orig(ref self, value) runs the constructor body, so a handler that skips it leaves self
        /// holding only what the handler itself writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCQueryHandle_t self, ulong value);

        /// <summary>
        /// Subscribing with += calls Add and unsubscribing with -= calls Remove, so remove should
        /// get the same delegate instance that was added.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // GetConstructor with Instance, Public and NonPublic and the exact parameter list
                // { typeof(ulong) } selects only the one-argument constructor; passing null for
                // the binder and the modifiers keeps default binding.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.UGCQueryHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup from add with identical arguments, so it resolves the
                // same constructor the handler was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.UGCQueryHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }


        // ToString()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.UGCQueryHandle_t self);
        /// <summary>
        /// Whatever string the handler returns is what callers of ToString receive; returning
        /// orig(ref self) keeps the struct's own text.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCQueryHandle_t self);

        /// <summary>
        /// This event hides object.ToString on the static class, one of the two names that need the
        /// CS0108 suppression above.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array restricts GetMethod to the parameterless ToString overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }


        // Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.UGCQueryHandle_t self, object other);
        /// <summary>
        /// The object argument is passed through as given, so a handler should expect null or
        /// values of other types, just as orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCQueryHandle_t self, object other);

        /// <summary>
        /// The _object suffix keeps this event apart from Equals_UGCQueryHandle_t, since both hook
        /// a method named Equals.
        /// </summary>
        public static event hook_Equals_object Equals_object
        {
            add
            {
                // Passing { typeof(object) } selects the Equals(object) overload and not the one
                // that takes the struct.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }


        // GetHashCode()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.UGCQueryHandle_t self);
        /// <summary>
        /// If a handler changes what Equals reports, a GetHashCode hook must keep handles that
        /// compare equal hashing alike, or lookups in hashed collections stop finding them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCQueryHandle_t self);

        /// <summary>
        /// This event hides object.GetHashCode on the static class, the other reason CS0108 is
        /// suppressed.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                // The empty Type array matches the parameterless GetHashCode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }


        // Equals(Steamworks.UGCQueryHandle_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCQueryHandle_t(ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);
        /// <summary>
        /// Only self is by ref here; other arrives by value, so changes a handler makes to it are
        /// not seen by the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCQueryHandle_t(orig_Equals_UGCQueryHandle_t orig, ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);

        public static event hook_Equals_UGCQueryHandle_t Equals_UGCQueryHandle_t
        {
            add
            {
                // Giving the struct type as the single parameter type is what makes GetMethod pick
                // this strongly typed Equals overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
        }


        // CompareTo(Steamworks.UGCQueryHandle_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);
        /// <summary>
        /// The int keeps the CompareTo sign convention of negative, zero or positive; for example a
        /// handler returning -orig(ref self, other) turns an orig result of -1 into 1 and so
        /// reverses any sort built on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);

        public static event hook_CompareTo CompareTo
        {
            add
            {
                // The lookup asks for CompareTo with one struct-typed parameter, matching the
                // orig_CompareTo signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
        }

    }
}
namespace IL.Steamworks
{
    /// <summary>
    /// Events here carry the same names as in On.Steamworks but take ILContext.Manipulator
    /// handlers, which edit the target's instructions through Modify and Unmodify.
    /// </summary>
    public static class UGCQueryHandle_t
    {
        // ctor(System.UInt64)
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify takes the On hook delegate type as its type argument while value is the
                // manipulator; the constructor lookup is the same one the On event uses.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCQueryHandle_t.hook_ctor>(typeof(global::Steamworks.UGCQueryHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                // Unmodify takes the same constructor lookup and should get the manipulator
                // instance that was added.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCQueryHandle_t.hook_ctor>(typeof(global::Steamworks.UGCQueryHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }


        // ToString()
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            add
            {
                // The empty Type array again limits the lookup to the parameterless ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCQueryHandle_t.hook_ToString>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCQueryHandle_t.hook_ToString>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }


        // Equals(System.Object)
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            add
            {
                // { typeof(object) } keeps this manipulator on Equals(object) and off the typed
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCQueryHandle_t.hook_Equals_object>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCQueryHandle_t.hook_Equals_object>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }


        // GetHashCode()
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            add
            {
                // The manipulator applies to the parameterless GetHashCode.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCQueryHandle_t.hook_GetHashCode>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCQueryHandle_t.hook_GetHashCode>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }


        // Equals(Steamworks.UGCQueryHandle_t)
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_UGCQueryHandle_t
        {
            add
            {
                // The struct-typed parameter list selects the typed Equals overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCQueryHandle_t.hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCQueryHandle_t.hook_Equals_UGCQueryHandle_t>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
        }


        // CompareTo(Steamworks.UGCQueryHandle_t)
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo
        {
            add
            {
                // The manipulator is applied to CompareTo taking one struct-typed argument.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Steamworks.UGCQueryHandle_t.hook_CompareTo>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Steamworks.UGCQueryHandle_t.hook_CompareTo>(typeof(global::Steamworks.UGCQueryHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCQueryHandle_t) }, null), value);
            }
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
