/*
 * Exposes BsonWriter's constructors and methods as static events, each of which attaches or
 * detaches a MonoMod runtime detour on that member. Every member follows one pattern. An orig_
 * delegate mirrors the target's signature and makes the instance an explicit self parameter. A
 * hook_ delegate receives that orig plus the same arguments. An event's add and remove look the
 * target up by reflection and pass it, with the handler, to HookEndpointManager.Add or Remove.
 * Because the events are static, a handler applies to every BsonWriter and can tell instances
 * apart only through self; the target's own body runs only when a handler calls the orig it is
 * given.
 */
#pragma warning disable CS0108 // Member hides inherited member; missing new keyword
#pragma warning disable CS0169 // Field is never used
#pragma warning disable CS0649 // Field is never assigned to
#pragma warning disable CS0626 // Method, operator, or accessor is marked external and has no attributes on it
#pragma warning disable CS0618 // Do not warn about obsolete fields and methods, just work.

#pragma warning disable CS1591

namespace On.Newtonsoft.Json.Bson {
    public static partial class BsonWriter {

#pragma warning disable CS0618
        /// <summary>
        /// orig_ctor_Stream matches the Stream constructor, with the instance being built passed in
        /// as self. A handler receives one of these and invokes it to run the constructor it wraps.
        /// EditorBrowsable Never keeps this helper type out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Stream(global::Newtonsoft.Json.Bson.BsonWriter self, global::System.IO.Stream stream);
        /// <summary>
        /// A handler of this shape chooses when, and whether, to call orig. Code placed before the
        /// call sees self before the constructor body has run. Code placed after the call sees the
        /// finished writer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Stream(orig_ctor_Stream orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::System.IO.Stream stream);
#pragma warning restore CS0618

