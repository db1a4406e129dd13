/*
 * Lets callers attach IL manipulators to the constructors and methods of Newtonsoft.Json's JValue,
 * and of its nested JValueDynamicProxy, by subscribing to static events. Each event's add accessor
 * finds one target member through reflection, using a member name (or a constructor lookup), a
 * binding-flag mask and an exact array of parameter types. It then hands that member and the
 * subscribed manipulator to HookEndpointManager.Modify, with a hook delegate type from the
 * matching On namespace as the generic argument. The remove accessor repeats the identical lookup
 * and calls Unmodify, so a manipulator is withdrawn from the same member it was applied to. These
 * classes hold no fields; each += or -= performs a fresh reflection query.
 */
namespace IL.Newtonsoft.Json.Linq {
    /// <summary>
    /// Contains IL edit helpers for a <see cref="T:Newtonsoft.Json.Linq.JValue" />.
    /// </summary>
    public static class JValue {
        #region WriteToAsync

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.WriteToAsync(Newtonsoft.Json.JsonWriter,System.Threading.CancellationToken,Newtonsoft.Json.JsonConverter[])" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteToAsync {
            // Runs on +=: the async writer is found by its three parameter types (JsonWriter,
            // CancellationToken, JsonConverter[]), which keeps it apart from the two-parameter
            // WriteTo that the WriteTo event targets further down.
            add {
                // Public | NonPublic | Instance lets the query reach an instance method of any
                // accessibility; a static method with the same signature would not match these
                // flags, and the manipulator passed to += arrives here as value.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            }
            // Runs on -=: it rebuilds the same reflection query, including the CancellationToken
            // slot, so Unmodify is asked about the very method that Modify edited rather than a
            // neighbouring overload.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            }
        }
        #endregion
        #region ctor_object_JTokenType

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Object,Newtonsoft.Json.Linq.JTokenType)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_object_JTokenType {
            // GetConstructor takes no name, so the parameter array alone picks the overload: {
            // object, JTokenType } selects the two-argument constructor, not the single-object
            // constructor that the ctor_object event targets near the end of the class.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_object_JTokenType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType) }, null), value);
            }
            // Removal must list the same two parameter types; passing only typeof(object) here
            // would resolve to a different constructor, and the manipulator added above would stay
            // in place.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_object_JTokenType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType) }, null), value);
            }
        }
        #endregion
        #region ctor_JValue_JsonCloneSettings

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(Newtonsoft.Json.Linq.JValue,Newtonsoft.Json.Linq.JsonCloneSettings)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_JValue_JsonCloneSettings {
            // The pair { JValue, JsonCloneSettings } selects the copying constructor that also
            // takes clone settings; the plain copying constructor below differs from it only by
            // the length of this array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_JValue_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
            // Mirrors the add accessor exactly, flag mask and parameter list included, so that
            // Unmodify receives the same constructor that Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_JValue_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
        }
        #endregion
        #region ctor_JValue

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(Newtonsoft.Json.Linq.JValue)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_JValue {
            // A single JValue parameter targets the copying constructor without settings; the
            // Instance flag is what lets GetConstructor see constructors at all, and NonPublic
            // lets the search succeed if that constructor is not public.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
            // Same query as the add accessor; pass the same manipulator delegate to -= that was
            // passed to +=, since that delegate is what Unmodify is handed to withdraw.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
        }
        #endregion
        #region ctor_long

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Int64)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_long {
            // typeof(long) names the Int64 parameter, which distinguishes this constructor from
            // the ulong, decimal, double and float overloads that the neighbouring events target.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_long>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
            // Undoes the long-constructor subscription by repeating the one-element Int64 lookup
            // before calling Unmodify with the manipulator being removed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_long>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(long) }, null), value);
            }
        }
        #endregion
        #region ctor_decimal

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Decimal)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_decimal {
            // typeof(decimal) selects the System.Decimal overload; the other numeric constructors
            // in this class are reached only through their own events, each with its own parameter
            // type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_decimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(decimal) }, null), value);
            }
            // Removes a decimal-constructor manipulator; the parameter array must stay identical
            // to the one in the add accessor for the two calls to refer to the same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_decimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(decimal) }, null), value);
            }
        }
        #endregion
        #region ctor_char

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Char)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_char {
            // typeof(char) targets the single-character constructor, which is a separate overload
            // from the string one; a manipulator added here does not touch the string or object
            // constructors.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_char>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
            // Mirrors the char lookup above, then calls Unmodify with the hook_ctor_char type
            // argument matching the one used on add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_char>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(char) }, null), value);
            }
        }
        #endregion
        #region ctor_ulong

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.UInt64)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_ulong {
            // typeof(ulong) picks the UInt64 overload, distinct from the signed long constructor;
            // the two events must not be confused, as each edits only its own constructor body.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_ulong>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
            // Removes a ulong-constructor manipulator by repeating the UInt64 lookup; the generic
            // argument hook_ctor_ulong matches the one given to Modify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_ulong>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(ulong) }, null), value);
            }
        }
        #endregion
        #region ctor_double

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Double)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_double {
            // typeof(double) selects the Double overload; float values are handled by a separate
            // constructor with its own event directly below.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_double>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
            // Repeats the Double lookup so that Unmodify withdraws the manipulator from the same
            // constructor Modify changed.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_double>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(double) }, null), value);
            }
        }
        #endregion
        #region ctor_float

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Single)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_float {
            // typeof(float) is System.Single; this constructor is distinct from the double one, so
            // hooking one leaves the other untouched.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_float>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
            // Removes a float-constructor manipulator; the Single parameter array must match the
            // add accessor exactly.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_float>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(float) }, null), value);
            }
        }
        #endregion
        #region ctor_DateTime

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.DateTime)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_DateTime {
            // typeof(DateTime) selects the DateTime overload; DateTimeOffset is a separate type
            // with its own constructor and event just below.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_DateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }
            // Repeats the DateTime lookup before Unmodify, keeping add and remove pointed at the
            // same constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_DateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTime) }, null), value);
            }
        }
        #endregion
        #region ctor_DateTimeOffset

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.DateTimeOffset)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_DateTimeOffset {
            // typeof(DateTimeOffset) targets the offset-aware date constructor, kept apart from
            // the DateTime overload by this one parameter type.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_DateTimeOffset>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset) }, null), value);
            }
            // Withdraws a DateTimeOffset-constructor manipulator using the same one-element
            // parameter array and the hook_ctor_DateTimeOffset type argument.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_DateTimeOffset>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.DateTimeOffset) }, null), value);
            }
        }
        #endregion
        #region ctor_bool

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Boolean)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_bool {
            // typeof(bool) selects the Boolean overload among the single-argument constructors.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_bool>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
            // Removes a bool-constructor manipulator; the lookup is rebuilt here rather than
            // cached, so it matches the add accessor only while both arrays stay identical.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_bool>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(bool) }, null), value);
            }
        }
        #endregion
        #region ctor_string

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.String)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            // typeof(string) picks the string constructor; the char and object constructors also
            // take one argument, so this element is what selects the overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Repeats the string lookup and calls Unmodify with hook_ctor_string, the same generic
            // argument used on add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        #endregion
        #region ctor_Guid

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Guid)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Guid {
            // typeof(Guid) selects the System.Guid overload among the value-type constructors.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_Guid>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
            }
            // Removes a Guid-constructor manipulator by rebuilding the same reflection query
            // before Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_Guid>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Guid) }, null), value);
            }
        }
        #endregion
        #region ctor_TimeSpan

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.TimeSpan)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_TimeSpan {
            // typeof(TimeSpan) targets the duration constructor; as with the other single-argument
            // constructors, only this element of the array decides which overload is edited.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_TimeSpan>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
            // Mirrors the TimeSpan lookup so that Unmodify refers to the constructor the add
            // accessor resolved.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_TimeSpan>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.TimeSpan) }, null), value);
            }
        }
        #endregion
        #region ctor_object

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.#ctor(System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_object {
            // A lone typeof(object) selects the general-purpose constructor; the overload that
            // also takes a JTokenType is reached through ctor_object_JTokenType instead, because
            // its array has two elements.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Withdraws an object-constructor manipulator; keep this array at one element, or the
            // query would resolve to the two-argument constructor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        #endregion
        #region DeepEquals

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.DeepEquals(Newtonsoft.Json.Linq.JToken)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DeepEquals {
            // DeepEquals is looked up with a JToken parameter, the broader token type, rather than
            // JValue; an array naming JValue here would not match this signature.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            }
            // Repeats the instance-method lookup with the JToken parameter, then calls Unmodify
            // with hook_DeepEquals.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JToken) }, null), value);
            }
        }
        #endregion
        #region CompareBigInteger

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CompareBigInteger(System.Numerics.BigInteger,System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareBigInteger {
            // Unlike the instance members above, CompareBigInteger is searched with the Static
            // flag; with Instance it would not be found. Its parameters are
            // System.Numerics.BigInteger and object.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CompareBigInteger>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareBigInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Numerics.BigInteger), typeof(object) }, null), value);
            }
            // Removal keeps the Static flag and the { BigInteger, object } array so that Unmodify
            // addresses the same static method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CompareBigInteger>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareBigInteger", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Numerics.BigInteger), typeof(object) }, null), value);
            }
        }
        #endregion
        #region Compare

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.Compare(Newtonsoft.Json.Linq.JTokenType,System.Object,System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Compare {
            // Compare is a static method taking a JTokenType followed by two objects; the name,
            // Static flag and three-element array together fix the target.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_Compare>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Compare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(object), typeof(object) }, null), value);
            }
            // Repeats the static three-parameter lookup; a change to flags or parameter order here
            // would make add and remove disagree.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_Compare>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Compare", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(object), typeof(object) }, null), value);
            }
        }
        #endregion
        #region CompareFloat

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CompareFloat(System.Object,System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareFloat {
            // CompareFloat is static and takes two object parameters; it is reached separately
            // from Compare, so a manipulator here edits only this method's body.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CompareFloat>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object) }, null), value);
            }
            // Removes a CompareFloat manipulator by rebuilding the static { object, object }
            // lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CompareFloat>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareFloat", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(object), typeof(object) }, null), value);
            }
        }
        #endregion
        #region Operation

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.Operation(System.Linq.Expressions.ExpressionType,System.Object,System.Object,System.Object@)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Operation {
            // The fourth parameter is passed by reference, and reflection represents that as
            // typeof(object).MakeByRefType(); a plain typeof(object) in that slot would not match
            // the method. The first parameter is an ExpressionType.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_Operation>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Operation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.ExpressionType), typeof(object), typeof(object), typeof(object).MakeByRefType() }, null), value);
            }
            // Must also use MakeByRefType for the last parameter, otherwise the lookup here would
            // differ from the one used on add.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_Operation>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Operation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.ExpressionType), typeof(object), typeof(object), typeof(object).MakeByRefType() }, null), value);
            }
        }
        #endregion
        #region CloneToken

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CloneToken(Newtonsoft.Json.Linq.JsonCloneSettings)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CloneToken {
            // CloneToken is an instance method taking JsonCloneSettings; it is looked up by name,
            // unlike the copying constructor with the same settings parameter, which is reached
            // through GetConstructor.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CloneToken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
            // Repeats the CloneToken lookup with its single settings parameter before calling
            // Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CloneToken", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings) }, null), value);
            }
        }
        #endregion
        #region CreateComment

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CreateComment(System.String)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateComment {
            // CreateComment is static with one string parameter; CreateString has the same
            // parameter list, so the name string is the only thing separating the two lookups.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CreateComment>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Removes a CreateComment manipulator; the name must match exactly, as CreateString
            // would also satisfy the flags and parameter array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CreateComment>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateComment", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        #endregion
        #region CreateString

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CreateString(System.String)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateString {
            // Same static { string } signature as CreateComment, told apart solely by the method
            // name passed to GetMethod.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CreateString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Withdraws a CreateString manipulator with the same name, flags and parameter array
            // as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CreateString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        #endregion
        #region CreateNull

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CreateNull" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateNull {
            // An empty Type array restricts the search to a parameterless static CreateNull; when
            // a types array is supplied, zero elements means zero parameters rather than any
            // overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CreateNull>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the parameterless static lookup before calling Unmodify with
            // hook_CreateNull.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CreateNull>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateNull", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        #endregion
        #region CreateUndefined

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CreateUndefined" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreateUndefined {
            // Like CreateNull, CreateUndefined is a static method found with an empty parameter
            // array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CreateUndefined>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateUndefined", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
            // Removes a CreateUndefined manipulator using the same empty-array static lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CreateUndefined>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateUndefined", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }
        }
        #endregion
        #region GetValueType

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.GetValueType(System.Nullable{Newtonsoft.Json.Linq.JTokenType},System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetValueType {
            // The first parameter is a nullable JTokenType, so it must be spelled
            // typeof(Nullable<JTokenType>); typeof(JTokenType) alone is a different type and would
            // not match. The second parameter is object.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_GetValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetValueType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>), typeof(object) }, null), value);
            }
            // Keeps the nullable wrapper in the array so that removal resolves to the same static
            // GetValueType as the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_GetValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetValueType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>), typeof(object) }, null), value);
            }
        }
        #endregion
        #region GetStringValueType

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.GetStringValueType(System.Nullable{Newtonsoft.Json.Linq.JTokenType})" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStringValueType {
            // GetStringValueType takes only the nullable JTokenType; it is static, so the Static
            // flag is required for the lookup to succeed.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_GetStringValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetStringValueType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>) }, null), value);
            }
            // Mirrors the single nullable-parameter static lookup before calling Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_GetStringValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetStringValueType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>) }, null), value);
            }
        }
        #endregion
        #region WriteTo

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.WriteTo(Newtonsoft.Json.JsonWriter,Newtonsoft.Json.JsonConverter[])" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteTo {
            // The synchronous writer takes { JsonWriter, JsonConverter[] }; without the
            // CancellationToken in the middle, this array cannot match WriteToAsync.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            }
            // Removes a WriteTo manipulator; the two-element array keeps it separate from the
            // async variant handled at the top of the class.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[]) }, null), value);
            }
        }
        #endregion
        #region GetDeepHashCode

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.GetDeepHashCode" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDeepHashCode {
            // GetDeepHashCode is an instance method with no parameters, selected by the empty Type
            // array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetDeepHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the parameterless instance lookup and calls Unmodify with
            // hook_GetDeepHashCode.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetDeepHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        #endregion
        #region ValuesEquals

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.ValuesEquals(Newtonsoft.Json.Linq.JValue,Newtonsoft.Json.Linq.JValue)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ValuesEquals {
            // ValuesEquals is static and takes two JValue arguments; the Static flag is needed
            // here even though the parameters are JValue instances.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ValuesEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ValuesEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
            // Withdraws a ValuesEquals manipulator with the same static two-JValue lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ValuesEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ValuesEquals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
        }
        #endregion
        #region Equals_JValue

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.Equals(Newtonsoft.Json.Linq.JValue)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_JValue {
            // Two events share the name Equals; the { JValue } array picks the strongly typed
            // overload, while the { object } overload belongs to Equals_object below.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_Equals_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
            // Keeps the JValue parameter so that removal does not land on the object overload of
            // Equals.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_Equals_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
        }
        #endregion
        #region Equals_object

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.Equals(System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object {
            // typeof(object) selects the Equals(object) overload rather than Equals(JValue); both
            // are instance methods, so the flags alone cannot tell them apart.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_Equals_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Removes an Equals(object) manipulator by repeating the object-parameter lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_Equals_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        #endregion
        #region GetHashCode

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.GetHashCode" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode {
            // GetHashCode is found with an empty array; since the flags omit DeclaredOnly, the
            // search also covers inherited members, and the manipulator goes to whichever
            // GetHashCode the reflection query returns.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the parameterless GetHashCode lookup so that Unmodify targets the method
            // Modify was given.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        #endregion
        #region ToString

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.ToString" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            // Four events here target methods named ToString; this one passes an empty array and
            // so selects the parameterless overload.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Removes a ToString() manipulator; the empty array keeps the lookup off the overloads
            // that take a format or provider.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        #endregion
        #region ToString_string

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.ToString(System.String)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string {
            // { string } selects the ToString overload that takes a format string only.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ToString_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
            // Withdraws a ToString(string) manipulator with the same single-string lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ToString_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
            }
        }
        #endregion
        #region ToString_IFormatProvider

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.ToString(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_IFormatProvider {
            // { IFormatProvider } selects the overload taking only a provider, separate from the
            // format-only and combined overloads.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ToString_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Repeats the provider-only ToString lookup before calling Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ToString_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region ToString_string_IFormatProvider

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.ToString(System.String,System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString_string_IFormatProvider {
            // The array { string, IFormatProvider } selects the overload taking both a format and
            // a provider; element order matters, as the reverse order would not match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_ToString_string_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
            // Removes a manipulator from the combined ToString overload using the same ordered
            // two-element array.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_ToString_string_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region GetMetaObject

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.GetMetaObject(System.Linq.Expressions.Expression)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetMetaObject {
            // GetMetaObject takes a System.Linq.Expressions.Expression; it is an instance method
            // found by name and that one parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) }, null), value);
            }
            // Repeats the GetMetaObject lookup and calls Unmodify with hook_GetMetaObject.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Linq.Expressions.Expression) }, null), value);
            }
        }
        #endregion
        #region System_IComparable_CompareTo

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IComparable#CompareTo(System.Object)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IComparable_CompareTo {
            // Explicit interface implementations are stored under a name that includes the
            // interface's full name, hence "System.IComparable.CompareTo"; the C# compiler emits
            // them as private, so the NonPublic flag is what makes this lookup succeed.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IComparable_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IComparable.CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Removal uses the same qualified name and object parameter, keeping it apart from the
            // public CompareTo(JValue) below.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IComparable_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IComparable.CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        #endregion
        #region CompareTo

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.CompareTo(Newtonsoft.Json.Linq.JValue)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CompareTo {
            // The plain name "CompareTo" with a JValue parameter finds the strongly typed method,
            // not the explicit IComparable implementation, whose name is qualified and whose
            // parameter is object.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
            // Withdraws a CompareTo(JValue) manipulator by repeating the unqualified-name lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareTo", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_GetTypeCode

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#GetTypeCode" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_GetTypeCode {
            // This and the following IConvertible events use qualified names for explicit
            // implementations; GetTypeCode takes no parameters, hence the empty array.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_GetTypeCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.GetTypeCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
            // Repeats the qualified, parameterless lookup before Unmodify; the qualified name must
            // match the add accessor character for character.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_GetTypeCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.GetTypeCode", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToBoolean

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToBoolean(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToBoolean {
            // ToBoolean and the IConvertible conversions after it each take a single
            // IFormatProvider, so only the qualified method name separates these lookups.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToBoolean>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToBoolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Removes a manipulator from the explicit ToBoolean using the same qualified name and
            // provider parameter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToBoolean>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToBoolean", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToChar

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToChar(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToChar {
            // Qualified name "System.IConvertible.ToChar" with one IFormatProvider parameter;
            // NonPublic is needed for the private explicit implementation.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToChar>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Withdraws a ToChar manipulator by repeating the qualified-name lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToChar>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToChar", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToSByte

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToSByte(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToSByte {
            // Targets the explicit ToSByte conversion; like its neighbours, it differs from them
            // only in the method name string.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToSByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Repeats the ToSByte lookup so that Unmodify addresses the same explicit
            // implementation.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToSByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToByte

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToByte(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToByte {
            // Targets the explicit ToByte conversion, unsigned counterpart of ToSByte above.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Removes a ToByte manipulator with the same qualified name and provider parameter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToByte", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToInt16

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToInt16(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToInt16 {
            // Targets the explicit ToInt16 conversion, found by its qualified name and
            // IFormatProvider parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Mirrors the ToInt16 lookup before calling Unmodify with
            // hook_System_IConvertible_ToInt16.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToUInt16

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToUInt16(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToUInt16 {
            // Targets the explicit ToUInt16 conversion; signed and unsigned variants are separate
            // methods with separate events.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToUInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Withdraws a ToUInt16 manipulator using the same qualified-name query.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToUInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt16", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToInt32

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToInt32(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToInt32 {
            // Targets the explicit ToInt32 conversion among the IConvertible members.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Repeats the ToInt32 lookup so that removal and addition agree on the method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToUInt32

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToUInt32(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToUInt32 {
            // Targets the explicit ToUInt32 conversion, reached through its own qualified name.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToUInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Removes a ToUInt32 manipulator by rebuilding the same lookup.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToUInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt32", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToInt64

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToInt64(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToInt64 {
            // Targets the explicit ToInt64 conversion with its IFormatProvider parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Mirrors the ToInt64 lookup before Unmodify.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToUInt64

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToUInt64(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToUInt64 {
            // Targets the explicit ToUInt64 conversion; it is separate from the ulong constructor
            // event, which edits construction rather than conversion.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToUInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Withdraws a ToUInt64 manipulator with the same qualified name and provider
            // parameter.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToUInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt64", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToSingle

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToSingle(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToSingle {
            // Targets the explicit ToSingle conversion, the float-returning member of
            // IConvertible.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToSingle>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Repeats the ToSingle lookup and calls Unmodify with the matching hook type.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToSingle>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSingle", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToDouble

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToDouble(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToDouble {
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToDouble>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToDouble>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDouble", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToDecimal

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToDecimal(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToDecimal {
            // Targets the explicit ToDecimal conversion among the IConvertible members.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToDecimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDecimal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Mirrors the ToDecimal lookup so that Unmodify refers to the same method.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToDecimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDecimal", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToDateTime

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToDateTime(System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToDateTime {
            // Targets the explicit ToDateTime conversion with its single IFormatProvider
            // parameter.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToDateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
            // Withdraws a ToDateTime manipulator using the identical qualified-name query.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToDateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDateTime", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion
        #region System_IConvertible_ToType

        /// <summary>
        /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.System#IConvertible#ToType(System.Type,System.IFormatProvider)" />.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator System_IConvertible_ToType {
            // ToType is the one IConvertible member here with two parameters, the destination Type
            // followed by an IFormatProvider; both, in that order, are needed for the lookup to
            // match.
            add {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IFormatProvider) }, null), value);
            }
            // Repeats the two-parameter ToType lookup before Unmodify; the order { Type,
            // IFormatProvider } must match the add accessor.
            remove {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.hook_System_IConvertible_ToType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToType", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.Type), typeof(global::System.IFormatProvider) }, null), value);
            }
        }
        #endregion

        /// <summary>
        /// Static class for members of the nested JValueDynamicProxy type; its events reflect over
        /// typeof(JValue.JValueDynamicProxy) rather than JValue, and their hook types come from the
        /// matching nested On class.
        /// </summary>
        public static class JValueDynamicProxy {
            #region TryConvert

            /// <summary>
            /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.TryConvert(Newtonsoft.Json.Linq.JValue,System.Dynamic.ConvertBinder,System.Object@)" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryConvert {
                // TryConvert takes a JValue, a ConvertBinder and a by-reference object result; the
                // last slot uses MakeByRefType, as a plain typeof(object) would not match the out
                // parameter.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.hook_TryConvert>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryConvert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.ConvertBinder), typeof(object).MakeByRefType() }, null), value);
                }
                // Removes a TryConvert manipulator; the by-reference result type must be rebuilt
                // the same way for the lookup to find the method again.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.hook_TryConvert>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryConvert", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.ConvertBinder), typeof(object).MakeByRefType() }, null), value);
                }
            }
            #endregion
            #region TryBinaryOperation

            /// <summary>
            /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.TryBinaryOperation(Newtonsoft.Json.Linq.JValue,System.Dynamic.BinaryOperationBinder,System.Object,System.Object@)" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator TryBinaryOperation {
                // TryBinaryOperation takes four parameters: the JValue, a BinaryOperationBinder,
                // the other operand as object, and a by-reference object result built with
                // MakeByRefType.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.hook_TryBinaryOperation>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryBinaryOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.BinaryOperationBinder), typeof(object), typeof(object).MakeByRefType() }, null), value);
                }
                // Repeats the four-parameter lookup, by-reference result included, so that
                // Unmodify targets the method Modify edited.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.hook_TryBinaryOperation>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryBinaryOperation", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.BinaryOperationBinder), typeof(object), typeof(object).MakeByRefType() }, null), value);
                }
            }
            #endregion
            #region ctor

            /// <summary>
            /// Add a manipulator to be applied to <see cref="M:Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.#ctor" />.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
                // The empty array selects the proxy's parameterless constructor; the flags appear
                // in a different order from the other accessors, but since they are combined with
                // bitwise OR the mask is the same.
                add {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
                // Withdraws a manipulator from the proxy's parameterless constructor by repeating
                // the same GetConstructor query.
                remove {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Linq.JValue.JValueDynamicProxy.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                }
            }
            #endregion
        }
    }
}
