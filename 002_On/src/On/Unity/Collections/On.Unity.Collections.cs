#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace On.Unity.Collections {
    public static partial class
        BitField32
    {

        /// <summary>
        /// The struct instance travels by ref, so a handler calling orig(ref self) works on the
        /// caller's own storage rather than a copy; if self were by value, a clear done through
        /// orig would not be seen by the caller. EditorBrowsable(Never) only hides the member from
        /// completion lists in editors that honor it and has no effect on compiling or calling.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.BitField32 self);
        /// <summary>
        /// Because orig arrives as an argument, the handler decides whether the original runs at
        /// all; a handler that never calls orig leaves self exactly as the caller passed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.BitField32 self);

        /// <summary>
        /// The hook_ form must return int like orig_, so a handler either returns orig(ref self)
        /// unchanged or supplies its own count.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBits(ref global::Unity.Collections.BitField32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.BitField32 self);

        /// <summary>
        /// CountLeadingZeros and CountTrailingZeros share CountBits' exact shape (ref self,
        /// returning int), yet the three are distinct delegate types, so an orig_CountBits instance
        /// cannot be passed where an orig_CountLeadingZeros is expected without wrapping it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLeadingZeros(ref global::Unity.Collections.BitField32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLeadingZeros(orig_CountLeadingZeros orig, ref global::Unity.Collections.BitField32 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountTrailingZeros(ref global::Unity.Collections.BitField32 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountTrailingZeros(orig_CountTrailingZeros orig, ref global::Unity.Collections.BitField32 self);

        /// <summary>
        /// GetBits returns uint here and ulong in the 64-bit twin, matching the field width. For
        /// example, a handler receiving pos 4 and numBits 8 may forward those values untouched or
        /// pass others such as pos 0, numBits 8; the caller only ever sees the uint the handler
        /// returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_GetBits(ref global::Unity.Collections.BitField32 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        /// <summary>
        /// IsSet takes a single position and returns bool; only the ref self and pos are handed on
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Unity.Collections.BitField32 self, int pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.BitField32 self, int pos);

        /// <summary>
        /// SetBits exists twice, so each delegate name ends with its parameter types in order, int
        /// and bool here versus int, bool and int below, because two nested types in one class
        /// cannot share a name. The same scheme yields Align_int_int, Align_ulong_ulong and
        /// IsAligned_ptrVoid_int, where ptrVoid matches a void* parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool(ref global::Unity.Collections.BitField32 self, int pos, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool(orig_SetBits_int_bool orig, ref global::Unity.Collections.BitField32 self, int pos, bool value);

        /// <summary>
        /// The extra trailing int makes this the numBits overload; argument order is pos, value,
        /// numBits, which differs from GetBits and the Test delegates, where numBits follows pos
        /// directly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.BitField32 self, int pos, bool value, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool_int(orig_SetBits_int_bool_int orig, ref global::Unity.Collections.BitField32 self, int pos, bool value, int numBits);

        /// <summary>
        /// TestAll, TestAny and TestNone all take (ref self, pos, numBits) and return bool; despite
        /// identical signatures they stay separate types, so handlers must be typed per method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAll(ref global::Unity.Collections.BitField32 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAny(ref global::Unity.Collections.BitField32 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNone(ref global::Unity.Collections.BitField32 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.BitField32 self, int pos, int numBits);

        /// <summary>
        /// A constructor is modeled as a void method whose ref self is the struct being initialized
        /// plus its initialValue argument; orig receives whatever initialValue the handler chooses
        /// to pass.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.BitField32 self, uint initialValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.BitField32 self, uint initialValue);
    }
    public static partial class
        BitField64
    {

        /// <summary>
        /// Mirrors the BitField32 group member for member, with the same names and overload
        /// suffixes; only GetBits' return type and the ctor's initialValue widen from uint to
        /// ulong, while every count delegate still returns int.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Clear(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Clear(orig_Clear orig, ref global::Unity.Collections.BitField64 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountBits(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountBits(orig_CountBits orig, ref global::Unity.Collections.BitField64 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountLeadingZeros(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountLeadingZeros(orig_CountLeadingZeros orig, ref global::Unity.Collections.BitField64 self);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CountTrailingZeros(ref global::Unity.Collections.BitField64 self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CountTrailingZeros(orig_CountTrailingZeros orig, ref global::Unity.Collections.BitField64 self);

        /// <summary>
        /// Returns ulong, so a handler substituting its own result must produce a 64-bit value
        /// rather than the uint used by the BitField32 version.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_GetBits(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_GetBits(orig_GetBits orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsSet(ref global::Unity.Collections.BitField64 self, int pos);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsSet(orig_IsSet orig, ref global::Unity.Collections.BitField64 self, int pos);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool(ref global::Unity.Collections.BitField64 self, int pos, bool value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool(orig_SetBits_int_bool orig, ref global::Unity.Collections.BitField64 self, int pos, bool value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetBits_int_bool_int(ref global::Unity.Collections.BitField64 self, int pos, bool value, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetBits_int_bool_int(orig_SetBits_int_bool_int orig, ref global::Unity.Collections.BitField64 self, int pos, bool value, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAll(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAll(orig_TestAll orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestAny(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestAny(orig_TestAny orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_TestNone(ref global::Unity.Collections.BitField64 self, int pos, int numBits);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_TestNone(orig_TestNone orig, ref global::Unity.Collections.BitField64 self, int pos, int numBits);

        /// <summary>
        /// initialValue is ulong here; passing a uint from a BitField32 handler would widen
        /// implicitly, but the two ctor delegate types remain unrelated.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Unity.Collections.BitField64 self, ulong initialValue);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, ref global::Unity.Collections.BitField64 self, ulong initialValue);
    }
    public static partial class
        BurstCompatibleAttribute
    {

        /// <summary>
        /// self is passed without ref because the target is a class, and the delegate gets the
        /// object reference; the constructor takes no argument besides self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Unity.Collections.BurstCompatibleAttribute self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Unity.Collections.BurstCompatibleAttribute self);
    }
    /// <summary>
    /// Unlike the classes above, this one is not declared partial; it holds a nested class plus
    /// delegates for static methods, none of which has a self parameter.
    /// </summary>
    public static class
        CollectionHelper
    {
        /// <summary>
        /// The nesting mirrors Unity.Collections.CollectionHelper.DummyJob, so the job's delegates
        /// live one level deeper than the helper's own.
        /// </summary>
        public static class
            DummyJob
        {

            /// <summary>
            /// Execute takes the job by ref like the BitField members, so a handler calling orig
            /// acts on the caller's job value, not a copy.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Execute(ref global::Unity.Collections.CollectionHelper.DummyJob self);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Execute(orig_Execute orig, ref global::Unity.Collections.CollectionHelper.DummyJob self);
        }

        /// <summary>
        /// Pointer parameters and the void* return make this an unsafe delegate, so any code that
        /// declares handlers of this shape must itself compile with unsafe code enabled.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* orig_AlignPointer(void* ptr, int alignmentPowerOfTwo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate void* hook_AlignPointer(orig_AlignPointer orig, void* ptr, int alignmentPowerOfTwo);

        /// <summary>
        /// The int and ulong Align overloads are told apart only by suffix; a handler for one
        /// cannot be used for the other, since the parameter and return types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Align_int_int(int size, int alignmentPowerOfTwo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Align_int_int(orig_Align_int_int orig, int size, int alignmentPowerOfTwo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_Align_ulong_ulong(ulong size, ulong alignmentPowerOfTwo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_Align_ulong_ulong(orig_Align_ulong_ulong orig, ulong size, ulong alignmentPowerOfTwo);

        /// <summary>
        /// Takes and returns one int, so a hook can pass value through to orig and return its
        /// result, or return a value of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_AssumePositive(int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_AssumePositive(orig_AssumePositive orig, int value);

        /// <summary>
        /// The allocator handle is passed without ref, so reassigning the parameter inside a
        /// handler does not reach the caller's variable. Because the delegate returns void, a
        /// handler that skips orig simply returns with no result to fake.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckAllocator(global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckAllocator(orig_CheckAllocator orig, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// CheckCapacityInRange and CheckIndexInRange both take two ints and return void;
        /// forwarding them to orig in the wrong order compiles without complaint, so keep capacity
        /// or index first and length second.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckCapacityInRange(int capacity, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckCapacityInRange(orig_CheckCapacityInRange orig, int capacity, int length);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIndexInRange(int index, int length);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIndexInRange(orig_CheckIndexInRange orig, int index, int length);

        /// <summary>
        /// The int and ulong power-of-two checks differ in method name rather than by suffix, since
        /// their names were already distinct.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckIntPositivePowerOfTwo(int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckIntPositivePowerOfTwo(orig_CheckIntPositivePowerOfTwo orig, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CheckUlongPositivePowerOfTwo(ulong value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CheckUlongPositivePowerOfTwo(orig_CheckUlongPositivePowerOfTwo orig, ulong value);

        /// <summary>
        /// Hash takes a pointer and a byte count and returns uint; like AlignPointer it needs an
        /// unsafe context, and a handler can hash nothing itself and return orig(ptr, bytes).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate uint orig_Hash(void* ptr, int bytes);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate uint hook_Hash(orig_Hash orig, void* ptr, int bytes);

        /// <summary>
        /// The two IsAligned overloads differ in their first parameter, a void* versus a ulong
        /// offset, hence the ptrVoid and ulong suffixes; only the pointer form needs unsafe.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool orig_IsAligned_ptrVoid_int(void* p, int alignmentPowerOfTwo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public unsafe delegate bool hook_IsAligned_ptrVoid_int(orig_IsAligned_ptrVoid_int orig, void* p, int alignmentPowerOfTwo);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAligned_ulong_int(ulong offset, int alignmentPowerOfTwo);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAligned_ulong_int(orig_IsAligned_ulong_int orig, ulong offset, int alignmentPowerOfTwo);

        /// <summary>
        /// IsPowerOfTwo returns bool, while Log2Ceil and Log2Floor below return int; all three take
        /// a single int value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsPowerOfTwo(int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsPowerOfTwo(orig_IsPowerOfTwo orig, int value);

        /// <summary>
        /// Log2Ceil and Log2Floor share the signature int to int, so a handler written for one must
        /// be retyped, not reused, for the other.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Log2Ceil(int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Log2Ceil(orig_Log2Ceil orig, int value);

        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Log2Floor(int value);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Log2Floor(orig_Log2Floor orig, int value);

        /// <summary>
        /// Returns bool from an allocator handle passed by value; a hook may return orig's answer
        /// or override it for the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ShouldDeallocate(global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ShouldDeallocate(orig_ShouldDeallocate orig, global::Unity.Collections.AllocatorManager.AllocatorHandle allocator);

        /// <summary>
        /// Takes a System.Type, the only managed reference parameter in the helper group besides
        /// the delegates, and returns void, so a hook has no result to supply.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteLayout(global::System.Type type);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteLayout(orig_WriteLayout orig, global::System.Type type);
    }
}
#pragma warning restore CS0108
#pragma warning restore CS0618
