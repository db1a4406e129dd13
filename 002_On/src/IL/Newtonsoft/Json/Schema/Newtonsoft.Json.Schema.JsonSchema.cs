/*
 * Exposes IL rewriting of Newtonsoft.Json's JsonSchema as static events: its parameterless
 * constructor, both Read overloads, both Parse overloads, both WriteTo overloads and ToString.
 * Each add accessor finds the target member by reflection and passes the subscribed
 * ILContext.Manipulator to MonoMod's HookEndpointManager.Modify. Each remove accessor repeats the
 * same lookup and calls Unmodify. The class stores nothing itself, so every registration lives in
 * HookEndpointManager. Overloads are told apart only by exact parameter-type arrays and by
 * choosing the Static or Instance binding flag.
 */
namespace IL.Newtonsoft.Json.Schema {
    /// <summary>
    /// Contains IL editing capabilities for <see cref="global::Newtonsoft.Json.Schema.JsonSchema"/>.
    /// </summary>
    public static class JsonSchema {
        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema()"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Runs on "+=". The constructor is found again on every subscription rather than
            // cached, so each add reflects once.
            add {
                // The empty Type array picks only the parameterless constructor, and Instance is
                // required because constructors are instance members. Including NonPublic means
                // the lookup still succeeds if that constructor is not public.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_ctor>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
            // Runs on "-=". To undo the earlier change, pass the same delegate instance that was
            // added: a second lambda with identical code is a different delegate value.
            remove {
                // The lookup must match the add accessor exactly, so that Unmodify receives the
                // same constructor that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_ctor>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetConstructor(
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Read(global::Newtonsoft.Json.JsonReader)"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read_JsonReader {
            // Adds a manipulator for the single-argument static Read.
            add {
                // The Static flag is needed because Read is a static method, and with Instance
                // alone GetMethod would not find it. The one-element array containing JsonReader
                // separates this overload from the two-argument Read handled by the next event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Read_JsonReader>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Read",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through Read_JsonReader. It does not affect
            // manipulators registered on the resolver overload, because that overload resolves to
            // a different MethodInfo.
            remove {
                // Uses the same name, flags and parameter array as the add accessor. If either
                // side changes, both must change together, or removal will target another member.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Read_JsonReader>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Read",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader)
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Read(global::Newtonsoft.Json.JsonReader, global::Newtonsoft.Json.Schema.JsonSchemaResolver)"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Read_JsonReader_JsonSchemaResolver {
            // Adds a manipulator for the Read overload that also takes a JsonSchemaResolver.
            add {
                // The parameter order in the array matters: JsonReader first, then
                // JsonSchemaResolver. Reversing the order would match no method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Read_JsonReader_JsonSchemaResolver>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Read",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through Read_JsonReader_JsonSchemaResolver,
            // using the same delegate instance.
            remove {
                // Performs the same two-parameter static lookup as the add accessor above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Read_JsonReader_JsonSchemaResolver>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Read",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonReader),
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Parse(string)"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Parse_string {
            // Adds a manipulator for the static Parse overload that takes only a string.
            add {
                // The array holding only string excludes Parse(string, JsonSchemaResolver), so
                // each overload gets its own event and its own registrations.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Parse_string>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Parse",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through Parse_string.
            remove {
                // Performs the same static lookup for the single-string Parse, matching the add
                // accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Parse_string>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Parse",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string)
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.Parse(string, global::Newtonsoft.Json.Schema.JsonSchemaResolver)"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Parse_string_JsonSchemaResolver {
            // Adds a manipulator for the Parse overload that takes a string and a resolver.
            add {
                // The two-element array, string then JsonSchemaResolver, selects this overload,
                // and the Static flag is required as it is for the other Parse overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Parse_string_JsonSchemaResolver>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Parse",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through Parse_string_JsonSchemaResolver.
            remove {
                // Must mirror the add lookup exactly so that Unmodify targets the same Parse
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_Parse_string_JsonSchemaResolver>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "Parse",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static,
                        null,
                        new global::System.Type[] {
                            typeof(string),
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.WriteTo(global::Newtonsoft.Json.JsonWriter)"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteTo_JsonWriter {
            // Adds a manipulator for WriteTo(JsonWriter), an instance method.
            add {
                // Unlike Read and Parse, WriteTo is found with the Instance flag. Using Static
                // here would make GetMethod find no match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_WriteTo_JsonWriter>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "WriteTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter)
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through WriteTo_JsonWriter.
            remove {
                // Performs the same single-parameter instance lookup as the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_WriteTo_JsonWriter>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "WriteTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter)
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.WriteTo(global::Newtonsoft.Json.JsonWriter, global::Newtonsoft.Json.Schema.JsonSchemaResolver)"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator WriteTo_JsonWriter_JsonSchemaResolver {
            // Adds a manipulator for the WriteTo overload that also takes a resolver.
            add {
                // JsonWriter, then JsonSchemaResolver, with the Instance flag, selects this
                // overload and not the single-argument WriteTo.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_WriteTo_JsonWriter_JsonSchemaResolver>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "WriteTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through WriteTo_JsonWriter_JsonSchemaResolver.
            remove {
                // Must stay identical to the add lookup so that the removal reaches the same
                // method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_WriteTo_JsonWriter_JsonSchemaResolver>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "WriteTo",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                            typeof(global::Newtonsoft.Json.JsonWriter),
                            typeof(global::Newtonsoft.Json.Schema.JsonSchemaResolver)
                        },
                        null
                    ), value
                );
            }
        }

        /// <summary>
        /// Modifies the IL code of <see cref="global::Newtonsoft.Json.Schema.JsonSchema.ToString()"/> with the provided delegate.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString {
            // Adds a manipulator for JsonSchema's parameterless ToString.
            add {
                // The empty parameter array together with the Instance flag chooses the
                // zero-argument ToString declared for JsonSchema. A ToString overload with
                // parameters would not match this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_ToString>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
            // Removes a manipulator that was added through the ToString event.
            remove {
                // Repeats the parameterless instance lookup so that Unmodify receives the same
                // ToString method that Modify was given.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.Newtonsoft.Json.Schema.JsonSchema.hook_ToString>(
                    typeof(global::Newtonsoft.Json.Schema.JsonSchema).GetMethod(
                        "ToString",
                        global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance,
                        null,
                        new global::System.Type[] {
                        },
                        null
                    ), value
                );
            }
        }
    }
}
