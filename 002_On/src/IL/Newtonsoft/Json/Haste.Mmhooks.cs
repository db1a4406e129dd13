#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0618 // Type or member is obsolete
namespace IL.Newtonsoft.Json {
    using System;

    public static partial class JsonTextWriter {
        /// <summary>
        /// Targets the DoWriteRawValueAsync overload whose parameters are, in this order, a Task, a
        /// string and a CancellationToken. Reflection matches types by position, so the order of
        /// the Type array must follow the target's signature exactly, or the lookup resolves to a
        /// different overload or to none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DoWriteRawValueAsync_Task_string_CancellationToken {
            add {
                // GetMethod returns a MethodInfo. It is cast to MethodBase so that method targets
                // and constructor targets both fit the single argument type Modify takes. The
                // generic argument names the matching On hook delegate type for this overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteRawValueAsync_Task_string_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Threading.Tasks.Task),
                typeof(string),
                typeof(global::System.Threading.CancellationToken)
            }, null), value);
            }
            remove {
                // Unmodify gets the delegate passed to -=, and the same name, flags and parameter
                // types as the add accessor. Removal therefore resolves to the method that add
                // modified, provided the two lookups are kept in sync whenever either one is
                // edited.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_DoWriteRawValueAsync_Task_string_CancellationToken>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteRawValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.Threading.Tasks.Task),
                typeof(string),
                typeof(global::System.Threading.CancellationToken)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets EnsureWriteBuffer taking two int parameters. The NonPublic flag lets the lookup
        /// reach members that are not public, and the Instance flag without Static means a static
        /// method with the same name and parameters would not be found.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EnsureWriteBuffer_int_int {
            add {
                // The two nulls ask for the default binder and for no parameter modifiers, so
                // overload choice rests entirely on the Type array. For example, a method taking
                // (long, int) would not match { int, int }.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_EnsureWriteBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("EnsureWriteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_EnsureWriteBuffer_int_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("EnsureWriteBuffer", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int),
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the instance constructor taking a single TextWriter. The event is named ctor
        /// because a constructor has no method name to look up, so this lookup uses GetConstructor
        /// rather than GetMethod.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // GetConstructor returns a ConstructorInfo, which also derives from MethodBase.
                // The same cast used for the method events therefore lets a constructor go through
                // the same Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IO.TextWriter)
            }, null), value);
            }
            remove {
                // The removal repeats the constructor lookup with the one TextWriter parameter. If
                // the add and remove arrays differed, Unmodify would be given another constructor,
                // or none, than the one Modify changed.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_ctor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::System.IO.TextWriter)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Flush. The empty Type array limits the match to an overload
        /// with no parameters, so any Flush overload that takes arguments is left out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Flush {
            add {
                // The lookup is redone on each subscription rather than cached. Two handlers added
                // one after the other each pay for their own GetMethod call, and each produces its
                // own Modify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_Flush>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_Flush>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless Close method. It uses the same empty parameter array and
        /// instance-only binding as Flush, so only a non-static, argument-free Close qualifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Close {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_Close>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_Close>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets CloseBufferAndWriter with no parameters. The NonPublic flag is what allows a
        /// member that is not public to be found, since Public alone would skip it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloseBufferAndWriter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_CloseBufferAndWriter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("CloseBufferAndWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_CloseBufferAndWriter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("CloseBufferAndWriter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteStartObject instance method. Handlers added here are
        /// forwarded one at a time, because the add accessor passes only the single value it
        /// receives to Modify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartObject {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartObject>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteStartArray. This event follows the same pattern as
        /// WriteStartObject and differs only in the method name string and the paired hook delegate
        /// type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartArray {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartArray>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteStartConstructor overload taking one string. A one-element array
        /// matches only a one-parameter signature, so an overload with extra parameters would not
        /// be picked.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteStartConstructor {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteStartConstructor>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteEnd overload whose single parameter is a JsonToken. Enum types are
        /// matched by their own type, so an array containing typeof(int) here would not find this
        /// overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEnd {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEnd>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Newtonsoft.Json.JsonToken)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEnd>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(global::Newtonsoft.Json.JsonToken)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WritePropertyName overload taking only a string. A sibling event below
        /// targets the (string, bool) overload, and the two are told apart only by the length of
        /// their Type arrays.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WritePropertyName_string {
            add {
                // The hook delegate type carries the _string suffix, so that it pairs with this
                // one-parameter overload and not with the two-parameter one.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WritePropertyName overload taking a string followed by a bool. Subscribing
        /// to this event leaves the one-string overload untouched, and the reverse holds for the
        /// sibling event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WritePropertyName_string_bool {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(bool)
            }, null), value);
            }
            // Removal must use the same two-element array as the add accessor. Dropping
            // typeof(bool) here would make Unmodify target the one-string overload instead of the
            // one that was modified.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WritePropertyName_string_bool>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(bool)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless OnStringEscapeHandlingChanged instance method. It is found
        /// through the NonPublic flag if it is not public, and never as a static member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator OnStringEscapeHandlingChanged {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_OnStringEscapeHandlingChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("OnStringEscapeHandlingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_OnStringEscapeHandlingChanged>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("OnStringEscapeHandlingChanged", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless UpdateCharEscapeFlags. Like the other empty-array events, it
        /// cannot reach an overload that takes parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator UpdateCharEscapeFlags {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_UpdateCharEscapeFlags>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("UpdateCharEscapeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_UpdateCharEscapeFlags>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("UpdateCharEscapeFlags", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteIndent instance method. Each += on this event issues its
        /// own Modify call with the reflected method and the supplied manipulator.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteIndent {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndent>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless SetIndentChars instance method. The lookup uses the shared
        /// Public, NonPublic and Instance flag combination.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIndentChars {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_SetIndentChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("SetIndentChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_SetIndentChars>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("SetIndentChars", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteValueDelimiter. Its add and remove accessors differ only
        /// in calling Modify or Unmodify, so any edit to the lookup must be made in both.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueDelimiter {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueDelimiter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueDelimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueDelimiter>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueDelimiter", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteIndentSpace instance method. The method name string must
        /// match the target's name exactly, because reflection compares names case-sensitively
        /// under these binding flags.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteIndentSpace {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndentSpace>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteIndentSpace>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteIndentSpace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteValueInternal taking a string and then a JsonToken. The order matters: an
        /// array listing JsonToken first would not match this signature.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValueInternal {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueInternal>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(global::Newtonsoft.Json.JsonToken)
            }, null), value);
            }
            // The removal lookup lists string and JsonToken in the same order as add, so Unmodify
            // resolves to the same overload that Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValueInternal>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(global::Newtonsoft.Json.JsonToken)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteValue overload whose parameter is declared as object. Overload matching
        /// is exact here, so this event does not pick up the typed WriteValue overloads targeted by
        /// the events that follow.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_object {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_object>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(object)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteNull instance method. It is resolved each time a handler
        /// is added or removed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteNull {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteNull>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteNull>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the parameterless WriteUndefined instance method. It uses the same lookup
        /// pattern as WriteNull, differing only in the name and the paired hook delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteUndefined {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteUndefined>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteUndefined>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
            }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteRaw taking one string. The paired hook delegate type has no parameter
        /// suffix, unlike the WriteValue events, which need suffixes to keep their overloads apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteRaw {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteRaw>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteRaw>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteValue overload taking a string. WriteValue_object, WriteValue_string
        /// and the numeric WriteValue events all look up the same name, and only the Type array
        /// decides which overload each one modifies.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_string {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_string>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets WriteEscapedString taking a string and a bool. A lookup with only typeof(string)
        /// would match a different signature, so both entries must stay.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteEscapedString {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEscapedString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEscapedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(bool)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteEscapedString>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteEscapedString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(string),
                typeof(bool)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteValue overload taking int. Exact matching means a value of type int
        /// maps to this event, while the uint and long overloads have their own events below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_int {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_int>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(int)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteValue overload taking uint. typeof(uint) and typeof(int) are distinct,
        /// so this lookup never resolves to the int overload, and the reverse also holds.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_uint {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_uint>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(uint)
            }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_uint>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(uint)
            }, null), value);
            }
        }
        /// <summary>
        /// Targets the WriteValue overload taking long. Like the other numeric events, it selects
        /// one overload by its exact parameter type, so for example subscribing here does not
        /// change the int overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteValue_long {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_long>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(long)
            }, null), value);
            }
            // The removal reuses typeof(long), so Unmodify receives the same long overload that
            // the add accessor passed to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonTextWriter.hook_WriteValue_long>((global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {
                typeof(long)
            }, null), value);
            }
        }
    }
}
