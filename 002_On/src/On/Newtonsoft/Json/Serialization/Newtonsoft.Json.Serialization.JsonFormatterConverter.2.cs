/*
 * Exposes one static event per instance member of
 * Newtonsoft.Json.Serialization.JsonFormatterConverter, so callers can attach or detach MonoMod
 * runtime hooks with ordinary += and -= syntax. Each event's add accessor finds the target method
 * or constructor through reflection, using its exact parameter types, and passes it with the
 * caller's delegate to HookEndpointManager.Add; the remove accessor does the same lookup and calls
 * HookEndpointManager.Remove. No state is kept here: every accessor repeats its reflection lookup,
 * and HookEndpointManager tracks which hooks are active. A hook is detached by removing the same
 * delegate instance that was added.
 */
namespace On.Newtonsoft.Json.Serialization {
    public static partial class JsonFormatterConverter {
        /// <summary>
        /// Hooks the Convert(object, Type) overload. The class has two Convert overloads, so the
        /// parameter-type array, not the name, decides which one is patched.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_Type Convert_object_Type {
            // The lookup combines Public and NonPublic with Instance, so it finds the method
            // whatever its access level but never a static method. The binder and modifier
            // arguments are null, so parameter types must match exactly.
            add {
                // The target type is written with global:: because, inside the
                // On.Newtonsoft.Json.Serialization namespace, an unqualified Newtonsoft would bind
                // to On.Newtonsoft rather than to the library.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_Type>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Type) }, null), value);
            }
            // Detaching repeats the same lookup with the same arguments, so Remove receives the
            // same method that Add was given. If the two argument lists ever differ, Remove would
            // target a different method and the hook would stay attached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_Type>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.Type) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the sibling Convert(object, TypeCode) overload. It differs from the previous event
        /// only in the second entry of the parameter-type array: System.TypeCode instead of
        /// System.Type.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_TypeCode Convert_object_TypeCode {
            // Because the name "Convert" matches both overloads, the Type[] here is what selects
            // this one. Dropping or reordering the entries would bind to the other overload or
            // find nothing.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_TypeCode>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.TypeCode) }, null), value);
            }
            // Mirrors the add accessor. The Type[] must stay identical to the one used when
            // attaching, or a different overload would be passed to Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_Convert_object_TypeCode>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("Convert", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.TypeCode) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the ToBoolean instance method that takes one object argument. This event and the
        /// numeric, char, date and string events that follow all use the same pattern: one name
        /// plus a single typeof(object) parameter.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToBoolean ToBoolean {
            // Attaching with += calls HookEndpointManager.Add with the MethodInfo found here and
            // the supplied delegate. Adding the same delegate twice is handled by
            // HookEndpointManager, not by this accessor.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToBoolean>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Removal with -= must be given the delegate instance that was added. A new lambda
            // with the same body is a different instance.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToBoolean>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToBoolean", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the one-argument ToByte(object) conversion.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToByte ToByte {
            // The single-element Type[] { typeof(object) } rules out any overload of ToByte with
            // other parameters.
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToByte>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Detaches a ToByte hook by repeating the add accessor's lookup and passing the result
            // to Remove.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToByte>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToChar(object) on the formatter converter.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToChar ToChar {
            add {
                // This add accessor omits the global:: prefix on the delegate type that its
                // neighbours use. That is harmless: no nested On namespace exists, so
                // On.Newtonsoft... still resolves to the same root namespace.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToChar>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToChar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // This remove accessor also writes the delegate type without global::. The type
            // argument is the same hook_ToChar either way, so Add and Remove still agree.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToChar>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToChar", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToDateTime(object). The lookup uses the method name and one object parameter, the
        /// same as the other single-value conversions.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDateTime ToDateTime {
            add {
                // The add accessor gives HookEndpointManager the method found by reflection
                // together with the caller's delegate. Installing the detour is left to
                // HookEndpointManager.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDateTime>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Mirrors the add accessor so that -= undoes a matching +=.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDateTime>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDateTime", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToDecimal(object).
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDecimal ToDecimal {
            add {
                // The flags include NonPublic, so the lookup does not depend on whether ToDecimal
                // is declared publicly or as an explicit or internal member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDecimal>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDecimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Removes a ToDecimal hook using the same name, flags and parameter types as the add
            // accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDecimal>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDecimal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDouble ToDouble {
            add {
                // The reflection lookup runs on every +=, and its result is not cached in a field.
                // Attaching many handlers repeats the lookup each time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDouble>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // The remove accessor performs its own lookup rather than sharing one with the add
            // accessor. The two calls must therefore be kept textually in step.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToDouble>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToDouble", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToInt16(object), the 16-bit signed conversion.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt16 ToInt16 {
            add {
                // The method is found by its name "ToInt16" and exactly one object parameter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt16>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Detaches the ToInt16 hook that was added with the same delegate.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt16>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToInt32(object).
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt32 ToInt32 {
            add {
                // The generic argument to Add is the hook delegate type, so the value passed in
                // must already be a hook_ToInt32. The event's own type enforces this at compile
                // time.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt32>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Remove is called with the same generic argument and the same method as Add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt32>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToInt64(object).
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt64 ToInt64 {
            add {
                // The lookup string names the method and must match its declared name exactly,
                // since reflection matching here is case-sensitive by default.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt64>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Mirrors the ToInt64 add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToInt64>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToSByte(object), the signed 8-bit conversion, which is separate from the ToByte
        /// event above.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSByte ToSByte {
            add {
                // Only instance methods qualify, because Static is not among the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSByte>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Removes the ToSByte hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSByte>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSByte", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToSingle(object), the single-precision floating-point conversion.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSingle ToSingle {
            add {
                // The method is passed to HookEndpointManager.Add with the delegate, following the
                // same shape as every other conversion event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSingle>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Repeats the lookup and detaches the hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToSingle>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToSingle", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the ToString overload that takes one object argument. The parameterless ToString
        /// inherited from System.Object is excluded because the Type[] requires exactly one object
        /// parameter.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToString ToString {
            add {
                // Matching by name alone would be ambiguous here, because "ToString" also names
                // the inherited parameterless method. The typeof(object) entry is what singles out
                // the conversion method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToString>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Uses the same one-parameter filter as the add accessor, so the inherited
            // Object.ToString is never the target.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToString>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToUInt16(object).
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt16 ToUInt16 {
            add {
                // The name and the single object parameter identify the unsigned 16-bit
                // conversion.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt16>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Mirrors the add accessor.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt16>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt16", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToUInt32(object).
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt32 ToUInt32 {
            add {
                // The lookup uses the same flags and exact-type matching as the other conversion
                // events.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt32>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Detaches the ToUInt32 hook.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt32>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt32", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks ToUInt64(object), the last of the per-type conversion methods.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt64 ToUInt64 {
            add {
                // Passes the ToUInt64 method to HookEndpointManager.Add with the caller's
                // delegate.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt64>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
            // Removes the hook using the same lookup.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ToUInt64>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetMethod("ToUInt64", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the instance constructor rather than a method. A handler attached here runs around
        /// construction of each JsonFormatterConverter built through this three-parameter
        /// constructor.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ctor ctor {
            // GetConstructor is used in place of GetMethod and takes no name. The constructor is
            // chosen only by its ordered parameter types: JsonSerializerInternalReader,
            // JsonISerializableContract and JsonProperty.
            add {
                // The order of the three types matters. Reordering the array would describe a
                // different signature, and no constructor would match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ctor>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
            // Detaching repeats the same GetConstructor call, so the same ConstructorInfo reaches
            // Remove as reached Add.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.Newtonsoft.Json.Serialization.JsonFormatterConverter.hook_ctor>(
                            typeof(global::Newtonsoft.Json.Serialization.JsonFormatterConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Serialization.JsonSerializerInternalReader), typeof(global::Newtonsoft.Json.Serialization.JsonISerializableContract), typeof(global::Newtonsoft.Json.Serialization.JsonProperty) }, null), value);
            }
        }
    }
}
