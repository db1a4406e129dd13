/*
 * Lets callers hook the members of the Steamworks UGCUpdateHandle_t struct at runtime through
 * MonoMod's HookEndpointManager, with the same layout as the query-handle hooks. On.Steamworks
 * defines an orig and hook delegate pair per member, with the struct as ref self, and events whose
 * add and remove resolve the member by reflection and call Add or Remove. IL.Steamworks offers
 * same-named events taking ILContext.Manipulator that call Modify and Unmodify. CS0108 is silenced
 * because the ToString and GetHashCode events hide members inherited from object.
 */
#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks
{
    /// <summary>
    /// Handlers here apply only to UGCUpdateHandle_t members; the delegates and reflection lookups
    /// name that struct throughout, so they never touch UGCQueryHandle_t even though the signatures
    /// match.
    /// </summary>
    public static class UGCUpdateHandle_t
    {
        // cctor()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);


        // ctor(System.UInt64)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.UGCUpdateHandle_t self, ulong value);
        /// <summary>
        /// Calling orig(ref self, value) runs the constructor body that stores the ulong; a handler
        /// can change value before passing it on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCUpdateHandle_t self, ulong value);

        /// <summary>
        /// += registers through Add and -= unregisters through Remove with the same delegate
        /// instance.
        /// </summary>
        public static event hook_ctor ctor
        {
            add
            {
                // The constructor is found by its single ulong parameter among public and
                // non-public instance constructors.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Steamworks.UGCUpdateHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Steamworks.UGCUpdateHandle_t).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(ulong) }, null), value);
            }
        }


        // ToString()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.UGCUpdateHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCUpdateHandle_t self);

        /// <summary>
        /// This event hides object.ToString on the static class, which the CS0108 suppression
        /// covers.
        /// </summary>
        public static event hook_ToString ToString
        {
            add
            {
                // The empty Type array matches the parameterless ToString.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }


        // Equals(System.Object)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.UGCUpdateHandle_t self, object other);
        /// <summary>
        /// other may be null or any type; a handler that does not call orig decides equality on its
        /// own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCUpdateHandle_t self, object other);

        public static event hook_Equals_object Equals_object
        {
            add
            {
                // { typeof(object) } picks Equals(object) over the typed Equals.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_object>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_object>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(object) }, null), value);
            }
        }


        // GetHashCode()
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.UGCUpdateHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCUpdateHandle_t self);

        /// <summary>
        /// Any change a handler makes to equality should be matched here so equal handles keep
        /// equal hash codes.
        /// </summary>
        public static event hook_GetHashCode GetHashCode
        {
            add
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetHashCode>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetHashCode>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] {  }, null), value);
            }
        }


        // Equals(Steamworks.UGCUpdateHandle_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_UGCUpdateHandle_t(ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);
        /// <summary>
        /// other is passed by value, so only self is shared with the caller by reference.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_UGCUpdateHandle_t(orig_Equals_UGCUpdateHandle_t orig, ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);

        public static event hook_Equals_UGCUpdateHandle_t Equals_UGCUpdateHandle_t
        {
            add
            {
                // Passing the struct type as the parameter type selects this typed Equals
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Equals_UGCUpdateHandle_t>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("Equals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, null), value);
            }
        }


        // CompareTo(Steamworks.UGCUpdateHandle_t)
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);
        /// <summary>
        /// The result follows the negative, zero or positive ordering rule and should agree with
        /// Equals, returning zero exactly when the handles are equal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);

        public static event hook_CompareTo CompareTo
        {
            add
            {
                // CompareTo is located by its one struct-typed parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CompareTo>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, null), value);
            }
            remove
            {
                // Remove repeats the lookup used in add so it targets the same CompareTo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CompareTo>(typeof(global::Steamworks.UGCUpdateHandle_t).GetMethod("CompareTo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new System.Type[] { typeof(global::Steamworks.UGCUpdateHandle_t) }, null), value);
            }
        }

    }
}
#pragma warning restore CS0108 // hides inherited member
