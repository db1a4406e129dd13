/*
 * Declares delegate pairs that mirror each instance member and the constructor of
 * Steamworks.InputDigitalActionHandle_t. Each pair has an orig_ type with the target's own
 * signature and a hook_ type that takes that orig_ delegate first, followed by the same
 * parameters. Every orig_ signature puts the instance first as an explicit parameter named self,
 * passed by ref, so code holding one of these delegates acts on the caller's handle and not on a
 * copy. A handler typed as hook_ can call orig to reach the wrapped behavior, alter the arguments
 * it forwards, or replace the value orig returns. The class holds no fields and no methods.
 */
namespace On.Steamworks {
    /// <summary>
    /// The static class shares the target type's simple name, so each delegate reads as
    /// InputDigitalActionHandle_t.hook_X. Inside namespace On.Steamworks, an unqualified
    /// Steamworks.InputDigitalActionHandle_t would bind to On.Steamworks and find this class, so
    /// every target reference starts with global::. The two Equals overloads need distinct delegate
    /// names, and the suffix names the parameter type: _InputDigitalActionHandle_t for the typed
    /// overload and _object for the one taking System.Object. EditorBrowsableState.Never hides each
    /// delegate from editor completion lists without limiting its use. The ctor pair mirrors the
    /// constructor that takes a UInt64 value and writes into self.
    /// </summary>
    public static class InputDigitalActionHandle_t {
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.CompareTo(Steamworks.InputDigitalActionHandle_t&, Steamworks.InputDigitalActionHandle_t):
        /// <br/>Int32 CompareTo(InputDigitalActionHandle_t ByRef, InputDigitalActionHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.CompareTo(Steamworks.InputDigitalActionHandle_t&, Steamworks.InputDigitalActionHandle_t):
        /// <br/>Int32 CompareTo(InputDigitalActionHandle_t ByRef, InputDigitalActionHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);

        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.Equals(Steamworks.InputDigitalActionHandle_t&, Steamworks.InputDigitalActionHandle_t):
        /// <br/>Boolean Equals(InputDigitalActionHandle_t ByRef, InputDigitalActionHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_InputDigitalActionHandle_t(ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.Equals(Steamworks.InputDigitalActionHandle_t&, Steamworks.InputDigitalActionHandle_t):
        /// <br/>Boolean Equals(InputDigitalActionHandle_t ByRef, InputDigitalActionHandle_t)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_InputDigitalActionHandle_t(orig_Equals_InputDigitalActionHandle_t orig, ref global::Steamworks.InputDigitalActionHandle_t self, global::Steamworks.InputDigitalActionHandle_t other);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.Equals(Steamworks.InputDigitalActionHandle_t&, System.Object):
        /// <br/>Boolean Equals(InputDigitalActionHandle_t ByRef, System.Object)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.InputDigitalActionHandle_t self, object other);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.Equals(Steamworks.InputDigitalActionHandle_t&, System.Object):
        /// <br/>Boolean Equals(InputDigitalActionHandle_t ByRef, System.Object)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.InputDigitalActionHandle_t self, object other);

        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.GetHashCode(Steamworks.InputDigitalActionHandle_t&):
        /// <br/>Int32 GetHashCode(InputDigitalActionHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.InputDigitalActionHandle_t self);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.GetHashCode(Steamworks.InputDigitalActionHandle_t&):
        /// <br/>Int32 GetHashCode(InputDigitalActionHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.InputDigitalActionHandle_t self);

        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.ToString(Steamworks.InputDigitalActionHandle_t&):
        /// <br/>System.String ToString(InputDigitalActionHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.InputDigitalActionHandle_t self);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t.ToString(Steamworks.InputDigitalActionHandle_t&):
        /// <br/>System.String ToString(InputDigitalActionHandle_t ByRef)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.InputDigitalActionHandle_t self);

        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t..ctor(Steamworks.InputDigitalActionHandle_t&, System.UInt64):
        /// <br/>Void .ctor(InputDigitalActionHandle_t ByRef, UInt64)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.InputDigitalActionHandle_t self, ulong value);
        /// <summary>
        /// On.Steamworks.InputDigitalActionHandle_t..ctor(Steamworks.InputDigitalActionHandle_t&, System.UInt64):
        /// <br/>Void .ctor(InputDigitalActionHandle_t ByRef, UInt64)
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.InputDigitalActionHandle_t self, ulong value);

    }
}
