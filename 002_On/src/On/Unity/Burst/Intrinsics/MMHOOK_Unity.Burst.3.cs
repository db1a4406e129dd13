/*
 * Declares matched pairs of delegate types that describe hooks on the constructors of the
 * Unity.Burst.Intrinsics vector structs v256 and v64. For each constructor overload there is an
 * orig_ delegate whose parameters mirror that constructor, with the struct under construction
 * passed first as ref self. There is also a hook_ delegate that takes the same arguments preceded
 * by an orig_ instance. A method matching a hook_ delegate can inspect or replace the arguments,
 * decide whether to invoke orig, and write to self before or after that call. No state is held
 * here; the two classes only group the types by the struct they target.
 */
namespace On.Unity.Burst.Intrinsics {
    /// <summary>
    /// Being static, the class cannot be instantiated and serves only as a naming scope, so its
    /// nested orig_ctor_byte and the one nested under v64 are distinct types with no clash.
    /// </summary>
    public static class v256
    {
        /// <summary>
        /// EditorBrowsableState.Never only hides the type from code completion in editors that
        /// honour the attribute; code that names it still compiles. A hook for the one-byte
        /// overload receives that byte after orig and self, so passing a different value to orig
        /// changes the single argument the original constructor gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte(orig_ctor_byte orig, ref global::Unity.Burst.Intrinsics.v256 self, byte b);

        /// <summary>
        /// C# cannot overload delegate types by parameter list, so every constructor overload needs
        /// a distinct type name, which is why the suffix spells out all thirty-two parameter types.
        /// Thirty-two bytes of eight bits give 32 × 8 = 256 bits. Arguments a through z and then A
        /// through F must reach orig in this same order to reproduce the call unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte(orig_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte orig, ref global::Unity.Burst.Intrinsics.v256 self, byte a, byte b, byte c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, byte l, byte m, byte n, byte o, byte p, byte q, byte r, byte s, byte t, byte u, byte v, byte w, byte x, byte y, byte z, byte A, byte B, byte C, byte D, byte E, byte F);

        /// <summary>
        /// Self is a ref to a struct, so assignments made through it inside the hook act on the
        /// value being constructed rather than on a copy. The delegate returns void, so self is the
        /// only route by which the hook's result leaves it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Burst.Intrinsics.v256 self, double f);

        /// <summary>
        /// Four doubles of 64 bits each give 4 × 64 = 256 bits, the same total as the
        /// thirty-two-byte form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double_double_double_double(orig_ctor_double_double_double_double orig, ref global::Unity.Burst.Intrinsics.v256 self, double a, double b, double c, double d);

        /// <summary>
        /// Single-float overload; its hook type differs from the single-double one only in the type
        /// of the last parameter, which is enough to require a separate delegate.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Burst.Intrinsics.v256 self, float f);

        /// <summary>
        /// Eight floats of 32 bits each give 8 × 32 = 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float_float_float_float_float_float_float(orig_ctor_float_float_float_float_float_float_float_float orig, ref global::Unity.Burst.Intrinsics.v256 self, float a, float b, float c, float d, float e, float f, float g, float h);

        /// <summary>
        /// If a hook of this type returns without invoking orig, the original constructor body is
        /// not run through this call, and self holds only what the hook itself wrote to it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Burst.Intrinsics.v256 self, int v);

        /// <summary>
        /// Eight ints of 32 bits each give 8 × 32 = 256 bits, matching the eight-float form in
        /// count but not in element type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int_int_int_int_int_int_int(orig_ctor_int_int_int_int_int_int_int_int orig, ref global::Unity.Burst.Intrinsics.v256 self, int a, int b, int c, int d, int e, int f, int g, int h);

        /// <summary>
        /// Single-long overload; a hook that forwards f untouched and calls orig once behaves like
        /// the plain constructor call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, ref global::Unity.Burst.Intrinsics.v256 self, long f);

        /// <summary>
        /// Four longs of 64 bits each give 4 × 64 = 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long_long_long_long(orig_ctor_long_long_long_long orig, ref global::Unity.Burst.Intrinsics.v256 self, long a, long b, long c, long d);

        /// <summary>
        /// Sbyte and byte are different types, so the signed single-value overload gets its own
        /// hook type. It carries values from -128 to 127, where the byte form carries 0 to 255.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_sbyte(orig_ctor_sbyte orig, ref global::Unity.Burst.Intrinsics.v256 self, sbyte b);

