/*
 * Declares, for a set of UnityEngine types, pairs of delegate types. An orig_ delegate lists the
 * parameters of a target member, and a hook_ delegate describes a handler wrapped around it.
 * Instance members take the target as a leading self parameter, struct members (Hash128,
 * HumanPose) take it by ref, and static members have no self at all. Each hook_ delegate takes the
 * matching orig_ delegate first, then the same parameters, and returns the same type. A handler
 * can therefore run the original, change its arguments or result, or replace it entirely.
 * Constructors appear as void ctor delegates that receive the object being built, and the shown
 * class bodies declare only delegate types and keep no state.
 */
namespace On.UnityEngine {
    public static partial class GridLayout {
        /// <summary>
        /// EditorBrowsable(Never) hides these delegates from code completion in editors that honor
        /// the attribute; it does not change how they compile or how they can be called. The
        /// CellToLocal pair takes an integer cell coordinate and yields a Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CellToLocal(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3Int cellPosition);
        /// <summary>
        /// The hook receives orig ahead of self and cellPosition; a handler that never invokes orig
        /// must produce the Vector3 itself, since its return value becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CellToLocal(orig_CellToLocal orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3Int cellPosition);
        /// <summary>
        /// The Interpolated variant takes a Vector3 cell position instead of a Vector3Int, so
        /// fractional cell coordinates such as 1.5 can be passed in.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CellToLocalInterpolated(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 cellPosition);
        /// <summary>
        /// Same shape as the orig delegate above, with orig added first so the handler can forward
        /// cellPosition unchanged or adjusted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CellToLocalInterpolated(orig_CellToLocalInterpolated orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 cellPosition);
        /// <summary>
        /// CellToWorld uses the same Vector3Int input as CellToLocal but has its own delegate pair,
        /// so a handler for one has a different type from a handler for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_CellToWorld(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3Int cellPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_CellToWorld(orig_CellToWorld orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3Int cellPosition);
        /// <summary>
        /// GetBoundsLocal is overloaded, so the suffix spells out the parameter types: one
        /// Vector3Int gives _Vector3Int, while origin and size as two Vector3 values give
        /// _Vector3_Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetBoundsLocal_Vector3Int(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3Int cellPosition);
        /// <summary>
        /// A handler of this type returns Bounds; skipping orig means it must build the Bounds
        /// value itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetBoundsLocal_Vector3Int(orig_GetBoundsLocal_Vector3Int orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3Int cellPosition);
        /// <summary>
        /// This overload takes origin and size separately; a hook receives both and can pass
        /// adjusted values on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds orig_GetBoundsLocal_Vector3_Vector3(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 size);
        /// <summary>
        /// Mirrors the orig signature with orig prepended, keeping the origin, size order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Bounds hook_GetBoundsLocal_Vector3_Vector3(orig_GetBoundsLocal_Vector3_Vector3 orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 origin, global::UnityEngine.Vector3 size);
        /// <summary>
        /// GetLayoutCellCenter takes only self, so a hook has no argument to adjust and can act
        /// only on self or on the returned Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_GetLayoutCellCenter(global::UnityEngine.GridLayout self);
        /// <summary>
        /// The handler returns the Vector3 the caller will receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_GetLayoutCellCenter(orig_GetLayoutCellCenter orig, global::UnityEngine.GridLayout self);
        /// <summary>
        /// LocalToCell returns Vector3Int, whereas LocalToCellInterpolated returns Vector3; a hook
        /// that replaces this one must produce whole-number cell coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3Int orig_LocalToCell(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 localPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3Int hook_LocalToCell(orig_LocalToCell orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 localPosition);
        /// <summary>
        /// The interpolated form returns a Vector3, so a replacement result may carry fractional
        /// cell coordinates.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LocalToCellInterpolated(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 localPosition);
        /// <summary>
        /// Handler form of the interpolated conversion, with orig first.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LocalToCellInterpolated(orig_LocalToCellInterpolated orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 localPosition);
        /// <summary>
        /// LocalToWorld and WorldToLocal are separate pairs, so a handler that changes one
        /// direction needs a matching handler on the other if round trips are expected to agree.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_LocalToWorld(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 localPosition);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_LocalToWorld(orig_LocalToWorld orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 localPosition);
        /// <summary>
        /// WorldToCell takes a world Vector3 and returns an integer Vector3Int cell.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3Int orig_WorldToCell(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// Handler form; a replacement must return a Vector3Int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3Int hook_WorldToCell(orig_WorldToCell orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// WorldToLocal takes a world position and returns a local Vector3.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 orig_WorldToLocal(global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// Handler form with orig prepended.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Vector3 hook_WorldToLocal(orig_WorldToLocal orig, global::UnityEngine.GridLayout self, global::UnityEngine.Vector3 worldPosition);
        /// <summary>
        /// The constructor delegate returns void and receives the already allocated instance as
        /// self, so a hook can run code before or after invoking orig on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.GridLayout self);
        /// <summary>
        /// A ctor hook has no value to return; its whole effect is what it does to self and whether
        /// it invokes orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.GridLayout self);
    }
}
namespace On.UnityEngine {
    public static partial class Gyroscope {
        /// <summary>
        /// The Gyroscope constructor carries an int index alongside self; a hook can observe or
        /// substitute the index before passing it on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Gyroscope self, int index);
        /// <summary>
        /// Handler form; the index reaches orig only if the handler forwards it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Gyroscope self, int index);
    }
}
namespace On.UnityEngine {
    public static partial class HDROutputSettings {
        /// <summary>
        /// RequestHDRModeChange is an instance member with a bool flag; a hook sees the requested
        /// state before orig acts on it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RequestHDRModeChange(global::UnityEngine.HDROutputSettings self, bool enabled);
        /// <summary>
        /// Handler form; it returns void, so its effect is only what it or orig does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RequestHDRModeChange(orig_RequestHDRModeChange orig, global::UnityEngine.HDROutputSettings self, bool enabled);
        /// <summary>
        /// SetPaperWhiteInNits has no self parameter, matching a static member, so a hook receives
        /// no HDROutputSettings instance to inspect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetPaperWhiteInNits(float paperWhite);
        /// <summary>
        /// The handler gets the float paperWhite and may forward it changed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetPaperWhiteInNits(orig_SetPaperWhiteInNits orig, float paperWhite);
        /// <summary>
        /// The parameterless constructor keeps the bare name orig_ctor, while the int overload
        /// below gets the _int suffix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HDROutputSettings self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HDROutputSettings self);
        /// <summary>
        /// The int overload passes displayIndex alongside self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(global::UnityEngine.HDROutputSettings self, int displayIndex);
        /// <summary>
        /// Handler form; the handler may forward a different displayIndex to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, global::UnityEngine.HDROutputSettings self, int displayIndex);
    }
    public static partial class Hash128 {
        /// <summary>
        /// Hash128 is a struct, so self is passed by ref: anything orig or the hook writes to self
        /// reaches the caller's variable rather than a copy. The Append overloads are told apart by
        /// the suffixes _float, _int, _ptrVoid_ulong and _string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_float(ref global::UnityEngine.Hash128 self, float val);
        /// <summary>
        /// A hook that skips orig leaves self as it was unless the hook writes to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_float(orig_Append_float orig, ref global::UnityEngine.Hash128 self, float val);
        /// <summary>
        /// The int overload of Append, with the same ref self rule.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_int(ref global::UnityEngine.Hash128 self, int val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_int(orig_Append_int orig, ref global::UnityEngine.Hash128 self, int val);
        /// <summary>
        /// Marked unsafe because it carries a void* and a ulong size; such delegates can be
        /// declared and invoked only in an unsafe context. The pointer and size arrive as given, so
        /// a hook that reads through data relies on the caller's size.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_Append_ptrVoid_ulong(ref global::UnityEngine.Hash128 self, void* data, ulong size);
        /// <summary>
        /// Handler form; orig must be called inside unsafe code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_Append_ptrVoid_ulong(orig_Append_ptrVoid_ulong orig, ref global::UnityEngine.Hash128 self, void* data, ulong size);
        /// <summary>
        /// The string data may reach the hook as null if the caller passes null; nothing in the
        /// delegate prevents it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Append_string(ref global::UnityEngine.Hash128 self, string data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Append_string(orig_Append_string orig, ref global::UnityEngine.Hash128 self, string data);
        /// <summary>
        /// CompareTo_Hash128 returns an int; a replacement should keep the usual sign convention
        /// (negative, zero, positive) so that ordering built on it stays consistent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_Hash128(ref global::UnityEngine.Hash128 self, global::UnityEngine.Hash128 rhs);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_Hash128(orig_CompareTo_Hash128 orig, ref global::UnityEngine.Hash128 self, global::UnityEngine.Hash128 rhs);
        /// <summary>
        /// The object overload receives any object, including null or a value that is not a
        /// Hash128.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo_object(ref global::UnityEngine.Hash128 self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo_object(orig_CompareTo_object orig, ref global::UnityEngine.Hash128 self, object obj);
        /// <summary>
        /// The Compute_ delegates are static: there is no self, and the Hash128 comes back as the
        /// return value, so a hook can substitute the whole hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_Compute_float(float val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_Compute_float(orig_Compute_float orig, float val);
        /// <summary>
        /// Same pattern for an int input.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_Compute_int(int val);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_Compute_int(orig_Compute_int orig, int val);
        /// <summary>
        /// Unsafe static overload taking a pointer and a size; the hash is still returned by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::UnityEngine.Hash128 orig_Compute_ptrVoid_ulong(void* data, ulong size);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate global::UnityEngine.Hash128 hook_Compute_ptrVoid_ulong(orig_Compute_ptrVoid_ulong orig, void* data, ulong size);
        /// <summary>
        /// String input to Compute; a null string reaches the hook unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_Compute_string(string data);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_Compute_string(orig_Compute_string orig, string data);
        /// <summary>
        /// Equals_Hash128 takes the other hash by value while self is by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_Hash128(ref global::UnityEngine.Hash128 self, global::UnityEngine.Hash128 obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_Hash128(orig_Equals_Hash128 orig, ref global::UnityEngine.Hash128 self, global::UnityEngine.Hash128 obj);
        /// <summary>
        /// If a hook changes either Equals overload, it should agree with GetHashCode below, since
        /// .NET expects equal values to share a hash code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Hash128 self, object obj);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(orig_Equals_object orig, ref global::UnityEngine.Hash128 self, object obj);
        /// <summary>
        /// GetHashCode takes only ref self and returns an int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Hash128 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(orig_GetHashCode orig, ref global::UnityEngine.Hash128 self);
        /// <summary>
        /// Parse is static, takes a string and returns a Hash128; a hook can inspect or rewrite
        /// hashString before invoking orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 orig_Parse(string hashString);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Hash128 hook_Parse(orig_Parse orig, string hashString);
        /// <summary>
        /// ToString takes ref self and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Hash128 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Hash128 self);
        /// <summary>
        /// Two constructor overloads are named by their parameter types: four uint values give
        /// _uint_uint_uint_uint and two ulong values give _ulong_ulong. Self is by ref because the
        /// struct is built in the caller's storage.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint(ref global::UnityEngine.Hash128 self, uint u32_0, uint u32_1, uint u32_2, uint u32_3);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint orig, ref global::UnityEngine.Hash128 self, uint u32_0, uint u32_1, uint u32_2, uint u32_3);
        /// <summary>
        /// The ulong overload takes the two 64-bit halves as u64_0 and u64_1.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_ulong(ref global::UnityEngine.Hash128 self, ulong u64_0, ulong u64_1);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_ulong(orig_ctor_ulong_ulong orig, ref global::UnityEngine.Hash128 self, ulong u64_0, ulong u64_1);
    }
}
namespace On.UnityEngine {
    public static partial class HashUnsafeUtilities {
        /// <summary>
        /// These delegates are static and unsafe, and the result is written through pointer
        /// arguments rather than returned. A hook that does not call orig must write *hash itself,
        /// or the caller keeps whatever the pointed-to memory already held.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ComputeHash128_ptrVoid_ulong_ptrHash128(void* data, ulong dataSize, global::UnityEngine.Hash128* hash);
        /// <summary>
        /// Handler form; orig must be invoked from unsafe code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ComputeHash128_ptrVoid_ulong_ptrHash128(orig_ComputeHash128_ptrVoid_ulong_ptrHash128 orig, void* data, ulong dataSize, global::UnityEngine.Hash128* hash);
        /// <summary>
        /// This overload splits the output across the hash1 and hash2 pointers; both need writing,
        /// for the same reason.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void orig_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64(void* data, ulong dataSize, ulong* hash1, ulong* hash2);
        /// <summary>
        /// Handler form with the two output pointers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void hook_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64(orig_ComputeHash128_ptrVoid_ulong_ptrUInt64_ptrUInt64 orig, void* data, ulong dataSize, ulong* hash1, ulong* hash2);
    }
}
namespace On.UnityEngine {
    public static partial class HashUtilities {
        /// <summary>
        /// AppendHash takes both hashes by ref, so a change to either one is visible to the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AppendHash(ref global::UnityEngine.Hash128 inHash, ref global::UnityEngine.Hash128 outHash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AppendHash(orig_AppendHash orig, ref global::UnityEngine.Hash128 inHash, ref global::UnityEngine.Hash128 outHash);
        /// <summary>
        /// ComputeHash128 takes a managed byte array rather than a pointer, so no unsafe modifier
        /// is needed; the result is delivered through ref hash.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ComputeHash128(byte[] value, ref global::UnityEngine.Hash128 hash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ComputeHash128(orig_ComputeHash128 orig, byte[] value, ref global::UnityEngine.Hash128 hash);
        /// <summary>
        /// QuantisedMatrixHash passes the Matrix4x4 by ref as well as the hash, so writes to value
        /// also reach the caller's matrix.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuantisedMatrixHash(ref global::UnityEngine.Matrix4x4 value, ref global::UnityEngine.Hash128 hash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuantisedMatrixHash(orig_QuantisedMatrixHash orig, ref global::UnityEngine.Matrix4x4 value, ref global::UnityEngine.Hash128 hash);
        /// <summary>
        /// The Vector3 variant follows the same rule, with both value and hash passed by ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_QuantisedVectorHash(ref global::UnityEngine.Vector3 value, ref global::UnityEngine.Hash128 hash);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_QuantisedVectorHash(orig_QuantisedVectorHash orig, ref global::UnityEngine.Vector3 value, ref global::UnityEngine.Hash128 hash);
    }
}
namespace On.UnityEngine {
    /// <summary>
    /// HeaderAttribute is declared static but not partial, unlike most neighbors, so C# allows no
    /// other declaration of this class in the program.
    /// </summary>
    public static class HeaderAttribute {
        /// <summary>
        /// The only constructor, taking a header string, so it keeps the bare name orig_ctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HeaderAttribute self, string header);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HeaderAttribute self, string header);
    }
    public static partial class HelpURLAttribute {
        /// <summary>
        /// HelpURLAttribute has two constructors: ctor_string takes url, and ctor_string_string
        /// adds dispatchingFieldName.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::UnityEngine.HelpURLAttribute self, string url);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(orig_ctor_string orig, global::UnityEngine.HelpURLAttribute self, string url);
        /// <summary>
        /// The two-string overload passes defaultURL, then dispatchingFieldName, in that order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string_string(global::UnityEngine.HelpURLAttribute self, string defaultURL, string dispatchingFieldName);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string_string(orig_ctor_string_string orig, global::UnityEngine.HelpURLAttribute self, string defaultURL, string dispatchingFieldName);
    }
    public static partial class HideInCallstackAttribute {
        /// <summary>
        /// A parameterless constructor, so the hook receives only orig and self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HideInCallstackAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HideInCallstackAttribute self);
    }
    public static partial class HideInInspector {
        /// <summary>
        /// Same parameterless constructor shape for HideInInspector.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HideInInspector self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HideInInspector self);
    }
    public static partial class HingeJoint {
        /// <summary>
        /// The HingeJoint constructor takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HingeJoint self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HingeJoint self);
    }
    /// <summary>
    /// HingeJoint2D is also static without partial, so this is its only declaration.
    /// </summary>
    public static class HingeJoint2D {
        /// <summary>
        /// GetMotorTorque takes a float timeStep and returns a float; a hook can alter either the
        /// step passed in or the result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_GetMotorTorque(global::UnityEngine.HingeJoint2D self, float timeStep);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_GetMotorTorque(orig_GetMotorTorque orig, global::UnityEngine.HingeJoint2D self, float timeStep);
        /// <summary>
        /// Parameterless constructor for HingeJoint2D.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HingeJoint2D self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HingeJoint2D self);
    }
}
namespace On.UnityEngine {
    public static partial class HmiPlatform {
        /// <summary>
        /// LogStartupTiming is static with a single string tag; a hook can see or change the tag
        /// before orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_LogStartupTiming(string tag);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_LogStartupTiming(orig_LogStartupTiming orig, string tag);
        /// <summary>
        /// Constructor delegate for HmiPlatform, taking only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.HmiPlatform self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.HmiPlatform self);
    }
    public static partial class HumanPose {
        /// <summary>
        /// HumanPose is a struct, so Init takes ref self: initialization done by orig or by the
        /// hook writes into the caller's value, and nothing is returned.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Init(ref global::UnityEngine.HumanPose self);
        /// <summary>
        /// A handler that skips orig leaves the caller's HumanPose unchanged unless it writes to
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Init(orig_Init orig, ref global::UnityEngine.HumanPose self);
    }
}
