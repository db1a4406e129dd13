/*
 * Lets handlers be attached to the overloads of Unity.Netcode.ByteUnpacker's ReadValueBitPacked
 * and ReadValuePacked methods as static events, through MonoMod's HookEndpointManager. Each
 * overload gets a pair of delegate types: an orig_ delegate with the target's own parameters, and
 * a hook_ delegate that takes that orig_ delegate first and then the same parameters. Subscribing
 * with += finds the matching overload by reflection and passes it, with the handler, to
 * HookEndpointManager.Add. Unsubscribing with -= repeats the same lookup and calls Remove. The
 * class holds no fields, so every add and remove resolves the target method again and nothing is
 * cached between calls.
 */
using System.ComponentModel;
using MonoMod.RuntimeDetour.HookGen;
// ReSharper disable InconsistentNaming
// ReSharper disable RedundantNoneTypeTypeArgumentsOfMethod
// ReSharper disable CheckNamespace
// ReSharper disable RedundantUsingDirective
// ReSharper disable RedundantNameQualifier
// ReSharper disable UnusedType.Global
// ReSharper disable UnusedMember.Global
// ReSharper disable UnusedParameter.Global

namespace On.Unity.Netcode {
    /// <summary>
    /// The class has the same simple name as the class it hooks but lives in On.Unity.Netcode, so
    /// the accessors name the target as global::Unity.Netcode.ByteUnpacker to avoid resolving to
    /// this class. Every event below uses custom add and remove accessors with no backing delegate
    /// field, so the events keep no handler list of their own and cannot be raised from here.
    /// </summary>
    public static class ByteUnpacker {

        /// <summary>
        /// Has the shape of ReadValueBitPacked(FastBufferReader, out short). A hook receives an
        /// instance of this type as its first argument, and invoking it carries on into the hooked
        /// method for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt16(global::Unity.Netcode.FastBufferReader reader, out short value);
        /// <summary>
        /// A handler must take the orig delegate first, then the reader and the out short. C#
        /// requires value to be assigned on every path that returns normally, so the handler either
        /// calls orig(reader, out value) or sets value itself. If it never calls orig, the hooked
        /// body does not run for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt16(orig_ReadValueBitPacked_FastBufferReader_refInt16 orig, global::Unity.Netcode.FastBufferReader reader, out short value);

        /// <summary>
        /// Attach with += and detach with -=. Both accessors do their own lookup, so no MethodInfo
        /// is kept here that could go stale.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refInt16 ReadValueBitPacked_FastBufferReader_refInt16 {
            // GetMethod receives the exact parameter list: FastBufferReader, then
            // typeof(short).MakeByRefType(), which is Int16&. Reflection represents the out short
            // as Int16&, and this type is what separates this overload from the other
            // ReadValueBitPacked overloads that share the name. The flags combine Static with both
            // Public and NonPublic, so the match does not depend on the target's access level, but
            // an instance method is never matched.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType()}, null), value);
            // Repeats the add lookup exactly, so Remove is handed the same overload the handler
            // was attached to. If the two type arrays differed, removal would address another
            // method.
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The ushort counterpart of the short pair. The two overloads differ only in the type of
        /// their second parameter, so each needs its own delegate types.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt16(global::Unity.Netcode.FastBufferReader reader, out ushort value);
        /// <summary>
        /// A handler can inspect or replace what the hooked read produced. For example, it can call
        /// orig and get value = 300, then assign value = 255; the caller of the hooked method then
        /// receives 255 in place of 300.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt16(orig_ReadValueBitPacked_FastBufferReader_refUInt16 orig, global::Unity.Netcode.FastBufferReader reader, out ushort value);