        /// <summary>
        /// Thirty-two sbytes of eight bits each give 256 bits, with the same a-to-F parameter order
        /// as the byte form.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte(orig_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte orig, ref global::Unity.Burst.Intrinsics.v256 self, sbyte a, sbyte b, sbyte c, sbyte d, sbyte e, sbyte f, sbyte g, sbyte h, sbyte i, sbyte j, sbyte k, sbyte l, sbyte m, sbyte n, sbyte o, sbyte p, sbyte q, sbyte r, sbyte s, sbyte t, sbyte u, sbyte v, sbyte w, sbyte x, sbyte y, sbyte z, sbyte A, sbyte B, sbyte C, sbyte D, sbyte E, sbyte F);

        /// <summary>
        /// Single-short overload, with the one value named v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short(orig_ctor_short orig, ref global::Unity.Burst.Intrinsics.v256 self, short v);

        /// <summary>
        /// Sixteen shorts of 16 bits each give 16 × 16 = 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short_short_short_short_short_short_short_short_short_short_short_short_short_short_short_short(orig_ctor_short_short_short_short_short_short_short_short_short_short_short_short_short_short_short_short orig, ref global::Unity.Burst.Intrinsics.v256 self, short a, short b, short c, short d, short e, short f, short g, short h, short i, short j, short k, short l, short m, short n, short o, short p);

        /// <summary>
        /// Unsigned counterpart of the single-int overload, again a separate type because uint and
        /// int differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Burst.Intrinsics.v256 self, uint v);

        /// <summary>
        /// Eight uints of 32 bits each give 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint_uint_uint_uint_uint_uint_uint(orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint orig, ref global::Unity.Burst.Intrinsics.v256 self, uint a, uint b, uint c, uint d, uint e, uint f, uint g, uint h);

        /// <summary>
        /// Single-ulong overload, the unsigned partner of hook_ctor_long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Unity.Burst.Intrinsics.v256 self, ulong f);

        /// <summary>
        /// Four ulongs of 64 bits each give 4 × 64 = 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong_ulong_ulong_ulong(orig_ctor_ulong_ulong_ulong_ulong orig, ref global::Unity.Burst.Intrinsics.v256 self, ulong a, ulong b, ulong c, ulong d);

        /// <summary>
        /// Single-ushort overload, unsigned partner of hook_ctor_short.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::Unity.Burst.Intrinsics.v256 self, ushort v);

        /// <summary>
        /// Sixteen ushorts of 16 bits each give 256 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort(orig_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort orig, ref global::Unity.Burst.Intrinsics.v256 self, ushort a, ushort b, ushort c, ushort d, ushort e, ushort f, ushort g, ushort h, ushort i, ushort j, ushort k, ushort l, ushort m, ushort n, ushort o, ushort p);

        /// <summary>
        /// Builds from two v128 values; lo precedes hi in both this and the orig signature. A hook
        /// that swaps them when forwarding hands orig hi where it expects lo.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_v128_v128(orig_ctor_v128_v128 orig, ref global::Unity.Burst.Intrinsics.v256 self, global::Unity.Burst.Intrinsics.v128 lo, global::Unity.Burst.Intrinsics.v128 hi);

        /// <summary>
        /// Shape of the original one-byte constructor as a hook sees it: the receiver first as ref
        /// self, then the constructor's own argument. A hook_ctor_byte receives an instance of this
        /// type and must supply self by ref when invoking it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte(ref global::Unity.Burst.Intrinsics.v256 self, byte b);

        /// <summary>
        /// Invoking this requires all thirty-two byte arguments after self. There are no optional
        /// parameters, so a hook has to pass each one explicitly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte_byte(ref global::Unity.Burst.Intrinsics.v256 self, byte a, byte b, byte c, byte d, byte e, byte f, byte g, byte h, byte i, byte j, byte k, byte l, byte m, byte n, byte o, byte p, byte q, byte r, byte s, byte t, byte u, byte v, byte w, byte x, byte y, byte z, byte A, byte B, byte C, byte D, byte E, byte F);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Burst.Intrinsics.v256 self, double f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double_double_double_double(ref global::Unity.Burst.Intrinsics.v256 self, double a, double b, double c, double d);

        /// <summary>
        /// Original single-float constructor shape; the ref on self lets the caller's struct, not a
        /// copy, receive what the constructor writes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Burst.Intrinsics.v256 self, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float_float_float_float_float_float_float(ref global::Unity.Burst.Intrinsics.v256 self, float a, float b, float c, float d, float e, float f, float g, float h);

