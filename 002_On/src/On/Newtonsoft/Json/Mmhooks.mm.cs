/*
 * Lets other code hook several Newtonsoft.Json constructors and the static JsonException.Create
 * through C# events. Adding a handler to an event in On.Newtonsoft.Json registers a delegate with
 * MonoMod's HookEndpointManager as a detour on the matched member. Adding a handler in
 * IL.Newtonsoft.Json registers an ILContext.Manipulator that rewrites that member's IL instead.
 * Every add accessor finds its target by reflection from exact parameter types and passes it on
 * with the subscriber's delegate, and every remove accessor repeats that lookup to hand the same
 * delegate back. No state is held here, since the manager keeps the registrations, so a handler
 * stays attached until the matching -= runs.
 */
namespace On.Newtonsoft.Json {
    public static partial class JsonConverter {
        /// <summary>
        /// The hook_ctor delegate type fixes the signature a subscriber must have; += attaches it
        /// to the parameterless JsonConverter constructor and -= detaches it.
        /// </summary>
        public static event JsonConverter.hook_ctor ctor {
            // Runs on +=, with value holding the subscriber's delegate; nothing here checks value
            // or caches the lookup, so every subscription repeats the reflection call.
            add {
                // An empty Type array selects the constructor with no parameters, and
                // Public|NonPublic|Instance lets the search match it whatever its access level,
                // while static constructors stay out of reach.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonConverter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            // Runs on -=; the delegate passed here must be the same instance that was added, since
            // the manager is asked to remove that delegate from this member.
            remove {
                // This lookup mirrors the add accessor's flags and types exactly; if one side is
                // edited without the other, removal would no longer address the constructor the
                // hook was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonConverter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json {
    /// <summary>
    /// IL counterpart of the On class for the same type: its events take ILContext.Manipulator
    /// callbacks, which edit the constructor's instruction stream rather than wrapping the call.
    /// </summary>
    public static class JsonConverter {
        /// <summary>
        /// A subscriber receives an ILContext for the target body; += queues the edit through
        /// Modify and -= withdraws it through Unmodify.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // The type argument is the On hook_ctor delegate type, so the IL event and the
                // detour event for this constructor describe the member with the same signature,
                // and both resolve the same ConstructorInfo.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConverter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Unmodify needs the same manipulator instance and the same reflected constructor
                // that Modify received, which is why the lookup is repeated unchanged here.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConverter.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverter).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json {
    public static partial class JsonConverterAttribute {
        /// <summary>
        /// The _Type suffix mirrors the parameter list; this event targets the
        /// JsonConverterAttribute constructor that takes a single System.Type.
        /// </summary>
        public static event JsonConverterAttribute.hook_ctor_Type ctor_Type {
            add {
                // The one-element array { typeof(Type) } picks the single-argument overload, not
                // the (Type, object[]) overload handled by the next event, so a handler here fires
                // only for that overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonConverterAttribute.hook_ctor_Type>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type)
                }, null), value);
            }
            remove {
                // Same flags and single Type parameter as the add accessor, so -= resolves the
                // constructor the hook was registered on.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonConverterAttribute.hook_ctor_Type>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// A separate event for the two-argument constructor, so hooking one overload leaves the
        /// other one untouched.
        /// </summary>
        public static event JsonConverterAttribute.hook_ctor_Type_ObjectArray ctor_Type_ObjectArray {
            add {
                // Parameter order matters: Type first, then object[]; the array must list them in
                // the declared order to match this constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonConverterAttribute.hook_ctor_Type_ObjectArray>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(object[])
                }, null), value);
            }
            remove {
                // Mirrors the add lookup, both types in the same order, so removal reaches the
                // same overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonConverterAttribute.hook_ctor_Type_ObjectArray>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(object[])
                }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json {
    /// <summary>
    /// IL-editing events for the two JsonConverterAttribute constructors, paired one-to-one with
    /// the On events above by name and parameter list.
    /// </summary>
    public static class JsonConverterAttribute {
        /// <summary>
        /// Manipulates the single-Type constructor; its generic argument is the matching On
        /// delegate type hook_ctor_Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Type {
            add {
                // Resolves the constructor with exactly one System.Type parameter before handing
                // the manipulator to Modify.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConverterAttribute.hook_ctor_Type>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConverterAttribute.hook_ctor_Type>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type)
                }, null), value);
            }
        }

