#pragma warning disable CS0108 // hides inherited member
namespace On.Steamworks {
    /// <summary>Provides access to the API of the SteamInventory hook generator.</summary>
    public static partial class SteamInventory {
    }
}
namespace On.Steamworks {
    /// <summary>Provides access to the API of the SteamInventoryResult_t hook generator.</summary>
    public static class SteamInventoryResult_t {
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);

        /// <summary>Represents the written method Equals_SteamInventoryResult_t. Signature: <c>bool Equals_SteamInventoryResult_t(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamInventoryResult_t(ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);
        /// <summary>Represents the written method Equals_SteamInventoryResult_t. Signature: <c>bool Equals_SteamInventoryResult_t(ref global::Steamworks.SteamInventoryResult_t, global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamInventoryResult_t(orig_Equals_SteamInventoryResult_t orig, ref global::Steamworks.SteamInventoryResult_t self, global::Steamworks.SteamInventoryResult_t other);

        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryResult_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamInventoryResult_t self, object other);
        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryResult_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamInventoryResult_t self, object other);

        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamInventoryResult_t self);
        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamInventoryResult_t self);

        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamInventoryResult_t self);
        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryResult_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamInventoryResult_t self);

        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryResult_t, int)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamInventoryResult_t self, int value);
        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryResult_t, int)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamInventoryResult_t self, int value);

    }
}
namespace On.Steamworks {
    /// <summary>Provides access to the API of the SteamInventoryUpdateHandle_t hook generator.</summary>
    public static class SteamInventoryUpdateHandle_t {
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);
        /// <summary>Represents the written method CompareTo. Signature: <c>int CompareTo(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);

        /// <summary>Represents the written method Equals_SteamInventoryUpdateHandle_t. Signature: <c>bool Equals_SteamInventoryUpdateHandle_t(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_SteamInventoryUpdateHandle_t(ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);
        /// <summary>Represents the written method Equals_SteamInventoryUpdateHandle_t. Signature: <c>bool Equals_SteamInventoryUpdateHandle_t(ref global::Steamworks.SteamInventoryUpdateHandle_t, global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_SteamInventoryUpdateHandle_t(orig_Equals_SteamInventoryUpdateHandle_t orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, global::Steamworks.SteamInventoryUpdateHandle_t other);

        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryUpdateHandle_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::Steamworks.SteamInventoryUpdateHandle_t self, object other);
        /// <summary>Represents the written method Equals_object. Signature: <c>bool Equals_object(ref global::Steamworks.SteamInventoryUpdateHandle_t, object)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, object other);

        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::Steamworks.SteamInventoryUpdateHandle_t self);
        /// <summary>Represents the written method GetHashCode. Signature: <c>int GetHashCode(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self);

        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::Steamworks.SteamInventoryUpdateHandle_t self);
        /// <summary>Represents the written method ToString. Signature: <c>string ToString(ref global::Steamworks.SteamInventoryUpdateHandle_t)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self);

        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        /// <summary>Represents the written method cctor. Signature: <c>void cctor()</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);

        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryUpdateHandle_t, ulong)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Steamworks.SteamInventoryUpdateHandle_t self, ulong value);
        /// <summary>Represents the written method ctor. Signature: <c>void ctor(ref global::Steamworks.SteamInventoryUpdateHandle_t, ulong)</c></summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.SteamInventoryUpdateHandle_t self, ulong value);

    }
}
#pragma warning restore CS0108 // hides inherited member