        /// <summary>
        /// Original single-int constructor shape, invoked by hook_ctor_int with the receiver and v.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Burst.Intrinsics.v256 self, int v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int_int_int_int_int_int_int(ref global::Unity.Burst.Intrinsics.v256 self, int a, int b, int c, int d, int e, int f, int g, int h);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(ref global::Unity.Burst.Intrinsics.v256 self, long f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long_long_long_long(ref global::Unity.Burst.Intrinsics.v256 self, long a, long b, long c, long d);

        /// <summary>
        /// Original single-sbyte constructor shape; pairing is by identical suffix, so
        /// hook_ctor_sbyte expects exactly this type as its first parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_sbyte(ref global::Unity.Burst.Intrinsics.v256 self, sbyte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte(ref global::Unity.Burst.Intrinsics.v256 self, sbyte a, sbyte b, sbyte c, sbyte d, sbyte e, sbyte f, sbyte g, sbyte h, sbyte i, sbyte j, sbyte k, sbyte l, sbyte m, sbyte n, sbyte o, sbyte p, sbyte q, sbyte r, sbyte s, sbyte t, sbyte u, sbyte v, sbyte w, sbyte x, sbyte y, sbyte z, sbyte A, sbyte B, sbyte C, sbyte D, sbyte E, sbyte F);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short(ref global::Unity.Burst.Intrinsics.v256 self, short v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short_short_short_short_short_short_short_short_short_short_short_short_short_short_short_short(ref global::Unity.Burst.Intrinsics.v256 self, short a, short b, short c, short d, short e, short f, short g, short h, short i, short j, short k, short l, short m, short n, short o, short p);

        /// <summary>
        /// Original single-uint constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Burst.Intrinsics.v256 self, uint v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint_uint_uint_uint_uint_uint_uint(ref global::Unity.Burst.Intrinsics.v256 self, uint a, uint b, uint c, uint d, uint e, uint f, uint g, uint h);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Unity.Burst.Intrinsics.v256 self, ulong f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong_ulong_ulong_ulong(ref global::Unity.Burst.Intrinsics.v256 self, ulong a, ulong b, ulong c, ulong d);

        /// <summary>
        /// Original single-ushort constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort(ref global::Unity.Burst.Intrinsics.v256 self, ushort v);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort_ushort(ref global::Unity.Burst.Intrinsics.v256 self, ushort a, ushort b, ushort c, ushort d, ushort e, ushort f, ushort g, ushort h, ushort i, ushort j, ushort k, ushort l, ushort m, ushort n, ushort o, ushort p);

        /// <summary>
        /// Original two-v128 constructor shape, the last orig_ type of v256; like the others it
        /// returns void and reports its work only through self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_v128_v128(ref global::Unity.Burst.Intrinsics.v256 self, global::Unity.Burst.Intrinsics.v128 lo, global::Unity.Burst.Intrinsics.v128 hi);
    }

    public static partial class v64
    {
        /// <summary>
        /// Inside v64 the name orig_ctor_byte resolves to v64's own nested delegate, so this hook
        /// type is bound to v64 even though its name repeats one under v256. Self is ref v64 here,
        /// not v256.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte(orig_ctor_byte orig, ref global::Unity.Burst.Intrinsics.v64 self, byte b);

        /// <summary>
        /// Eight bytes of eight bits each give 8 × 8 = 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_byte_byte_byte_byte_byte_byte_byte_byte(orig_ctor_byte_byte_byte_byte_byte_byte_byte_byte orig, ref global::Unity.Burst.Intrinsics.v64 self, byte a, byte b, byte c, byte d, byte e, byte f, byte g, byte h);

        /// <summary>
        /// One double already spans 64 bits, so the class declares no multi-double form; this
        /// single-value overload is the only double constructor here.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(orig_ctor_double orig, ref global::Unity.Burst.Intrinsics.v64 self, double a);

        /// <summary>
        /// Single-float overload for v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(orig_ctor_float orig, ref global::Unity.Burst.Intrinsics.v64 self, float f);

        /// <summary>
        /// Two floats of 32 bits each give 2 × 32 = 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float_float(orig_ctor_float_float orig, ref global::Unity.Burst.Intrinsics.v64 self, float a, float b);

        /// <summary>
        /// Single-int overload for v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int(orig_ctor_int orig, ref global::Unity.Burst.Intrinsics.v64 self, int v);

        /// <summary>
        /// Two ints of 32 bits each give 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_int_int(orig_ctor_int_int orig, ref global::Unity.Burst.Intrinsics.v64 self, int a, int b);

        /// <summary>
        /// As with double, one long fills all 64 bits, so no multi-long form exists in this class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(orig_ctor_long orig, ref global::Unity.Burst.Intrinsics.v64 self, long a);