        public static event hook_ReadValueBitPacked_FastBufferReader_refUInt16 ReadValueBitPacked_FastBufferReader_refUInt16 {
            // typeof(ushort).MakeByRefType() gives UInt16&. Reflection shows out and ref
            // parameters the same way, as byref types, which is why MakeByRefType is how an out
            // parameter is named in this lookup.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the int overload. The hook_ type below must keep the same parameter
        /// list as this one, apart from the leading orig argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt32(global::Unity.Netcode.FastBufferReader reader, out int value);
        /// <summary>
        /// The handler shape for int reads: orig, then the reader, then out int value, in that
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt32(orig_ReadValueBitPacked_FastBufferReader_refInt32 orig, global::Unity.Netcode.FastBufferReader reader, out int value);

        /// <summary>
        /// Attaching here affects every call to the int ReadValueBitPacked overload, not only calls
        /// made by the subscriber, because the handler is bound to the method itself.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refInt32 ReadValueBitPacked_FastBufferReader_refInt32 {
            // Int32& is matched exactly. A handler for the uint overload cannot be passed here,
            // because the event's delegate type is fixed to the refInt32 hook type at compile
            // time.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// EditorBrowsable(Never), on this and every other delegate type in the class, keeps the
        /// type out of IntelliSense listings. It stays public and usable from code.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt32(global::Unity.Netcode.FastBufferReader reader, out uint value);
        /// <summary>
        /// When the handler calls orig, value holds what the hooked method wrote. Whatever value
        /// holds when the handler returns is what the caller of the hooked read receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt32(orig_ReadValueBitPacked_FastBufferReader_refUInt32 orig, global::Unity.Netcode.FastBufferReader reader, out uint value);

        public static event hook_ReadValueBitPacked_FastBufferReader_refUInt32 ReadValueBitPacked_FastBufferReader_refUInt32 {
            // The two nulls passed to GetMethod are the binder and the parameter modifiers, so the
            // default binder is used and no modifiers are given for the uint byref match.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the long overload of ReadValueBitPacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refInt64(global::Unity.Netcode.FastBufferReader reader, out long value);
        /// <summary>
        /// C#'s out rules allow a handler to throw before assigning value, since it then does not
        /// return normally. The exception propagates to whoever called the hooked read.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refInt64(orig_ReadValueBitPacked_FastBufferReader_refInt64 orig, global::Unity.Netcode.FastBufferReader reader, out long value);

        /// <summary>
        /// Keep a reference to the delegate you attach and pass that same instance to -=. A second
        /// lambda with an identical body is a separate delegate and does not compare equal to the
        /// first.
        /// </summary>
        public static event hook_ReadValueBitPacked_FastBufferReader_refInt64 ReadValueBitPacked_FastBufferReader_refInt64 {
            // Int64& selects the long overload among the ReadValueBitPacked methods.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// Has the shape of ReadValueBitPacked(FastBufferReader, out ulong). ReadValuePacked has a
        /// ulong overload with an orig type of the same shape further down, but the two are
        /// distinct types bound to different methods.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValueBitPacked_FastBufferReader_refUInt64(global::Unity.Netcode.FastBufferReader reader, out ulong value);
        /// <summary>
        /// The handler shape for ulong reads under ReadValueBitPacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValueBitPacked_FastBufferReader_refUInt64(orig_ReadValueBitPacked_FastBufferReader_refUInt64 orig, global::Unity.Netcode.FastBufferReader reader, out ulong value);

        public static event hook_ReadValueBitPacked_FastBufferReader_refUInt64 ReadValueBitPacked_FastBufferReader_refUInt64 {
            // The type array is the same as for the ReadValuePacked ulong event below. Only the
            // method name string given to GetMethod tells the two targets apart.
            add => HookEndpointManager.Add<hook_ReadValueBitPacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValueBitPacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValueBitPacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// From here on, the events target ReadValuePacked instead of ReadValueBitPacked. This pair
        /// has the shape of the float overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refSingle(global::Unity.Netcode.FastBufferReader reader, out float value);
        /// <summary>
        /// A handler that rewrites value changes what every caller of this overload sees. For
        /// example, it can call orig, receive 1.5f, and assign 1.0f; every caller then gets 1.0f.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refSingle(orig_ReadValuePacked_FastBufferReader_refSingle orig, global::Unity.Netcode.FastBufferReader reader, out float value);

        public static event hook_ReadValuePacked_FastBufferReader_refSingle ReadValuePacked_FastBufferReader_refSingle {
            // Single& picks the float overload, and the name string is ReadValuePacked, a
            // different set of overloads from the ReadValueBitPacked events above.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refSingle>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(float).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refSingle>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(float).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the double overload of ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refDouble(global::Unity.Netcode.FastBufferReader reader, out double value);
        /// <summary>
        /// Follows the same calling pattern as the float handler, with out double value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refDouble(orig_ReadValuePacked_FastBufferReader_refDouble orig, global::Unity.Netcode.FastBufferReader reader, out double value);

        public static event hook_ReadValuePacked_FastBufferReader_refDouble ReadValuePacked_FastBufferReader_refDouble {
            // Double& and Single& are different types, so GetMethod cannot mix up the float and
            // double overloads even though they share a name.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refDouble>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(double).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refDouble>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(double).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for ReadValuePacked(FastBufferReader, out byte).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refByte(global::Unity.Netcode.FastBufferReader reader, out byte value);
        /// <summary>
        /// A handler may skip orig and assign a constant such as value = 0. Whatever the hooked
        /// body would have done for that call, including anything it does with reader, then does
        /// not happen.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refByte(orig_ReadValuePacked_FastBufferReader_refByte orig, global::Unity.Netcode.FastBufferReader reader, out byte value);

        public static event hook_ReadValuePacked_FastBufferReader_refByte ReadValuePacked_FastBufferReader_refByte {
            // Byte& lookup under the ReadValuePacked name.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(byte).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(byte).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the sbyte overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refSByte(global::Unity.Netcode.FastBufferReader reader, out sbyte value);
        /// <summary>
        /// The handler shape for sbyte reads: orig, reader, out sbyte value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refSByte(orig_ReadValuePacked_FastBufferReader_refSByte orig, global::Unity.Netcode.FastBufferReader reader, out sbyte value);

        public static event hook_ReadValuePacked_FastBufferReader_refSByte ReadValuePacked_FastBufferReader_refSByte {
            // SByte& is a different type from Byte&, which keeps the signed and unsigned byte
            // overloads apart.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refSByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(sbyte).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refSByte>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(sbyte).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the bool overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refBoolean(global::Unity.Netcode.FastBufferReader reader, out bool value);
        /// <summary>
        /// On return the out bool is true or false. Calling orig sets it to what the hooked method
        /// produced, and the handler may overwrite it afterwards.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refBoolean(orig_ReadValuePacked_FastBufferReader_refBoolean orig, global::Unity.Netcode.FastBufferReader reader, out bool value);

        public static event hook_ReadValuePacked_FastBufferReader_refBoolean ReadValuePacked_FastBufferReader_refBoolean {
            // Boolean& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refBoolean>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(bool).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refBoolean>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(bool).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// This short pair belongs to ReadValuePacked. Its orig_ type is a different type from the
        /// ReadValueBitPacked short orig near the top of the class, so a named handler method whose
        /// first parameter is one of them cannot be used with the other event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refInt16(global::Unity.Netcode.FastBufferReader reader, out short value);
        /// <summary>
        /// The handler shape for short reads made through ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refInt16(orig_ReadValuePacked_FastBufferReader_refInt16 orig, global::Unity.Netcode.FastBufferReader reader, out short value);

        /// <summary>
        /// Attaches to ReadValuePacked's short overload, never to ReadValueBitPacked's.
        /// </summary>
        public static event hook_ReadValuePacked_FastBufferReader_refInt16 ReadValuePacked_FastBufferReader_refInt16 {
            // The lookup is Int16& under the name ReadValuePacked. The short BitPacked event used
            // the same type array with the other name.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(short).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for ReadValuePacked's ushort overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refUInt16(global::Unity.Netcode.FastBufferReader reader, out ushort value);
        /// <summary>
        /// The handler shape for ushort reads through ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refUInt16(orig_ReadValuePacked_FastBufferReader_refUInt16 orig, global::Unity.Netcode.FastBufferReader reader, out ushort value);

        public static event hook_ReadValuePacked_FastBufferReader_refUInt16 ReadValuePacked_FastBufferReader_refUInt16 {
            // UInt16& lookup under ReadValuePacked.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refUInt16>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ushort).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The out parameter is named c here, and the hook type repeats that name. GetMethod
        /// matches on parameter types only, so names play no part in finding the overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refChar(global::Unity.Netcode.FastBufferReader reader, out char c);
        /// <summary>
        /// The handler shape for char reads: orig, reader, out char c.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refChar(orig_ReadValuePacked_FastBufferReader_refChar orig, global::Unity.Netcode.FastBufferReader reader, out char c);

        public static event hook_ReadValuePacked_FastBufferReader_refChar ReadValuePacked_FastBufferReader_refChar {
            // Char& lookup. char has the same 16-bit size as ushort but is a distinct CLR type, so
            // the UInt16& overload is not matched.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refChar>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(char).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refChar>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(char).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for ReadValuePacked's int overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refInt32(global::Unity.Netcode.FastBufferReader reader, out int value);
        /// <summary>
        /// The handler shape for int reads through ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refInt32(orig_ReadValuePacked_FastBufferReader_refInt32 orig, global::Unity.Netcode.FastBufferReader reader, out int value);

        public static event hook_ReadValuePacked_FastBufferReader_refInt32 ReadValuePacked_FastBufferReader_refInt32 {
            // Int32& under the ReadValuePacked name, separate from the Int32& BitPacked event
            // earlier in the class.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(int).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for ReadValuePacked's uint overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refUInt32(global::Unity.Netcode.FastBufferReader reader, out uint value);
        /// <summary>
        /// The handler shape for uint reads through ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refUInt32(orig_ReadValuePacked_FastBufferReader_refUInt32 orig, global::Unity.Netcode.FastBufferReader reader, out uint value);

        public static event hook_ReadValuePacked_FastBufferReader_refUInt32 ReadValuePacked_FastBufferReader_refUInt32 {
            // UInt32& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refUInt32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(uint).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for ReadValuePacked's ulong overload. It is declared before the long pair
        /// here, but declaration order has no effect on which method each event finds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refUInt64(global::Unity.Netcode.FastBufferReader reader, out ulong value);
        /// <summary>
        /// The handler shape for ulong reads through ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refUInt64(orig_ReadValuePacked_FastBufferReader_refUInt64 orig, global::Unity.Netcode.FastBufferReader reader, out ulong value);

        public static event hook_ReadValuePacked_FastBufferReader_refUInt64 ReadValuePacked_FastBufferReader_refUInt64 {
            // UInt64& with the name ReadValuePacked, the other half of the ulong pairing noted at
            // the BitPacked ulong event.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refUInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(ulong).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for ReadValuePacked's long overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refInt64(global::Unity.Netcode.FastBufferReader reader, out long value);
        /// <summary>
        /// The handler shape for long reads through ReadValuePacked.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refInt64(orig_ReadValuePacked_FastBufferReader_refInt64 orig, global::Unity.Netcode.FastBufferReader reader, out long value);

        public static event hook_ReadValuePacked_FastBufferReader_refInt64 ReadValuePacked_FastBufferReader_refInt64 {
            // Int64& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refInt64>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(long).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// UnityEngine.Ray is a struct, so a whole Ray comes back through out ray. To change only
        /// its direction, a handler can call orig first and then assign a new Ray built from the
        /// returned origin and its own direction.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refRay(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray ray);
        /// <summary>
        /// The handler shape for Ray reads: orig, reader, out Ray ray.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refRay(orig_ReadValuePacked_FastBufferReader_refRay orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray ray);

        public static event hook_ReadValuePacked_FastBufferReader_refRay ReadValuePacked_FastBufferReader_refRay {
            // The byref type is built from the UnityEngine type, not a primitive, giving Ray&.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refRay>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refRay>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Ray2D overload. Ray2D and Ray are unrelated structs, so each has
        /// its own overload and its own event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refRay2D(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray2D ray2d);
        /// <summary>
        /// The handler shape for Ray2D reads, with the out parameter named ray2d.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refRay2D(orig_ReadValuePacked_FastBufferReader_refRay2D orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Ray2D ray2d);

        public static event hook_ReadValuePacked_FastBufferReader_refRay2D ReadValuePacked_FastBufferReader_refRay2D {
            // Ray2D& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refRay2D>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray2D).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refRay2D>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Ray2D).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Color overload. Color and Color32 are separate UnityEngine
        /// structs, so their hooks attach to separate overloads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refColor(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color color);
        /// <summary>
        /// The handler shape for Color reads, with the out parameter named color.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refColor(orig_ReadValuePacked_FastBufferReader_refColor orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color color);

        public static event hook_ReadValuePacked_FastBufferReader_refColor ReadValuePacked_FastBufferReader_refColor {
            // Color& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refColor>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refColor>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Color32 overload. Its out parameter shares the name color with
        /// the Color pair, but the types differ.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refColor32(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color32 color);
        /// <summary>
        /// The handler shape for Color32 reads.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refColor32(orig_ReadValuePacked_FastBufferReader_refColor32 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Color32 color);

        public static event hook_ReadValuePacked_FastBufferReader_refColor32 ReadValuePacked_FastBufferReader_refColor32 {
            // Color32& lookup. It is matched by exact type, so it never resolves to the Color
            // overload.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refColor32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color32).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refColor32>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Color32).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Vector2 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refVector2(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector2 vector2);
        /// <summary>
        /// The handler shape for Vector2 reads, with the out parameter named vector2.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refVector2(orig_ReadValuePacked_FastBufferReader_refVector2 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector2 vector2);

        public static event hook_ReadValuePacked_FastBufferReader_refVector2 ReadValuePacked_FastBufferReader_refVector2 {
            // Vector2& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refVector2>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector2).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refVector2>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector2).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Vector3 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refVector3(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector3 vector3);
        /// <summary>
        /// The handler shape for Vector3 reads. As with the other struct overloads, a handler can
        /// call orig and then adjust single components of the copy it holds before returning.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refVector3(orig_ReadValuePacked_FastBufferReader_refVector3 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector3 vector3);

        public static event hook_ReadValuePacked_FastBufferReader_refVector3 ReadValuePacked_FastBufferReader_refVector3 {
            // Vector3& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refVector3>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refVector3>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector3).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Vector4 overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refVector4(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector4 vector4);
        /// <summary>
        /// The handler shape for Vector4 reads, with the out parameter named vector4.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refVector4(orig_ReadValuePacked_FastBufferReader_refVector4 orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Vector4 vector4);

        public static event hook_ReadValuePacked_FastBufferReader_refVector4 ReadValuePacked_FastBufferReader_refVector4 {
            // Vector4& lookup, distinct from the Vector2& and Vector3& overloads of the same name.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refVector4>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector4).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refVector4>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Vector4).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the Quaternion overload, whose out parameter is named rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refQuaternion(global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Quaternion rotation);
        /// <summary>
        /// The handler shape for Quaternion reads: orig, reader, out Quaternion rotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refQuaternion(orig_ReadValuePacked_FastBufferReader_refQuaternion orig, global::Unity.Netcode.FastBufferReader reader, out global::UnityEngine.Quaternion rotation);

        public static event hook_ReadValuePacked_FastBufferReader_refQuaternion ReadValuePacked_FastBufferReader_refQuaternion {
            // Quaternion& lookup. Quaternion and Vector4 both hold four floats, but they are
            // different types, so each resolves to its own overload.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refQuaternion>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refQuaternion>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(global::UnityEngine.Quaternion).MakeByRefType()}, null), value);
        }

        /// <summary>
        /// The orig_ type for the string overload. Unlike every other pair here, its out parameter
        /// s is a reference type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ReadValuePacked_FastBufferReader_refString(global::Unity.Netcode.FastBufferReader reader, out string s);
        /// <summary>
        /// Because string is a reference type, a handler may assign s = null to satisfy the out
        /// rule, and the caller of the hooked read then receives null.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ReadValuePacked_FastBufferReader_refString(orig_ReadValuePacked_FastBufferReader_refString orig, global::Unity.Netcode.FastBufferReader reader, out string s);

        public static event hook_ReadValuePacked_FastBufferReader_refString ReadValuePacked_FastBufferReader_refString {
            // String& lookup.
            add => HookEndpointManager.Add<hook_ReadValuePacked_FastBufferReader_refString>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(string).MakeByRefType()}, null), value);
            // Mirrors the add lookup for the string overload, so Remove targets the same
            // ReadValuePacked method that Add attached to.
            remove => HookEndpointManager.Remove<hook_ReadValuePacked_FastBufferReader_refString>(typeof(global::Unity.Netcode.ByteUnpacker).GetMethod("ReadValuePacked", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public, null, new System.Type[]{typeof(global::Unity.Netcode.FastBufferReader), typeof(string).MakeByRefType()}, null), value);
        }
    }
}