        /// <summary>
        /// Subscribing with += runs add and -= runs remove. The event has no backing field: the
        /// handler goes straight to HookEndpointManager and is not stored in this class, so the
        /// event cannot be raised from here.
        /// </summary>
        public static event hook_ctor_Stream ctor_Stream {
            // Attaching happens at the moment of subscription, so the detour is in place before
            // the next BsonWriter is constructed through the Stream overload.
            add {
                // The Instance flag restricts GetConstructor to instance constructors, and the
                // one-element Type array picks the constructor taking a Stream. The binder and
                // modifier arguments are null, so the default overload matching is used.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_Stream>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream) }, null), value);
            }
            // Detaching needs the same target that attaching used, because the manager is given
            // the reflected constructor alongside the handler.
            remove {
                // Remove repeats the lookup rather than caching it. Add and remove stay aimed at
                // the same constructor only while their flag sets and parameter arrays are
                // identical, so change both accessors together.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_Stream>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.Stream) }, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_ctor_BinaryWriter has the same shape as the Stream form. It carries a BinaryWriter
        /// argument through to the constructor it wraps.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_BinaryWriter(global::Newtonsoft.Json.Bson.BsonWriter self, global::System.IO.BinaryWriter writer);
        /// <summary>
        /// Whatever writer argument the handler passes to orig is the one the constructor body
        /// sees. It can be the argument received or another instance the handler supplies.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_BinaryWriter(orig_ctor_BinaryWriter orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::System.IO.BinaryWriter writer);
#pragma warning restore CS0618

        /// <summary>
        /// This event is separate from ctor_Stream because C# events cannot be overloaded by
        /// signature. Each constructor overload therefore needs its own event name.
        /// </summary>
        public static event hook_ctor_BinaryWriter ctor_BinaryWriter {
            add {
                // typeof(BinaryWriter) here and typeof(Stream) above keep the two constructor
                // hooks apart. A handler on one does not fire for objects built through the other,
                // unless one constructor's body itself calls the other.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_BinaryWriter>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
            remove {
                // Apart from the accessor called on the manager, this lookup mirrors the add
                // accessor exactly, which is what lets the handler be matched to the constructor
                // it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_BinaryWriter>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IO.BinaryWriter) }, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_Flush takes only self, matching Flush's empty parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Flush(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// If a handler returns without calling orig(self), the target's own Flush does not run for
        /// that call. A handler that only observes should still make the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Flush(orig_Flush orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        /// <summary>
        /// Unlike a normal event, adding a handler here changes how Flush behaves for every
        /// BsonWriter in the process, not for one object.
        /// </summary>
        public static event hook_Flush Flush {
            add {
                // Passing an empty Type array, rather than omitting the array, selects by
                // signature. Another Flush overload with parameters would then not make the lookup
                // ambiguous, as a name-only GetMethod would.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Flush>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Remove needs the same name, flags and empty Type array as add so that both
                // accessors resolve the same parameterless Flush.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Flush>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("Flush", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteEnd carries the JsonToken argument along with self, so the call can be
        /// forwarded with the same or a substituted token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteEnd(global::Newtonsoft.Json.Bson.BsonWriter self, global::Newtonsoft.Json.JsonToken token);
        /// <summary>
        /// A handler can branch on the token value before calling orig, or call orig only for some
        /// token values and skip it for others.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteEnd(orig_WriteEnd orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::Newtonsoft.Json.JsonToken token);
#pragma warning restore CS0618

        /// <summary>
        /// WriteEnd is reached the same way as the public methods. Because the lookup includes
        /// NonPublic, the target does not have to be public for the event to find it.
        /// </summary>
        public static event hook_WriteEnd WriteEnd {
            add {
                // Including NonPublic together with Public means a protected or private
                // WriteEnd(JsonToken) declared on BsonWriter is found as readily as a public one.
                // The single JsonToken entry picks the overload with that parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteEnd>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value);
            }
            remove {
                // Mirrors the add lookup so the detour attached for WriteEnd(JsonToken) is the one
                // removed.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteEnd>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteEnd", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonToken)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteComment forwards the text argument as received. This wrapper adds no null or
        /// empty check of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteComment(global::Newtonsoft.Json.Bson.BsonWriter self, string text);
        /// <summary>
        /// A handler may rewrite text before passing it to orig; the target's own body sees only
        /// what the handler hands over.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteComment(orig_WriteComment orig, global::Newtonsoft.Json.Bson.BsonWriter self, string text);
#pragma warning restore CS0618

        /// <summary>
        /// As with every event here, the handler type must be hook_WriteComment. Any lambda
        /// attached must therefore accept orig, self and text in that order.
        /// </summary>
        public static event hook_WriteComment WriteComment {
            add {
                // Several targets in this class take exactly one string: WriteComment,
                // WriteStartConstructor, WriteRaw, WriteRawValue, WritePropertyName and
                // WriteValue(string). For those, only the name string tells them apart. A
                // misspelled name makes GetMethod return null instead of picking another method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteComment>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteComment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // The name string here must match the one in add letter for letter, or detaching
                // looks up a different member than attaching did.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteComment>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteComment", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteStartConstructor passes the name argument along with self, unchanged unless
        /// the handler substitutes another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStartConstructor(global::Newtonsoft.Json.Bson.BsonWriter self, string name);
        /// <summary>
        /// The handler's name parameter is the caller's argument. Changing it before calling orig
        /// alters only what the target receives, not the caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartConstructor(orig_WriteStartConstructor orig, global::Newtonsoft.Json.Bson.BsonWriter self, string name);
#pragma warning restore CS0618

        /// <summary>
        /// Selecting this event rather than another single-string one is what decides which
        /// BsonWriter member the handler wraps. The delegate signatures alone would not distinguish
        /// them.
        /// </summary>
        public static event hook_WriteStartConstructor WriteStartConstructor {
            add {
                // Looked up by the name WriteStartConstructor and one string parameter; this pair
                // is the whole key for the target.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartConstructor>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Same key as the add accessor, so the handler is removed from the member it was
                // added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartConstructor>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteStartConstructor", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteRaw passes the json text with self; the wrapper does not parse or validate it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteRaw(global::Newtonsoft.Json.Bson.BsonWriter self, string json);
        /// <summary>
        /// A handler can inspect or rewrite the json string before calling orig, or drop the call
        /// entirely so nothing is written for it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteRaw(orig_WriteRaw orig, global::Newtonsoft.Json.Bson.BsonWriter self, string json);
#pragma warning restore CS0618

        /// <summary>
        /// WriteRaw and WriteRawValue share the (self, string) shape but get separate events and
        /// delegate types because the lookups use different names.
        /// </summary>
        public static event hook_WriteRaw WriteRaw {
            add {
                // A handler added here fires only for WriteRaw(string). It does not fire for
                // WriteRawValue calls unless the body of WriteRawValue itself calls WriteRaw.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRaw>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Keeps the name, flags and single string type in step with add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRaw>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteRaw", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteRawValue carries the json argument to the target unchanged unless the handler
        /// replaces it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteRawValue(global::Newtonsoft.Json.Bson.BsonWriter self, string json);
        /// <summary>
        /// Calling orig more than once from a handler runs the target's body more than once for a
        /// single caller request.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteRawValue(orig_WriteRawValue orig, global::Newtonsoft.Json.Bson.BsonWriter self, string json);
#pragma warning restore CS0618

        public static event hook_WriteRawValue WriteRawValue {
            add {
                // Resolved by the name WriteRawValue and a single string parameter, which keeps it
                // apart from WriteRaw, whose parameter list is identical.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRawValue>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteRawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Mirrors add so the same WriteRawValue target is detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRawValue>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteRawValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteStartArray takes only self, since the target has no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStartArray(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// A handler runs around every start-of-array call on every BsonWriter. Work done here adds
        /// to the cost of each array written.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartArray(orig_WriteStartArray orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        public static event hook_WriteStartArray WriteStartArray {
            add {
                // The empty Type array pins the lookup to the parameterless WriteStartArray
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartArray>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same zero-parameter lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartArray>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteStartArray", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteStartObject takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteStartObject(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// The handler decides whether the target's own WriteStartObject runs. Skipping orig means
        /// that body does not run for the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteStartObject(orig_WriteStartObject orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        public static event hook_WriteStartObject WriteStartObject {
            add {
                // An empty Type array selects the WriteStartObject overload with no parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteStartObject>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup for detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteStartObject>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteStartObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WritePropertyName carries the property name string with self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WritePropertyName(global::Newtonsoft.Json.Bson.BsonWriter self, string name);
        /// <summary>
        /// A handler can rename a property by passing a different string to orig. The target then
        /// sees only the handler's value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WritePropertyName(orig_WritePropertyName orig, global::Newtonsoft.Json.Bson.BsonWriter self, string name);
#pragma warning restore CS0618

        public static event hook_WritePropertyName WritePropertyName {
            add {
                // The WritePropertyName lookup asks for exactly one string parameter, so an
                // overload of the same name with more parameters is not selected here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WritePropertyName>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Must match add, including the one-string Type array, to detach from the same
                // overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WritePropertyName>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WritePropertyName", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_Close takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Close(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// A handler that skips orig leaves the target's own Close body unrun for that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Close(orig_Close orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        /// <summary>
        /// The static event makes this detour process-wide. Subscribing once affects Close on every
        /// BsonWriter until the handler is removed.
        /// </summary>
        public static event hook_Close Close {
            add {
                // Without DeclaredOnly, the lookup also sees public methods that BsonWriter
                // inherits. If Close is not declared on BsonWriter itself, the method found
                // belongs to a base type and the detour is placed on that base method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Close>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same flags and empty parameter array as add, so detaching resolves the same
                // Close.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Close>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("Close", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// The container parameter is typed object in both delegates. A handler that reads it must
        /// test or cast its runtime type itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddParent(global::Newtonsoft.Json.Bson.BsonWriter self, object container);
        /// <summary>
        /// The handler receives container as the caller passed it and can forward it to orig or
        /// hand over another object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddParent(orig_AddParent orig, global::Newtonsoft.Json.Bson.BsonWriter self, object container);
#pragma warning restore CS0618

        /// <summary>
        /// AddParent is reached the same way as the public writer methods. Including NonPublic in
        /// the flags is what allows a non-public target to be found.
        /// </summary>
        public static event hook_AddParent AddParent {
            add {
                // The lookup names BsonToken as the single parameter type, so the attached target
                // is the AddParent overload that takes a BsonToken.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddParent>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("AddParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Bson.BsonToken)}, null), value);
            }
            remove {
                // Repeats the BsonToken-typed lookup so the same AddParent overload is detached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddParent>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("AddParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Bson.BsonToken)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_RemoveParent takes only self, matching a parameterless target.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveParent(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// A handler here wraps each RemoveParent call. Whether the target's body runs depends
        /// entirely on the handler calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveParent(orig_RemoveParent orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        public static event hook_RemoveParent RemoveParent {
            add {
                // The empty Type array chooses the zero-parameter RemoveParent overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveParent>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("RemoveParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors the add lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveParent>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("RemoveParent", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// In orig_AddValue, value travels as object and type as a raw sbyte. A handler that
        /// branches on type compares raw numbers and forwards both arguments as received unless it
        /// deliberately changes them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddValue(global::Newtonsoft.Json.Bson.BsonWriter self, object value, sbyte type);
        /// <summary>
        /// Both arguments reach the handler before the target's body sees them, so a handler can
        /// swap the value or drop the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddValue(orig_AddValue orig, global::Newtonsoft.Json.Bson.BsonWriter self, object value, sbyte type);
#pragma warning restore CS0618

        /// <summary>
        /// The event name AddValue has only this one form here, so no suffix is needed, unlike the
        /// WriteValue family.
        /// </summary>
        public static event hook_AddValue AddValue {
            add {
                // The Type array lists object then BsonType, in parameter order. Reversing the
                // entries would ask for a different signature.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddValue>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("AddValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Bson.BsonType)}, null), value);
            }
            remove {
                // Uses the same two-element parameter array as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddValue>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("AddValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Bson.BsonType)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_AddToken types token as object. Handlers need a runtime type check before using its
        /// members.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddToken(global::Newtonsoft.Json.Bson.BsonWriter self, object token);
        /// <summary>
        /// The handler sees each token before it is added and can forward it, replace it, or skip
        /// the call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddToken(orig_AddToken orig, global::Newtonsoft.Json.Bson.BsonWriter self, object token);
#pragma warning restore CS0618

        public static event hook_AddToken AddToken {
            add {
                // The lookup asks for a single BsonToken parameter, which picks the AddToken
                // overload with that parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddToken>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("AddToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Bson.BsonToken)}, null), value);
            }
            remove {
                // Same BsonToken-typed lookup as add, for detaching.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddToken>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("AddToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Bson.BsonToken)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// The _object suffix exists because events cannot be overloaded. Each WriteValue overload
        /// therefore gets its own event and its own delegate pair, named after the parameter type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_object(global::Newtonsoft.Json.Bson.BsonWriter self, object value);
        /// <summary>
        /// The handler receives value as object and may forward it as is, or pass orig a different
        /// object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_object(orig_WriteValue_object orig, global::Newtonsoft.Json.Bson.BsonWriter self, object value);
#pragma warning restore CS0618

        /// <summary>
        /// Subscribers choose the overload by choosing the event. Attaching to WriteValue_object
        /// does not affect any of the typed WriteValue overloads below.
        /// </summary>
        public static event hook_WriteValue_object WriteValue_object {
            add {
                // typeof(object) selects the WriteValue(object) overload. A call written as
                // WriteValue(5) binds at compile time to the int overload and reaches the
                // WriteValue_int detour, not this one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_object>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                // Mirrors add with the object parameter type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_object>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteNull takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteNull(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// A handler that does not call orig means no null is written by the target's body for that
        /// call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteNull(orig_WriteNull orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        public static event hook_WriteNull WriteNull {
            add {
                // Empty parameter array: the parameterless WriteNull is targeted.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteNull>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Same zero-parameter lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteNull>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteNull", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteUndefined takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteUndefined(global::Newtonsoft.Json.Bson.BsonWriter self);
        /// <summary>
        /// As with WriteNull, the target's body runs only through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteUndefined(orig_WriteUndefined orig, global::Newtonsoft.Json.Bson.BsonWriter self);
#pragma warning restore CS0618

        public static event hook_WriteUndefined WriteUndefined {
            add {
                // Selects the parameterless WriteUndefined.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteUndefined>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteUndefined>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteUndefined", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_string forwards the string argument, including null, exactly as the
        /// handler passes it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_string(global::Newtonsoft.Json.Bson.BsonWriter self, string value);
        /// <summary>
        /// A handler can normalise or substitute the string before calling orig; the caller's own
        /// variable is unaffected.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_string(orig_WriteValue_string orig, global::Newtonsoft.Json.Bson.BsonWriter self, string value);
#pragma warning restore CS0618

        public static event hook_WriteValue_string WriteValue_string {
            add {
                // The pair of name WriteValue and the single string type is the key here.
                // WritePropertyName and the other one-string targets share the parameter list but
                // not the name.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_string>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                // Same name and string type as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_string>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_int carries an int argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_int(global::Newtonsoft.Json.Bson.BsonWriter self, int value);
        /// <summary>
        /// The handler gets the int by value, so changing it before calling orig does not touch the
        /// caller's variable.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_int(orig_WriteValue_int orig, global::Newtonsoft.Json.Bson.BsonWriter self, int value);
#pragma warning restore CS0618

        public static event hook_WriteValue_int WriteValue_int {
            add {
                // typeof(int) picks the int overload. WriteValue(5) lands here, while
                // WriteValue(5L) binds to the long overload and its own event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_int>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
            remove {
                // Same int-typed lookup as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_int>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_uint carries a uint.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_uint(global::Newtonsoft.Json.Bson.BsonWriter self, uint value);
        /// <summary>
        /// A handler here sees only calls whose argument is typed uint at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_uint(orig_WriteValue_uint orig, global::Newtonsoft.Json.Bson.BsonWriter self, uint value);
#pragma warning restore CS0618

        public static event hook_WriteValue_uint WriteValue_uint {
            add {
                // uint and int are distinct lookup keys. A call such as WriteValue(4000000000u)
                // reaches this detour and never the int one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
            remove {
                // Mirrors add with typeof(uint).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_uint>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(uint)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_long carries a long.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_long(global::Newtonsoft.Json.Bson.BsonWriter self, long value);
        /// <summary>
        /// The long arrives by value and is forwarded to orig as the handler chooses.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_long(orig_WriteValue_long orig, global::Newtonsoft.Json.Bson.BsonWriter self, long value);
#pragma warning restore CS0618

        public static event hook_WriteValue_long WriteValue_long {
            add {
                // typeof(long) selects the long overload, the one a call like WriteValue(5L) binds
                // to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_long>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
            }
            remove {
                // Same long-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_long>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_ulong carries a ulong.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ulong(global::Newtonsoft.Json.Bson.BsonWriter self, ulong value);
        /// <summary>
        /// Handlers see only calls typed ulong at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ulong(orig_WriteValue_ulong orig, global::Newtonsoft.Json.Bson.BsonWriter self, ulong value);
#pragma warning restore CS0618

        public static event hook_WriteValue_ulong WriteValue_ulong {
            add {
                // ulong is a separate key from long. WriteValue(1UL) reaches this detour and not
                // the long one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ulong>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ulong)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_float carries a float.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_float(global::Newtonsoft.Json.Bson.BsonWriter self, float value);
        /// <summary>
        /// The float arrives by value; rounding or replacing it before orig changes only what the
        /// target receives.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_float(orig_WriteValue_float orig, global::Newtonsoft.Json.Bson.BsonWriter self, float value);
#pragma warning restore CS0618

        public static event hook_WriteValue_float WriteValue_float {
            add {
                // float and double are separate overloads. WriteValue(1.5f) reaches this detour,
                // while WriteValue(1.5), a double literal, reaches WriteValue_double.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_float>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
            remove {
                // Same float-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_float>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_double carries a double.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_double(global::Newtonsoft.Json.Bson.BsonWriter self, double value);
        /// <summary>
        /// A handler here wraps every call typed double at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_double(orig_WriteValue_double orig, global::Newtonsoft.Json.Bson.BsonWriter self, double value);
#pragma warning restore CS0618

        public static event hook_WriteValue_double WriteValue_double {
            add {
                // typeof(double) picks the double overload, the one a plain literal such as 1.5
                // binds to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_double>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_double>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(double)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_bool carries a bool.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_bool(global::Newtonsoft.Json.Bson.BsonWriter self, bool value);
        /// <summary>
        /// A handler can pass orig a different bool than it received.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_bool(orig_WriteValue_bool orig, global::Newtonsoft.Json.Bson.BsonWriter self, bool value);
#pragma warning restore CS0618

        public static event hook_WriteValue_bool WriteValue_bool {
            add {
                // typeof(bool) selects the bool overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                // Same bool-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_bool>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_short carries a short.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_short(global::Newtonsoft.Json.Bson.BsonWriter self, short value);
        /// <summary>
        /// Handlers see only arguments typed short at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_short(orig_WriteValue_short orig, global::Newtonsoft.Json.Bson.BsonWriter self, short value);
#pragma warning restore CS0618

        public static event hook_WriteValue_short WriteValue_short {
            add {
                // A bare literal such as 5 is an int and binds to the int overload. Reaching this
                // short detour needs an argument typed short, for example (short)5 or a short
                // variable.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_short>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_ushort carries a ushort.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ushort(global::Newtonsoft.Json.Bson.BsonWriter self, ushort value);
        /// <summary>
        /// As with short, only calls whose argument is typed ushort reach this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ushort(orig_WriteValue_ushort orig, global::Newtonsoft.Json.Bson.BsonWriter self, ushort value);
#pragma warning restore CS0618

        public static event hook_WriteValue_ushort WriteValue_ushort {
            add {
                // typeof(ushort) picks the ushort overload, distinct from both short and int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value);
            }
            remove {
                // Same ushort-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ushort>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(ushort)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_char carries a char.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_char(global::Newtonsoft.Json.Bson.BsonWriter self, char value);
        /// <summary>
        /// The char is passed by value to the handler and on to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_char(orig_WriteValue_char orig, global::Newtonsoft.Json.Bson.BsonWriter self, char value);
#pragma warning restore CS0618

        public static event hook_WriteValue_char WriteValue_char {
            add {
                // A call such as WriteValue('A') binds to this char overload, because the exact
                // char match is preferred over converting the char to int.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(char)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_char>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(char)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_byte carries a single byte.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_byte(global::Newtonsoft.Json.Bson.BsonWriter self, byte value);
        /// <summary>
        /// Handlers here wrap calls with one byte argument, not byte arrays.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_byte(orig_WriteValue_byte orig, global::Newtonsoft.Json.Bson.BsonWriter self, byte value);
#pragma warning restore CS0618

        public static event hook_WriteValue_byte WriteValue_byte {
            add {
                // typeof(byte) and typeof(byte[]) are different keys. This lookup finds the
                // single-byte overload, and the array overload has its own event further down.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
            }
            remove {
                // Same byte-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_byte>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_sbyte carries an sbyte. It is unrelated to the sbyte parameter of
        /// AddValue, which is a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_sbyte(global::Newtonsoft.Json.Bson.BsonWriter self, sbyte value);
        /// <summary>
        /// Only calls typed sbyte at the call site reach this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_sbyte(orig_WriteValue_sbyte orig, global::Newtonsoft.Json.Bson.BsonWriter self, sbyte value);
#pragma warning restore CS0618

        public static event hook_WriteValue_sbyte WriteValue_sbyte {
            add {
                // typeof(sbyte) picks the sbyte overload rather than the byte one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_sbyte>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_decimal carries a decimal.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_decimal(global::Newtonsoft.Json.Bson.BsonWriter self, decimal value);
        /// <summary>
        /// The decimal arrives by value and can be replaced before orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_decimal(orig_WriteValue_decimal orig, global::Newtonsoft.Json.Bson.BsonWriter self, decimal value);
#pragma warning restore CS0618

        public static event hook_WriteValue_decimal WriteValue_decimal {
            add {
                // A call like WriteValue(1.5m) binds to this overload; 1.5 without the m suffix is
                // a double and reaches WriteValue_double instead.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(decimal)}, null), value);
            }
            remove {
                // Same decimal-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_decimal>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(decimal)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_DateTime carries a DateTime value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTime(global::Newtonsoft.Json.Bson.BsonWriter self, global::System.DateTime value);
        /// <summary>
        /// The handler receives the DateTime unchanged and decides what reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTime(orig_WriteValue_DateTime orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::System.DateTime value);
#pragma warning restore CS0618

        public static event hook_WriteValue_DateTime WriteValue_DateTime {
            add {
                // DateTime and DateTimeOffset are separate overloads, so this detour does not see
                // DateTimeOffset values.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.DateTime)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_DateTime>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.DateTime)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_DateTimeOffset carries a DateTimeOffset.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_DateTimeOffset(global::Newtonsoft.Json.Bson.BsonWriter self, global::System.DateTimeOffset value);
        /// <summary>
        /// Handlers see only arguments typed DateTimeOffset at the call site.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_DateTimeOffset(orig_WriteValue_DateTimeOffset orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::System.DateTimeOffset value);
#pragma warning restore CS0618

        public static event hook_WriteValue_DateTimeOffset WriteValue_DateTimeOffset {
            add {
                // typeof(DateTimeOffset) selects that overload; the DateTime one has its own event
                // above.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.DateTimeOffset)}, null), value);
            }
            remove {
                // Same DateTimeOffset lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_DateTimeOffset>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.DateTimeOffset)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_ByteArray carries the caller's array reference, which may be null.
        /// Arrays are reference types, so editing elements in a handler changes both what orig sees
        /// and the caller's array.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_ByteArray(global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);
        /// <summary>
        /// To alter the bytes without touching the caller's data, a handler has to pass orig a
        /// separate array of its own.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_ByteArray(orig_WriteValue_ByteArray orig, global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);
#pragma warning restore CS0618

        public static event hook_WriteValue_ByteArray WriteValue_ByteArray {
            add {
                // typeof(byte[]) is the array type, which WriteObjectId also takes. The method
                // name is what separates the two lookups.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value);
            }
            remove {
                // Mirrors add with the array type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_ByteArray>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_Guid carries a Guid by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_Guid(global::Newtonsoft.Json.Bson.BsonWriter self, global::System.Guid value);
        /// <summary>
        /// A handler can forward the Guid or substitute another.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_Guid(orig_WriteValue_Guid orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::System.Guid value);
#pragma warning restore CS0618

        public static event hook_WriteValue_Guid WriteValue_Guid {
            add {
                // typeof(Guid) picks the Guid overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid)}, null), value);
            }
            remove {
                // Same Guid-typed lookup.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_Guid>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Guid)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteValue_TimeSpan carries a TimeSpan by value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteValue_TimeSpan(global::Newtonsoft.Json.Bson.BsonWriter self, global::System.TimeSpan value);
        /// <summary>
        /// Only calls typed TimeSpan at the call site reach this handler.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteValue_TimeSpan(orig_WriteValue_TimeSpan orig, global::Newtonsoft.Json.Bson.BsonWriter self, global::System.TimeSpan value);
#pragma warning restore CS0618

        public static event hook_WriteValue_TimeSpan WriteValue_TimeSpan {
            add {
                // typeof(TimeSpan) selects the TimeSpan overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.TimeSpan)}, null), value);
            }
            remove {
                // Mirrors add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValue_TimeSpan>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.TimeSpan)}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteObjectId passes the caller's byte array reference itself; this wrapper makes
        /// no copy. Element changes made in a handler are visible to both orig and the caller.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteObjectId(global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);
        /// <summary>
        /// A handler can inspect the array's length or contents before deciding whether to call
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteObjectId(orig_WriteObjectId orig, global::Newtonsoft.Json.Bson.BsonWriter self, byte[] value);
#pragma warning restore CS0618

        public static event hook_WriteObjectId WriteObjectId {
            add {
                // This lookup uses the name WriteObjectId with a byte[] parameter, the same
                // parameter type as WriteValue(byte[]); only the name keeps them apart.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteObjectId>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteObjectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value);
            }
            remove {
                // Same name and array type as add.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteObjectId>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteObjectId", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(byte[])}, null), value);
            }
        }

#pragma warning disable CS0618
        /// <summary>
        /// orig_WriteRegex takes pattern then options, both strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteRegex(global::Newtonsoft.Json.Bson.BsonWriter self, string pattern, string options);
        /// <summary>
        /// Both arguments are strings, so passing them to orig in the wrong order compiles without
        /// complaint and swaps pattern and options. Keep the order orig(self, pattern, options).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteRegex(orig_WriteRegex orig, global::Newtonsoft.Json.Bson.BsonWriter self, string pattern, string options);
#pragma warning restore CS0618

        public static event hook_WriteRegex WriteRegex {
            add {
                // The two-entry Type array lists both string parameters in order. It matches only
                // the WriteRegex overload with exactly two string parameters.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteRegex>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteRegex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
            remove {
                // Mirrors add with the same two-string array, so the handler is detached from the
                // WriteRegex overload it was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteRegex>(typeof(global::Newtonsoft.Json.Bson.BsonWriter).GetMethod("WriteRegex", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(string)}, null), value);
            }
        }

    }
}