        /// <summary>
        /// Manipulates the (Type, object[]) constructor; adding a manipulator here does not touch
        /// the single-Type overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_Type_ObjectArray {
            add {
                // The Type array lists Type then object[], matching the On event's lookup so both
                // kinds of hook target one member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConverterAttribute.hook_ctor_Type_ObjectArray>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(object[])
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConverterAttribute.hook_ctor_Type_ObjectArray>(typeof(global::Newtonsoft.Json.JsonConverterAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(object[])
                }, null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json {
    public static partial class JsonConverterCollection {
        /// <summary>
        /// Detours the parameterless JsonConverterCollection constructor with a hook_ctor delegate.
        /// </summary>
        public static event JsonConverterCollection.hook_ctor ctor {
            add {
                // The empty Type array again means no parameters, and the flags admit a non-public
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonConverterCollection.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Repeats the add lookup so -= finds the registration made by +=.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonConverterCollection.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json {
    /// <summary>
    /// IL counterpart for JsonConverterCollection, with one event for its parameterless
    /// constructor.
    /// </summary>
    public static class JsonConverterCollection {
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives the On hook_ctor type for this class, not JsonConverter's,
                // because every class declares its own nested delegate types.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonConverterCollection.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonConverterCollection.hook_ctor>(typeof(global::Newtonsoft.Json.JsonConverterCollection).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json {
    public static partial class JsonDictionaryAttribute {
        /// <summary>
        /// Detours the parameterless JsonDictionaryAttribute constructor; the string overload has
        /// its own event below.
        /// </summary>
        public static event JsonDictionaryAttribute.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonDictionaryAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonDictionaryAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Targets the JsonDictionaryAttribute constructor taking one string, through the
        /// hook_ctor_string delegate type.
        /// </summary>
        public static event JsonDictionaryAttribute.hook_ctor_string ctor_string {
            add {
                // The array { typeof(string) } distinguishes this overload from the parameterless
                // one that uses new Type[0].
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonDictionaryAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonDictionaryAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json {
    /// <summary>
    /// IL-editing events for the two JsonDictionaryAttribute constructors, matched by parameter
    /// list to the On events.
    /// </summary>
    public static class JsonDictionaryAttribute {
        /// <summary>
        /// Edits the parameterless constructor's IL; new Type[0] below keeps it apart from the
        /// string overload.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonDictionaryAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonDictionaryAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the string constructor's IL, using the On hook_ctor_string type as the generic
        /// argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonDictionaryAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                // The same single-string lookup as the add accessor, so Unmodify addresses the
                // same constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonDictionaryAttribute.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonDictionaryAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json {
    public static partial class JsonException {
        /// <summary>
        /// First of four constructor events for JsonException, one per parameter list, plus an
        /// event for the static Create method.
        /// </summary>
        public static event JsonException.hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Detours the JsonException constructor that takes one string.
        /// </summary>
        public static event JsonException.hook_ctor_string ctor_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the (string, Exception) constructor; the order string then Exception in the
        /// array must match its declaration.
        /// </summary>
        public static event JsonException.hook_ctor_string_Exception ctor_string_Exception {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours the constructor taking SerializationInfo and StreamingContext, the signature
        /// .NET serialization calls when it rebuilds an exception from serialized data.
        /// </summary>
        public static event JsonException.hook_ctor_SerializationInfo_StreamingContext ctor_SerializationInfo_StreamingContext {
            add {
                // Both types come from System.Runtime.Serialization; the fully qualified names
                // keep them from clashing with any same-named type nearby.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Detours a static method, not a constructor, so the delegate type is hook_Create, named
        /// after the method.
        /// </summary>
        public static event JsonException.hook_Create Create {
            add {
                // GetMethod uses Static instead of Instance and matches by the name "Create" plus
                // the parameter types (IJsonLineInfo, string, string); all three types and their
                // order must match for the lookup to find it.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonException.hook_Create>(typeof(global::Newtonsoft.Json.JsonException).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.IJsonLineInfo),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                // Same name, flags and three parameter types as the add accessor, so removal
                // targets the same static method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonException.hook_Create>(typeof(global::Newtonsoft.Json.JsonException).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.IJsonLineInfo),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }
    }
}
namespace IL.Newtonsoft.Json {
    /// <summary>
    /// IL counterpart for JsonException, with one manipulator event per On event above, including
    /// Create.
    /// </summary>
    public static class JsonException {
        /// <summary>
        /// Edits the parameterless JsonException constructor, resolved with an empty Type array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonException.hook_ctor>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Edits the single-string constructor; its lookup matches the On ctor_string event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonException.hook_ctor_string>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the (string, Exception) constructor, keeping the same parameter order as its On
        /// twin.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_string_Exception {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonException.hook_ctor_string_Exception>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the serialization constructor, resolved by SerializationInfo then
        /// StreamingContext.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor_SerializationInfo_StreamingContext {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonException.hook_ctor_SerializationInfo_StreamingContext>(typeof(global::Newtonsoft.Json.JsonException).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
                {
                    typeof(global::System.Runtime.Serialization.SerializationInfo),
                    typeof(global::System.Runtime.Serialization.StreamingContext)
                }, null), value);
            }
        }

        /// <summary>
        /// Edits the static Create method's IL; the Static flag here has to match the On event's
        /// lookup, or the two would not resolve the same member.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            add {
                // The generic argument is On.JsonException.hook_Create, tying this manipulator to
                // the Create signature (IJsonLineInfo, string, string).
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.JsonException.hook_Create>(typeof(global::Newtonsoft.Json.JsonException).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.IJsonLineInfo),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove {
                // Unmodify repeats the name, flags and parameter types used by Modify so the
                // manipulator is withdrawn from the same method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.JsonException.hook_Create>(typeof(global::Newtonsoft.Json.JsonException).GetMethod("Create", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::Newtonsoft.Json.IJsonLineInfo),
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json {
    public static partial class JsonExtensionDataAttribute {
        /// <summary>
        /// Detours the parameterless JsonExtensionDataAttribute constructor; += attaches the hook
        /// and -= detaches it.
        /// </summary>
        public static event JsonExtensionDataAttribute.hook_ctor ctor {
            add {
                // new Type[0] selects the constructor with no parameters, with non-public
                // constructors included by the flags.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JsonExtensionDataAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
            remove {
                // Removal repeats the add lookup, so the same delegate is withdrawn from the same
                // constructor.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JsonExtensionDataAttribute.hook_ctor>(typeof(global::Newtonsoft.Json.JsonExtensionDataAttribute).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[0], null), value);
            }
        }
    }
}
