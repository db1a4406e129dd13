/*
 * Declares delegate pairs that describe the callable shape of constructors and methods on
 * attribute types, Steamworks handle and server types, and several TMPro types. Each target member
 * gets an orig_ delegate that matches its signature, with the instance passed explicitly as a
 * leading self parameter. Each also gets a hook_ delegate that takes an orig_ delegate first and
 * then the same arguments. A handler of a hook_ type can therefore run code around the original
 * behaviour, call through to it, or skip it. Every delegate is marked EditorBrowsable Never, so
 * IDE completion lists hide it while code can still name it.
 */
namespace On.System.Diagnostics.CodeAnalysis {
    /// <summary>
    /// Static holder for the constructor delegates of AllowNullAttribute; the class only groups the
    /// delegate types under a namespace that mirrors the target's own.
    /// </summary>
    public static class AllowNullAttribute {
        /// <summary>
        /// orig_ctor is the shape of the parameterless constructor, with the instance being built
        /// passed in as self; it is typed as System.Attribute, so a handler sees only base
        /// Attribute members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        /// <summary>
        /// hook_ctor receives the original constructor as orig before self, so a handler must
        /// invoke orig(self) itself if the normal construction should still happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Diagnostics.CodeAnalysis {
    /// <summary>
    /// Delegates for DoesNotReturnIfAttribute, whose constructor carries one bool argument.
    /// </summary>
    public static class DoesNotReturnIfAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self, bool parameterValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self, bool parameterValue);
    }
}
namespace On.System.Diagnostics.CodeAnalysis {
    /// <summary>
    /// Same orig/hook constructor pair as the other parameterless attribute holders, here for
    /// MaybeNullAttribute.
    /// </summary>
    public static class MaybeNullAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Diagnostics.CodeAnalysis {
    /// <summary>
    /// Constructor delegates for NotNullAttribute, with the same parameterless shape and
    /// System.Attribute typing for self.
    /// </summary>
    public static class NotNullAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Diagnostics.CodeAnalysis {
    /// <summary>
    /// Constructor delegates for NotNullWhenAttribute; its single bool argument is named
    /// returnValue in both delegates.
    /// </summary>
    public static class NotNullWhenAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self, bool returnValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self, bool returnValue);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// IsReadOnlyAttribute constructor pair; the holder moves to the CompilerServices namespace to
    /// mirror where the target lives.
    /// </summary>
    public static class IsReadOnlyAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// Constructor pair for IsUnmanagedAttribute, again parameterless and with self typed as
    /// System.Attribute.
    /// </summary>
    public static class IsUnmanagedAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// Parameterless constructor pair for FirstMarkerAttribute, identical in shape to its
    /// neighbours.
    /// </summary>
    public static class FirstMarkerAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// Parameterless constructor pair for SecondMarkerAttribute.
    /// </summary>
    public static class SecondMarkerAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// Parameterless constructor pair for ThirdMarkerAttribute.
    /// </summary>
    public static class ThirdMarkerAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// Unlike the other attribute holders here, self is typed as ModuleInitializerAttribute itself,
    /// so a handler can reach that type's members directly without a cast.
    /// </summary>
    public static class ModuleInitializerAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Runtime.CompilerServices.ModuleInitializerAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Runtime.CompilerServices.ModuleInitializerAttribute self);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// NullableAttribute has two constructors, so each delegate name carries a suffix naming the
    /// argument type to tell the overloads apart: _byte for a single byte and _ByteArray for a byte
    /// array.
    /// </summary>
    public static class NullableAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte(global::System.Attribute self, byte p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ByteArray(global::System.Attribute self, byte[] p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte(orig_ctor_byte orig, global::System.Attribute self, byte p2);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ByteArray(orig_ctor_ByteArray orig, global::System.Attribute self, byte[] p2);
    }
}
namespace On.System.Runtime.CompilerServices {
    /// <summary>
    /// NullableContextAttribute has a single constructor taking one byte, so its delegates need no
    /// overload suffix.
    /// </summary>
    public static class NullableContextAttribute {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::System.Attribute self, byte p1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::System.Attribute self, byte p2);
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Delegates for the Steamworks UGCQueryHandle_t value type, covering comparison, equality,
    /// hashing, string conversion, the static constructor and the ulong constructor.
    /// </summary>
    public static class UGCQueryHandle_t {
        /// <summary>
        /// self is passed by ref for this type, so a hook works on the caller's own instance rather
        /// than a copy, and any change it makes to self persists after the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);
        /// <summary>
        /// Equals has two overloads, told apart by suffix: this one compares with another
        /// UGCQueryHandle_t, the _object one with any object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_UGCQueryHandle_t(orig_Equals_UGCQueryHandle_t orig, ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);
        /// <summary>
        /// The object overload receives other as object; a hook may get null or a value of another
        /// type here and pass it on to orig unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCQueryHandle_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCQueryHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCQueryHandle_t self);
        /// <summary>
        /// The static constructor has no instance, so neither hook_cctor nor orig_cctor carries a
        /// self parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        /// <summary>
        /// Constructor hook: self is the value being initialised, by ref, and value is the ulong it
        /// is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCQueryHandle_t self, ulong value);
        /// <summary>
        /// orig_CompareTo returns the original int ordering result; a hook that replaces it should
        /// keep the usual sign convention of negative, zero or positive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CompareTo(ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_UGCQueryHandle_t(ref global::Steamworks.UGCQueryHandle_t self, global::Steamworks.UGCQueryHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Steamworks.UGCQueryHandle_t self, object other);
        /// <summary>
        /// orig_GetHashCode returns the original hash; a hook changing it should stay consistent
        /// with any change to the Equals hooks, or equal handles could hash differently.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Steamworks.UGCQueryHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Steamworks.UGCQueryHandle_t self);
        /// <summary>
        /// orig_cctor takes no arguments, matching a static constructor with no instance and no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        /// <summary>
        /// orig_ctor mirrors the ulong constructor; calling it with a different value from a hook
        /// changes what the handle is built from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Steamworks.UGCQueryHandle_t self, ulong value);
    }
}
namespace On.Steamworks {
    /// <summary>
    /// UGCUpdateHandle_t has the same member set and shapes as UGCQueryHandle_t: by-ref self, two
    /// Equals overloads, hash, string, static constructor and a ulong constructor.
    /// </summary>
    public static class UGCUpdateHandle_t {
        /// <summary>
        /// CompareTo hook for the update handle; the other argument is passed by value, so only
        /// self can be changed in place.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_UGCUpdateHandle_t(orig_Equals_UGCUpdateHandle_t orig, ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.UGCUpdateHandle_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.UGCUpdateHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::Steamworks.UGCUpdateHandle_t self);
        /// <summary>
        /// Static constructor hook for the update handle, again without self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_cctor(orig_cctor orig);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::Steamworks.UGCUpdateHandle_t self, ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CompareTo(ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_UGCUpdateHandle_t(ref global::Steamworks.UGCUpdateHandle_t self, global::Steamworks.UGCUpdateHandle_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Steamworks.UGCUpdateHandle_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Steamworks.UGCUpdateHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::Steamworks.UGCUpdateHandle_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_cctor();
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::Steamworks.UGCUpdateHandle_t self, ulong value);
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Delegates for gameserveritem_t string getters, string setters and its parameterless
    /// constructor.
    /// </summary>
    public static class gameserveritem_t {
        /// <summary>
        /// Here self is passed without ref, unlike the handle types, so these delegates pass the
        /// instance directly; getters return the string the original would produce.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetGameDescription(orig_GetGameDescription orig, global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetGameDir(orig_GetGameDir orig, global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetGameTags(orig_GetGameTags orig, global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetMap(orig_GetMap orig, global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetServerName(orig_GetServerName orig, global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// Setter hooks receive the new string after orig and self, so a handler can change or
        /// filter the value before passing it to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetGameDescription(orig_SetGameDescription orig, global::Steamworks.gameserveritem_t self, string desc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetGameDir(orig_SetGameDir orig, global::Steamworks.gameserveritem_t self, string dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetGameTags(orig_SetGameTags orig, global::Steamworks.gameserveritem_t self, string tags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetMap(orig_SetMap orig, global::Steamworks.gameserveritem_t self, string map);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetServerName(orig_SetServerName orig, global::Steamworks.gameserveritem_t self, string name);
        /// <summary>
        /// Constructor hook for gameserveritem_t; it takes no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// Getter shapes take only self and return string; a hook that never calls orig must supply
        /// its own return value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetGameDescription(global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetGameDir(global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetGameTags(global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetMap(global::Steamworks.gameserveritem_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetServerName(global::Steamworks.gameserveritem_t self);
        /// <summary>
        /// Setter shapes take self plus the string to store and return nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetGameDescription(global::Steamworks.gameserveritem_t self, string desc);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetGameDir(global::Steamworks.gameserveritem_t self, string dir);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetGameTags(global::Steamworks.gameserveritem_t self, string tags);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetMap(global::Steamworks.gameserveritem_t self, string map);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetServerName(global::Steamworks.gameserveritem_t self, string name);
        /// <summary>
        /// orig_ctor runs the original parameterless construction of the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::Steamworks.gameserveritem_t self);
    }
}
namespace On.Steamworks {
    /// <summary>
    /// Delegates for servernetadr_t, covering comparison, equality, hashing, IP and port accessors,
    /// address strings, setters, Init and a static ToString.
    /// </summary>
    public static class servernetadr_t {
        /// <summary>
        /// self is by ref, so a hook on a setter or Init acts on the caller's own value and its
        /// changes persist.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_CompareTo(orig_CompareTo orig, ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        /// <summary>
        /// The Equals overloads are split by suffix into _object and _servernetadr_t, the latter
        /// taking a typed value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::Steamworks.servernetadr_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool hook_Equals_servernetadr_t(orig_Equals_servernetadr_t orig, ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        /// <summary>
        /// Address string getters, one for the connection address and one for the query address,
        /// return string and take only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetConnectionAddressString(orig_GetConnectionAddressString orig, ref global::Steamworks.servernetadr_t self);
        /// <summary>
        /// Port getters return ushort, so any replacement value a hook returns must fit in 0 to
        /// 65535.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ushort hook_GetConnectionPort(orig_GetConnectionPort orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::Steamworks.servernetadr_t self);
        /// <summary>
        /// GetIP returns the stored IP as a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint hook_GetIP(orig_GetIP orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_GetQueryAddressString(orig_GetQueryAddressString orig, ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ushort hook_GetQueryPort(orig_GetQueryPort orig, ref global::Steamworks.servernetadr_t self);
        /// <summary>
        /// Init takes the IP and both ports in one call, in the order ip, query port, connection
        /// port; a hook that reorders arguments when calling orig swaps which port is stored where.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Init(orig_Init orig, ref global::Steamworks.servernetadr_t self, uint ip, ushort usQueryPort, ushort usConnectionPort);
        /// <summary>
        /// The separate setters each take one value, a ushort port or a uint IP, alongside self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetConnectionPort(orig_SetConnectionPort orig, ref global::Steamworks.servernetadr_t self, ushort usPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetIP(orig_SetIP orig, ref global::Steamworks.servernetadr_t self, uint unIP);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_SetQueryPort(orig_SetQueryPort orig, ref global::Steamworks.servernetadr_t self, ushort usPort);
        /// <summary>
        /// This ToString overload has no self: it takes an IP and a port directly, so it is a
        /// static member and a hook cannot reach any instance through it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, uint unIP, ushort usPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_CompareTo(ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_object(ref global::Steamworks.servernetadr_t self, object other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate bool orig_Equals_servernetadr_t(ref global::Steamworks.servernetadr_t self, global::Steamworks.servernetadr_t other);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetConnectionAddressString(ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ushort orig_GetConnectionPort(ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate int orig_GetHashCode(ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate uint orig_GetIP(ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_GetQueryAddressString(ref global::Steamworks.servernetadr_t self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate ushort orig_GetQueryPort(ref global::Steamworks.servernetadr_t self);
        /// <summary>
        /// orig_Init is the original three-value initialiser a hook calls to complete
        /// initialisation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Init(ref global::Steamworks.servernetadr_t self, uint ip, ushort usQueryPort, ushort usConnectionPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetConnectionPort(ref global::Steamworks.servernetadr_t self, ushort usPort);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetIP(ref global::Steamworks.servernetadr_t self, uint unIP);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_SetQueryPort(ref global::Steamworks.servernetadr_t self, ushort usPort);
        /// <summary>
        /// Static orig_ToString takes just the uint IP and ushort port and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(uint unIP, ushort usPort);
    }
}
namespace On.TMPro {
    /// <summary>
    /// CaretInfo constructor delegates; self is by ref, and the constructor takes an int index and
    /// a CaretPosition.
    /// </summary>
    public static class CaretInfo {
        /// <summary>
        /// A hook can change index or position before passing them to orig, changing what the value
        /// is built with.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.CaretInfo self, int index, global::TMPro.CaretPosition position);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::TMPro.CaretInfo self, int index, global::TMPro.CaretPosition position);
    }
    /// <summary>
    /// Compute_DT_EventArgs has two constructors, both taking an event type; the suffix lists the
    /// parameter types to tell the Color array overload from the float overload.
    /// </summary>
    public static class Compute_DT_EventArgs {
        /// <summary>
        /// Color array overload hook; self is passed without ref, and colors is an array reference,
        /// so element changes made before calling orig are seen by the original constructor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Compute_DistanceTransform_EventTypes_ColorArray(orig_ctor_Compute_DistanceTransform_EventTypes_ColorArray orig, global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, global::UnityEngine.Color[] colors);
        /// <summary>
        /// Float overload hook; progress is a plain float that can be replaced before it reaches
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor_Compute_DistanceTransform_EventTypes_float(orig_ctor_Compute_DistanceTransform_EventTypes_float orig, global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, float progress);
        /// <summary>
        /// orig_ delegates for the two overloads, each matching exactly one hook_ above by name.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Compute_DistanceTransform_EventTypes_ColorArray(global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, global::UnityEngine.Color[] colors);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor_Compute_DistanceTransform_EventTypes_float(global::TMPro.Compute_DT_EventArgs self, global::TMPro.Compute_DistanceTransform_EventTypes type, float progress);
    }
}
namespace On.TMPro {
    /// <summary>
    /// Extents delegates for its two-Vector2 constructor and its ToString; self is by ref.
    /// </summary>
    public static class Extents {
        /// <summary>
        /// The constructor takes min then max; a hook passing them to orig in the other order would
        /// build the value with the bounds swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.Extents self, global::UnityEngine.Vector2 min, global::UnityEngine.Vector2 max);
        /// <summary>
        /// ToString hook returns the string a caller sees, which may differ from the original if
        /// the hook does not return orig's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string hook_ToString(orig_ToString orig, ref global::TMPro.Extents self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::TMPro.Extents self, global::UnityEngine.Vector2 min, global::UnityEngine.Vector2 max);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate string orig_ToString(ref global::TMPro.Extents self);
    }
}
namespace On.TMPro {
    /// <summary>
    /// FaceInfo_Legacy has only a parameterless constructor pair, with self passed without ref.
    /// </summary>
    public static class FaceInfo_Legacy {
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TMPro.FaceInfo_Legacy self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::TMPro.FaceInfo_Legacy self);
    }
}
namespace On.TMPro {
    /// <summary>
    /// FastAction delegates cover adding, removing and invoking an Action, plus construction.
    /// </summary>
    public static class FastAction {
        /// <summary>
        /// Add and Remove hooks receive the Action argument rhs, so a handler can filter or
        /// substitute it before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Add(orig_Add orig, global::TMPro.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Call takes only self and returns nothing; a hook that does not call orig stops the
        /// original Call from running at all.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Call(orig_Call orig, global::TMPro.FastAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_Remove(orig_Remove orig, global::TMPro.FastAction self, global::System.Action rhs);
        /// <summary>
        /// Constructor hook for FastAction, with no arguments beyond the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, global::TMPro.FastAction self);
        /// <summary>
        /// orig_Add and orig_Remove have the same shape, self plus one Action, and differ only in
        /// which original method they stand for.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Add(global::TMPro.FastAction self, global::System.Action rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Call(global::TMPro.FastAction self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_Remove(global::TMPro.FastAction self, global::System.Action rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(global::TMPro.FastAction self);
    }
}
namespace On.TMPro {
    /// <summary>
    /// FontAssetCreationSettings constructor delegates; self is by ref and the constructor takes
    /// ten arguments.
    /// </summary>
    public static class FontAssetCreationSettings {
        /// <summary>
        /// The hook receives the arguments in this exact order: GUID string, point size, sampling
        /// mode, padding, packing mode, atlas width and height, character selection mode, character
        /// set string and render mode. Most are ints, so passing them to orig in a different order
        /// compiles without complaint and silently misassigns the values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void hook_ctor(orig_ctor orig, ref global::TMPro.FontAssetCreationSettings self, string sourceFontFileGUID, int pointSize, int pointSizeSamplingMode, int padding, int packingMode, int atlasWidth, int atlasHeight, int characterSelectionMode, string characterSet, int renderMode);
        /// <summary>
        /// orig_ctor matches that ten-argument order, so a hook must pass values through in the
        /// same positions to keep the original meaning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)] public delegate void orig_ctor(ref global::TMPro.FontAssetCreationSettings self, string sourceFontFileGUID, int pointSize, int pointSizeSamplingMode, int padding, int packingMode, int atlasWidth, int atlasHeight, int characterSelectionMode, string characterSet, int renderMode);
    }
}
