/*
 * Lets callers attach and detach hooks on chosen JsonWriter methods at runtime through MonoMod's
 * HookEndpointManager, using ordinary C# event syntax. Each add or remove accessor resolves its
 * target with Type.GetMethod, giving a method name, binding flags and a parameter-type array that
 * pick out one overload among several, then hands the MethodInfo and the subscriber's delegate to
 * Add or Remove. No state is kept here: the manager holds the registrations, so detaching needs
 * the same delegate instance that was attached. The events cover the Guid, TimeSpan, nullable,
 * byte-array and object WriteValue overloads, comment and whitespace output, both disposal
 * methods, and three static helpers.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.Newtonsoft.Json
{
    public static partial class JsonWriter
    {
        /// <summary>
        /// Subscribing with += attaches the handler to the instance WriteValue overload that takes
        /// a Guid, and the hook_WriteValue_Guid delegate type fixes the handler's signature.
        /// Unsubscribing with -= has to pass the same delegate instance, since Remove is given only
        /// the method and that delegate to find what to detach.
        /// </summary>
        public static event hook_WriteValue_Guid WriteValue_Guid {
            add {
                // Public, NonPublic and Instance together let the lookup find the method whatever
                // its accessibility, while leaving out Static keeps a static method with the same
                // name and parameter list from being chosen. The null binder and null modifiers
                // leave overload selection to the default rules applied to the type array.
                HookEndpointManager.Add<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid) }, null), value);
            }
            remove {
                // The MethodInfo is looked up again here rather than stored, so add and remove
                // each make their own reflection call. Both must use the same name, flags and
                // types; if they drifted apart, removal would be aimed at a different method than
                // the one the handler was attached to.
                HookEndpointManager.Remove<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Guid) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the plain TimeSpan overload. Reflection treats TimeSpan and
        /// Nullable&lt;TimeSpan&gt; as different parameter types, so calls that pass a TimeSpan? go
        /// to a separate method, which has its own event further down.
        /// </summary>
        public static event hook_WriteValue_TimeSpan WriteValue_TimeSpan {
            add {
                HookEndpointManager.Add<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
        }

        /// <summary>
        /// The numeric suffixes on this and the following event names do not name the value type;
        /// the typeof inside the accessors does. Here it is Nullable&lt;int&gt;, so a handler on
        /// this event applies only to the int? overload and not to a WriteValue that takes a plain
        /// int.
        /// </summary>
        public static event hook_WriteValue_Nullable1 WriteValue_Nullable1 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<int>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<int>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;uint&gt; overload. Because each of these nullable events pins its type
        /// argument in the typeof, renaming an event or moving it elsewhere in the file does not
        /// change which method it hooks.
        /// </summary>
        public static event hook_WriteValue_Nullable1_1 WriteValue_Nullable1_1 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<uint>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_1>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<uint>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;long&gt; overload. The type array has one element, and a method has to have
        /// exactly that many parameters to match, so an overload taking a long? plus further
        /// arguments could not be picked by this lookup.
        /// </summary>
        public static event hook_WriteValue_Nullable1_2 WriteValue_Nullable1_2 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_2>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<long>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_2>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<long>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;ulong&gt; overload, found with the same flags as the instance hooks above,
        /// so only a non-static WriteValue with a single ulong? parameter can match.
        /// </summary>
        public static event hook_WriteValue_Nullable1_3 WriteValue_Nullable1_3 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_3>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ulong>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_3>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ulong>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;float&gt; overload. For example, writer.WriteValue((float?)1.5f) reaches
        /// this method, whereas writer.WriteValue(1.5f) binds at compile time to a plain float
        /// overload and would not pass through a handler attached here.
        /// </summary>
        public static event hook_WriteValue_Nullable1_4 WriteValue_Nullable1_4 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_4>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<float>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_4>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<float>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;double&gt; overload; a handler must be registered on each nullable event
        /// separately, because no single event here spans several of these overloads.
        /// </summary>
        public static event hook_WriteValue_Nullable1_5 WriteValue_Nullable1_5 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_5>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<double>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_5>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<double>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;bool&gt; overload. The two accessors build identical lookup arguments, which
        /// keeps the method passed to Remove equal to the one that was passed to Add.
        /// </summary>
        public static event hook_WriteValue_Nullable1_6 WriteValue_Nullable1_6 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_6>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<bool>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_6>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<bool>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;short&gt; overload, selected purely by its type argument in the parameter
        /// array.
        /// </summary>
        public static event hook_WriteValue_Nullable1_7 WriteValue_Nullable1_7 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<short>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_7>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<short>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;ushort&gt; overload; the signature the handler must have comes from the
        /// hook_WriteValue_Nullable1_8 delegate type, not from anything checked in this accessor.
        /// </summary>
        public static event hook_WriteValue_Nullable1_8 WriteValue_Nullable1_8 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_8>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ushort>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_8>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<ushort>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;char&gt; overload. A char? is a separate parameter type from the string and
        /// char overloads, so hooking it leaves those untouched.
        /// </summary>
        public static event hook_WriteValue_Nullable1_9 WriteValue_Nullable1_9 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_9>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<char>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_9>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<char>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;byte&gt; overload. It differs from the byte[] event below: a nullable single
        /// byte here, against an array of bytes there.
        /// </summary>
        public static event hook_WriteValue_Nullable1_10 WriteValue_Nullable1_10 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_10>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<byte>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_10>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<byte>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;sbyte&gt; overload, resolved with the same instance-only flags as the other
        /// nullable lookups.
        /// </summary>
        public static event hook_WriteValue_Nullable1_11 WriteValue_Nullable1_11 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_11>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<sbyte>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_11>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<sbyte>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;decimal&gt; overload; decimal? is matched exactly through the generic type
        /// argument, so the double? and float? overloads are not affected.
        /// </summary>
        public static event hook_WriteValue_Nullable1_12 WriteValue_Nullable1_12 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_12>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<decimal>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_12>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<decimal>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;DateTime&gt; overload. The global:: prefix makes System.DateTime resolve
        /// from the root namespace, whatever types happen to be visible from inside
        /// On.Newtonsoft.Json.
        /// </summary>
        public static event hook_WriteValue_Nullable1_13 WriteValue_Nullable1_13 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_13>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTime>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_13>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTime>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;DateTimeOffset&gt; overload; DateTime? and DateTimeOffset? are different
        /// types, so each needs its own event.
        /// </summary>
        public static event hook_WriteValue_Nullable1_14 WriteValue_Nullable1_14 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_14>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTimeOffset>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_14>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.DateTimeOffset>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;Guid&gt; overload, the nullable counterpart of the first event in this
        /// class; a handler on one of them does not see calls that go to the other.
        /// </summary>
        public static event hook_WriteValue_Nullable1_15 WriteValue_Nullable1_15 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_15>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.Guid>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_15>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.Guid>) }, null), value);
            }
        }

        /// <summary>
        /// Nullable&lt;TimeSpan&gt; overload. Its event name carries only the suffix 16; the type
        /// argument in the typeof is what ties it to TimeSpan?.
        /// </summary>
        public static event hook_WriteValue_Nullable1_16 WriteValue_Nullable1_16 {
            add {
                HookEndpointManager.Add<hook_WriteValue_Nullable1_16>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.TimeSpan>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_Nullable1_16>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(global::System.Nullable<global::System.TimeSpan>) }, null), value);
            }
        }

        /// <summary>
        /// Byte-array overload. Type.GetMethod takes typeof(byte[]) as the array type itself, so
        /// this lookup is aimed at the method whose declared parameter is byte[], not at an
        /// overload taking object.
        /// </summary>
        public static event hook_WriteValue_ByteArray WriteValue_ByteArray {
            add {
                HookEndpointManager.Add<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(byte[]) }, null), value);
            }
        }

        /// <summary>
        /// Overload whose declared parameter is object. Values that the caller passes with a more
        /// specific static type bind at compile time to their own overloads, so a handler here sees
        /// only calls that chose this overload.
        /// </summary>
        public static event hook_WriteValue_object WriteValue_object {
            add {
                HookEndpointManager.Add<hook_WriteValue_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// WriteComment taking a string; the lookup uses a different method name from the
        /// WriteValue events, with the same instance flags.
        /// </summary>
        public static event hook_WriteComment WriteComment {
            add {
                HookEndpointManager.Add<hook_WriteComment>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteComment>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteComment", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// WriteWhitespace has the same single string parameter as WriteComment, so the method name
        /// passed to GetMethod is the only thing that tells the two lookups apart.
        /// </summary>
        public static event hook_WriteWhitespace WriteWhitespace {
            add {
                HookEndpointManager.Add<hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteWhitespace>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteWhitespace", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(string) }, null), value);
            }
        }

        /// <summary>
        /// An explicit interface implementation appears in metadata under the dotted name
        /// System.IDisposable.Dispose and is not public, which is why NonPublic is among the flags.
        /// The empty type array selects the overload that takes no parameters.
        /// </summary>
        public static event hook_System_IDisposable_Dispose System_IDisposable_Dispose {
            add {
                HookEndpointManager.Add<hook_System_IDisposable_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("System.IDisposable.Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_System_IDisposable_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("System.IDisposable.Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// Targets the Dispose overload with one bool parameter. The parameterless explicit
        /// IDisposable method above is a separate method, so a handler on this event covers only
        /// calls that go to Dispose(bool).
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                HookEndpointManager.Add<hook_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_Dispose>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("Dispose", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[] { typeof(bool) }, null), value);
            }
        }

        /// <summary>
        /// This lookup uses Static in place of Instance, so it can only bind to a static WriteValue
        /// that takes the writer explicitly as its first argument, followed by a PrimitiveTypeCode
        /// and an object. The instance WriteValue(object) overload cannot match here, because its
        /// parameter count and flags differ.
        /// </summary>
        public static event hook_WriteValue_JsonWriter_PrimitiveTypeCode_object WriteValue_JsonWriter_PrimitiveTypeCode_object {
            add {
                // PrimitiveTypeCode is named through Newtonsoft.Json.Utilities with global::, so
                // the typeof reaches the library's own enum and not a type of the same name
                // elsewhere.
                HookEndpointManager.Add<hook_WriteValue_JsonWriter_PrimitiveTypeCode_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_WriteValue_JsonWriter_PrimitiveTypeCode_object>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("WriteValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode), typeof(object) }, null), value);
            }
        }

        /// <summary>
        /// Hooks the static ResolveConvertibleValue, whose second and third parameters are passed
        /// by reference. GetMethod only matches ref or out parameters when the array holds by-ref
        /// types, so MakeByRefType is required; plain typeof(PrimitiveTypeCode) and typeof(object)
        /// would not match this signature.
        /// </summary>
        public static event hook_ResolveConvertibleValue ResolveConvertibleValue {
            add {
                // The IConvertible parameter is passed by value, so only the last two entries in
                // the array are turned into by-ref types.
                HookEndpointManager.Add<hook_ResolveConvertibleValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("ResolveConvertibleValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IConvertible), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode).MakeByRefType(), typeof(object).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_ResolveConvertibleValue>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("ResolveConvertibleValue", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::System.IConvertible), typeof(global::Newtonsoft.Json.Utilities.PrimitiveTypeCode).MakeByRefType(), typeof(object).MakeByRefType() }, null), value);
            }
        }

        /// <summary>
        /// Static CreateUnsupportedTypeException taking the writer and an object. As with the other
        /// static lookups, the writer is an explicit first parameter, so the array holds two types
        /// even though nothing is called on an instance.
        /// </summary>
        public static event hook_CreateUnsupportedTypeException CreateUnsupportedTypeException {
            add {
                // Add and Remove receive the same static MethodInfo, found with the Static flag,
                // so the remove accessor can pair up with the handler that add registered.
                HookEndpointManager.Add<hook_CreateUnsupportedTypeException>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CreateUnsupportedTypeException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CreateUnsupportedTypeException>(typeof(global::Newtonsoft.Json.JsonWriter).GetMethod("CreateUnsupportedTypeException", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(object) }, null), value);
            }
        }

    }
}
