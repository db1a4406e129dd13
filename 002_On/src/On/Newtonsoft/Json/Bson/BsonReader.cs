/*
 * Exposes static events whose add and remove accessors attach and detach MonoMod hooks on the
 * constructors and instance methods of Newtonsoft's BsonReader and its nested ContainerContext
 * type. Each accessor finds its target with reflection, searching public and non-public instance
 * members and matching an exact array of parameter types. It then passes that constructor or
 * method, together with the subscriber's delegate, to HookEndpointManager. Subscribing with +=
 * goes through Add and unsubscribing with -= goes through Remove, so both accessors of one event
 * must resolve the same member for a removal to pair with its registration. No fields are kept
 * here, and the reflection lookup runs again on every subscription and unsubscription.
 */
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using Newtonsoft.Json;
using Newtonsoft.Json.Bson;
using Newtonsoft.Json.Utilities;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Reflection;
using System.Runtime.InteropServices;

namespace On.Newtonsoft.Json.Bson {
    /// <summary>
    /// Represents a reader that provides fast, non-cached, forward-only access to serialized Json data.
    /// </summary>
    public static partial class BsonReader {

        /// <summary>
        /// Initializes a new instance of the <see cref="BsonReader"/> class.
        /// </summary>
        /// <param name="stream">The stream.</param>
        public static event hook_ctor_Stream ctor_Stream {
            // Runs when a handler is subscribed with +=; value is that handler, typed as the
            // hook_ctor_Stream delegate, and it is handed straight to HookEndpointManager without
            // any checks here.
            add {
               // Every type name is written with global:: because this code sits inside the
               // namespace On.Newtonsoft.Json.Bson, where a bare Newtonsoft.Json.Bson.BsonReader
               // would bind to this hook class instead of the reader. The Type array holding only
               // Stream picks the one-argument Stream constructor over the BinaryReader and
               // three-argument overloads.
               HookEndpointManager.Add<hook_ctor_Stream>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.Stream)}, null), value);
            }
            // Runs on -=; the lookup below repeats the add accessor's lookup exactly, so Remove
            // receives the same constructor the handler was registered against.
            remove {
               // If this Type array ever diverged from the one in the add accessor, Remove would
               // be pointed at a different constructor than Add used, and the pairing between the
               // two would be lost.
               HookEndpointManager.Remove<hook_ctor_Stream>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.Stream)}, null), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BsonReader"/> class.
        /// </summary>
        /// <param name="reader">The reader.</param>
        public static event hook_ctor_BinaryReader ctor_BinaryReader {
            // Subscription path for the BinaryReader overload; value is a hook_ctor_BinaryReader
            // delegate.
            add {
               // The two one-argument constructors differ only in their parameter type, so the
               // single entry in this Type array is all that decides whether the Stream or the
               // BinaryReader constructor is hooked.
               HookEndpointManager.Add<hook_ctor_BinaryReader>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
            }
            // Unsubscription mirrors the add accessor with the same BinaryReader signature.
            remove {
               HookEndpointManager.Remove<hook_ctor_BinaryReader>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader)}, null), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BsonReader"/> class.
        /// </summary>
        /// <param name="stream">The stream.</param>
        /// <param name="readRootValueAsArray">if set to <c>true</c> the root object will be read as a JSON array.</param>
        /// <param name="dateTimeKindHandling">The date time kind handling.</param>
        public static event hook_ctor_Stream_bool_DateTimeKind ctor_Stream_bool_DateTimeKind {
            // Subscription path for the three-argument Stream constructor.
            add {
               // The array lists Stream, bool and DateTimeKind in declaration order; reflection
               // compares parameters position by position, so a reordered array would not find
               // this constructor.
               HookEndpointManager.Add<hook_ctor_Stream_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.Stream), typeof(bool), typeof(global::System.DateTimeKind)}, null), value);
            }
            // Must resolve the same three-parameter constructor as the add accessor for Remove to
            // undo the matching Add.
            remove {
               HookEndpointManager.Remove<hook_ctor_Stream_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.Stream), typeof(bool), typeof(global::System.DateTimeKind)}, null), value);
            }
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="BsonReader"/> class.
        /// </summary>
        /// <param name="reader">The reader.</param>
        /// <param name="readRootValueAsArray">if set to <c>true</c> the root object will be read as a JSON array.</param>
        /// <param name="dateTimeKindHandling">The date time kind handling.</param>
        public static event hook_ctor_BinaryReader_bool_DateTimeKind ctor_BinaryReader_bool_DateTimeKind {
            // Subscription path for the three-argument BinaryReader constructor, the BinaryReader
            // counterpart of the overload above.
            add {
               // Same order as the Stream version, BinaryReader, bool, DateTimeKind, with only the
               // first entry changed.
               HookEndpointManager.Add<hook_ctor_BinaryReader_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(bool), typeof(global::System.DateTimeKind)}, null), value);
            }
            // Unsubscription for the three-argument BinaryReader constructor, with a lookup
            // identical to the add accessor's.
            remove {
               HookEndpointManager.Remove<hook_ctor_BinaryReader_bool_DateTimeKind>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::System.IO.BinaryReader), typeof(bool), typeof(global::System.DateTimeKind)}, null), value);
            }
        }

        /// <summary>
        /// Reads the element.
        /// </summary>
        public static event hook_ReadElement ReadElement {
            // From here on the targets are methods, resolved by name through GetMethod instead of
            // GetConstructor.
            add {
               // The empty Type array selects the overload that takes no parameters. NonPublic is
               // included so the lookup still succeeds when the target method is not public, and
               // Instance excludes static methods of the same name.
               HookEndpointManager.Add<hook_ReadElement>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Removal mirrors the add accessor's name, flags and empty signature.
            remove {
               HookEndpointManager.Remove<hook_ReadElement>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadElement", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the next JSON token from the stream.
        /// </summary>
        public static event hook_Read Read {
            // Subscription path for the parameterless Read method.
            add {
               // No DeclaredOnly flag is set, so the search also covers instance methods
               // BsonReader inherits, not just the ones it declares itself.
               HookEndpointManager.Add<hook_Read>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Unsubscription uses the identical lookup so the same Read method is targeted.
            remove {
               HookEndpointManager.Remove<hook_Read>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Read", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Changes the state to closed.
        /// </summary>
        public static event hook_Close Close {
            // Subscription path for Close; the delegate type is hook_Close.
            add {
               // Parameterless lookup by name, using the same flags as every other method event
               // here.
               HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Unsubscription for Close.
            remove {
               HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("Close", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the code w scope.
        /// </summary>
        public static event hook_ReadCodeWScope ReadCodeWScope {
            // Subscription path for ReadCodeWScope, resolved by name with no parameters.
            add {
               // Because GetMethod is called with a name and a signature, a renamed or
               // re-signatured target would not be found by this lookup.
               HookEndpointManager.Add<hook_ReadCodeWScope>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadCodeWScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadCodeWScope>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadCodeWScope", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the reference.
        /// </summary>
        public static event hook_ReadReference ReadReference {
            // Subscription path for ReadReference.
            add {
               HookEndpointManager.Add<hook_ReadReference>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadReference>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadReference", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the normal.
        /// </summary>
        public static event hook_ReadNormal ReadNormal {
            // Subscription path for ReadNormal; value is passed on unchanged.
            add {
               HookEndpointManager.Add<hook_ReadNormal>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadNormal>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadNormal", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Pops the context.
        /// </summary>
        public static event hook_PopContext PopContext {
            // Subscription path for PopContext, which is found by its name and an empty parameter
            // list.
            add {
               HookEndpointManager.Add<hook_PopContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PopContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_PopContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PopContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Pushes the context.
        /// </summary>
        /// <param name="newContext">The new context.</param>
        public static event hook_PushContext PushContext {
            // Subscription path for PushContext, the only method event here whose parameter is a
            // nested type.
            add {
               // The parameter type is the reader's own nested ContainerContext. The global::
               // prefix matters here because this file also declares a ContainerContext class
               // nested in its BsonReader, so without the prefix the name would resolve to that
               // hook class.
               HookEndpointManager.Add<hook_PushContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PushContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext)}, null), value);
            }
            // Unsubscription repeats the ContainerContext-typed lookup.
            remove {
               HookEndpointManager.Remove<hook_PushContext>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("PushContext", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext)}, null), value);
            }
        }

        /// <summary>
        /// Reads the byte.
        /// </summary>
        public static event hook_ReadByte ReadByte {
            // Subscription path for the parameterless ReadByte method.
            add {
               HookEndpointManager.Add<hook_ReadByte>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadByte>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadByte", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the type of the b type.
        /// </summary>
        /// <param name="type">The type.</param>
        public static event hook_ReadType_BsonType ReadType_BsonType {
            // The _BsonType suffix tells this event apart from the ReadType event further down,
            // since both target methods named ReadType.
            add {
               // This one is picked out by its single BsonType parameter, while the other ReadType
               // event passes an empty array and gets the parameterless overload.
               HookEndpointManager.Add<hook_ReadType_BsonType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonType)}, null), value);
            }
            // Unsubscription must keep the BsonType parameter too, or Remove would be aimed at the
            // parameterless ReadType instead.
            remove {
               HookEndpointManager.Remove<hook_ReadType_BsonType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonType)}, null), value);
            }
        }

        /// <summary>
        /// Reads the binary.
        /// </summary>
        /// <param name="binaryType">Type of the binary.</param>
        public static event hook_ReadBinary ReadBinary {
            // Subscription path for ReadBinary, whose parameter is passed by reference.
            add {
               // MakeByRefType turns BsonBinaryType into BsonBinaryType&, which is how reflection
               // reports a ref or out parameter; the plain enum type would not match this method's
               // signature.
               HookEndpointManager.Add<hook_ReadBinary>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBinary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonBinaryType).MakeByRefType()}, null), value);
            }
            // Unsubscription builds the same by-reference parameter type as the add accessor.
            remove {
               HookEndpointManager.Remove<hook_ReadBinary>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBinary", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonBinaryType).MakeByRefType()}, null), value);
            }
        }

        /// <summary>
        /// Reads the string.
        /// </summary>
        public static event hook_ReadString ReadString {
            // Subscription path for the parameterless ReadString method.
            add {
               HookEndpointManager.Add<hook_ReadString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the length string.
        /// </summary>
        public static event hook_ReadLengthString ReadLengthString {
            // Subscription path for ReadLengthString, with a signature that takes no parameters.
            add {
               HookEndpointManager.Add<hook_ReadLengthString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadLengthString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadLengthString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadLengthString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Gets the string.
        /// </summary>
        public static event hook_GetString GetString {
            // Subscription path for GetString, which takes one int.
            add {
               // The int entry in the Type array is what separates this GetString from any
               // parameterless method of the same name.
               HookEndpointManager.Add<hook_GetString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_GetString>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Gets the last index of the full character stop.
        /// </summary>
        /// <param name="start">The start.</param>
        public static event hook_GetLastFullCharStop GetLastFullCharStop {
            // Subscription path for GetLastFullCharStop, looked up by its single int parameter.
            add {
               HookEndpointManager.Add<hook_GetLastFullCharStop>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetLastFullCharStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_GetLastFullCharStop>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("GetLastFullCharStop", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Gets the number of bytes in the character sequence starting with the given byte.
        /// </summary>
        /// <param name="b">The b.</param>
        public static event hook_BytesInSequence BytesInSequence {
            // Subscription path for BytesInSequence; its single parameter is a byte.
            add {
               HookEndpointManager.Add<hook_BytesInSequence>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("BytesInSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_BytesInSequence>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("BytesInSequence", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(byte)}, null), value);
            }
        }

        /// <summary>
        /// Ensures the buffers.
        /// </summary>
        public static event hook_EnsureBuffers EnsureBuffers {
            // Subscription path for the parameterless EnsureBuffers method.
            add {
               HookEndpointManager.Add<hook_EnsureBuffers>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("EnsureBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_EnsureBuffers>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("EnsureBuffers", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the double.
        /// </summary>
        public static event hook_ReadDouble ReadDouble {
            // Subscription path for ReadDouble.
            add {
               HookEndpointManager.Add<hook_ReadDouble>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadDouble>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadDouble", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the int32.
        /// </summary>
        public static event hook_ReadInt32 ReadInt32 {
            // Subscription path for ReadInt32.
            add {
               HookEndpointManager.Add<hook_ReadInt32>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadInt32>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt32", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the int64.
        /// </summary>
        public static event hook_ReadInt64 ReadInt64 {
            // Subscription path for ReadInt64.
            add {
               HookEndpointManager.Add<hook_ReadInt64>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_ReadInt64>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadInt64", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Reads the type.
        /// </summary>
        public static event hook_ReadType ReadType {
            // Subscription path for the parameterless ReadType overload, the counterpart of
            // ReadType_BsonType above.
            add {
               // Both ReadType events resolve by the name ReadType; only this empty Type array
               // keeps the lookup away from the overload that takes a BsonType.
               HookEndpointManager.Add<hook_ReadType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
            // Unsubscription keeps the empty signature so it targets the same overload as the add
            // accessor.
            remove {
               HookEndpointManager.Remove<hook_ReadType>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadType", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{}, null), value);
            }
        }

        /// <summary>
        /// Moves the position.
        /// </summary>
        /// <param name="count">The count.</param>
        public static event hook_MovePosition MovePosition {
            // Subscription path for MovePosition, which takes one int.
            add {
               HookEndpointManager.Add<hook_MovePosition>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("MovePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            remove {
               HookEndpointManager.Remove<hook_MovePosition>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("MovePosition", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        /// <summary>
        /// Reads the bytes.
        /// </summary>
        /// <param name="count">The count.</param>
        public static event hook_ReadBytes ReadBytes {
            // Subscription path for ReadBytes, looked up by its single int parameter.
            add {
               HookEndpointManager.Add<hook_ReadBytes>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
            // Unsubscription for ReadBytes, the last method event on the outer class.
            remove {
               HookEndpointManager.Remove<hook_ReadBytes>(typeof(global::Newtonsoft.Json.Bson.BsonReader).GetMethod("ReadBytes", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(int)}, null), value);
            }
        }

        public static partial class ContainerContext {
            /// <summary>
            /// Initializes a new instance of the <see cref="T:Newtonsoft.Json.Bson.BsonReader.ContainerContext" /> class.
            /// </summary>
            /// <param name="type"></param>
            public static event hook_ctor ctor {
                // This accessor belongs to a nested class named after the reader's nested type, so
                // subscribers write BsonReader.ContainerContext.ctor += handler.
                add {
                   // The lookup runs against the Newtonsoft reader's nested ContainerContext type
                   // and picks its instance constructor that takes one BsonType.
                   HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonType)}, null), value);
                }
                // Unsubscription resolves the same nested constructor so that Remove pairs with
                // the earlier Add.
                remove {
                   HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Bson.BsonReader.ContainerContext).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{typeof(global::Newtonsoft.Json.Bson.BsonType)}, null), value);
                }
            }
        }

    }
}