        /// <summary>
        /// Single-sbyte overload, distinct from the byte one by signedness.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_sbyte(orig_ctor_sbyte orig, ref global::Unity.Burst.Intrinsics.v64 self, sbyte b);

        /// <summary>
        /// Eight sbytes of eight bits each give 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte(orig_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte orig, ref global::Unity.Burst.Intrinsics.v64 self, sbyte a, sbyte b, sbyte c, sbyte d, sbyte e, sbyte f, sbyte g, sbyte h);

        /// <summary>
        /// Single-short overload for v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short(orig_ctor_short orig, ref global::Unity.Burst.Intrinsics.v64 self, short v);

        /// <summary>
        /// Four shorts of 16 bits each give 4 × 16 = 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_short_short_short_short(orig_ctor_short_short_short_short orig, ref global::Unity.Burst.Intrinsics.v64 self, short a, short b, short c, short d);

        /// <summary>
        /// Single-uint overload for v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint(orig_ctor_uint orig, ref global::Unity.Burst.Intrinsics.v64 self, uint v);

        /// <summary>
        /// Two uints of 32 bits each give 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_uint_uint(orig_ctor_uint_uint orig, ref global::Unity.Burst.Intrinsics.v64 self, uint a, uint b);

        /// <summary>
        /// One ulong spans the full 64 bits, so only this single-value ulong form appears.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(orig_ctor_ulong orig, ref global::Unity.Burst.Intrinsics.v64 self, ulong a);

        /// <summary>
        /// Single-ushort overload for v64.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort(orig_ctor_ushort orig, ref global::Unity.Burst.Intrinsics.v64 self, ushort v);

        /// <summary>
        /// Four ushorts of 16 bits each give 64 bits.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ushort_ushort_ushort_ushort(orig_ctor_ushort_ushort_ushort_ushort orig, ref global::Unity.Burst.Intrinsics.v64 self, ushort a, ushort b, ushort c, ushort d);

        /// <summary>
        /// Original one-byte v64 constructor shape, taken as the first parameter of
        /// v64.hook_ctor_byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte(ref global::Unity.Burst.Intrinsics.v64 self, byte b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_byte_byte_byte_byte_byte_byte_byte_byte(ref global::Unity.Burst.Intrinsics.v64 self, byte a, byte b, byte c, byte d, byte e, byte f, byte g, byte h);

        /// <summary>
        /// Original single-double v64 constructor shape; its one argument is named a, as in the
        /// matching hook type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(ref global::Unity.Burst.Intrinsics.v64 self, double a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(ref global::Unity.Burst.Intrinsics.v64 self, float f);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float_float(ref global::Unity.Burst.Intrinsics.v64 self, float a, float b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int(ref global::Unity.Burst.Intrinsics.v64 self, int v);

        /// <summary>
        /// Original two-int v64 constructor shape; a hook must forward a then b to keep the
        /// argument order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_int_int(ref global::Unity.Burst.Intrinsics.v64 self, int a, int b);

        /// <summary>
        /// Original single-long v64 constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(ref global::Unity.Burst.Intrinsics.v64 self, long a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_sbyte(ref global::Unity.Burst.Intrinsics.v64 self, sbyte b);

        /// <summary>
        /// Original eight-sbyte v64 constructor shape, with arguments a through h in order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte_sbyte(ref global::Unity.Burst.Intrinsics.v64 self, sbyte a, sbyte b, sbyte c, sbyte d, sbyte e, sbyte f, sbyte g, sbyte h);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short(ref global::Unity.Burst.Intrinsics.v64 self, short v);

        /// <summary>
        /// Original four-short v64 constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_short_short_short_short(ref global::Unity.Burst.Intrinsics.v64 self, short a, short b, short c, short d);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint(ref global::Unity.Burst.Intrinsics.v64 self, uint v);

        /// <summary>
        /// Original two-uint v64 constructor shape.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_uint_uint(ref global::Unity.Burst.Intrinsics.v64 self, uint a, uint b);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(ref global::Unity.Burst.Intrinsics.v64 self, ulong a);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort(ref global::Unity.Burst.Intrinsics.v64 self, ushort v);

        /// <summary>
        /// Original four-ushort v64 constructor shape, the final pair member; every hook_ type in
        /// v64 has a same-suffix orig_ type like this one.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ushort_ushort_ushort_ushort(ref global::Unity.Burst.Intrinsics.v64 self, ushort a, ushort b, ushort c, ushort d);
    }
}
