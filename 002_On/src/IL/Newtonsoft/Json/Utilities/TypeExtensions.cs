/*
 * Exposes static methods of Newtonsoft.Json's TypeExtensions class as static events whose
 * subscribers are IL manipulators. Adding a handler looks up the target method by reflection,
 * using its name and exact parameter types, and passes it with the delegate to
 * HookEndpointManager.Modify, which applies the manipulator to that method's body. Removing a
 * handler looks the same method up again and calls Unmodify. Nothing is stored here, since the
 * endpoint manager holds the registrations. A handler must therefore be removed with the delegate
 * that was added, and each add/remove pair must name the same signature.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;

namespace IL.Newtonsoft.Json.Utilities
{
    /// <summary>
    /// The only members of this static class are the events below. It shares its simple name with
    /// the library type it targets but sits in the IL namespace, so a file that imports both
    /// namespaces needs a qualified name to pick one.
    /// </summary>
    public static class TypeExtensions
    {
        /// <summary>
        /// Subscribers are ILContext.Manipulator delegates, which receive the target method's IL to
        /// rewrite. The event has custom add and remove accessors and no backing field, so it
        /// cannot be raised and keeps no handler list of its own.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Method
        {
            // Reflection runs again on every subscription instead of being cached, so each +=
            // costs one GetMethod lookup on the library's TypeExtensions type.
            add
            {
                // Static | Public | NonPublic matches the static helper at any access level but
                // never an instance method. With a null binder and null modifiers, the default
                // binder picks the overload from the one-entry array {Delegate}. If nothing
                // matches, GetMethod returns null and the upcast to MethodBase keeps it null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("Method",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Delegate)
                            },
                            null), value);
            }
            // This must use the same name, flags and Type array as add. If the two drift apart,
            // this call targets another method and does not take off the manipulator that add
            // attached.
            remove
            {
                // Pass the delegate that was given to add. Two separately written lambdas with
                // identical bodies compile to different methods, so they are unequal delegates.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("Method",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Delegate)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Resolves the MemberType helper whose single parameter is declared as MemberInfo rather
        /// than Type. The array entry must describe that declared parameter, so it holds
        /// typeof(MemberInfo).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator MemberType
        {
            // The lookup has the same shape as the other add accessors. Only the method name and
            // the one-element array differ, and the remove accessor below repeats both.
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("MemberType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Reflection.MemberInfo)
                            },
                            null), value);
            }
            // Mirrors the add accessor's lookup exactly, then calls Unmodify with the handler
            // being removed.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("MemberType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Reflection.MemberInfo)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// The target is the helper on the library's TypeExtensions class, not the System.Type
        /// property of the same name. The reflection call is made on
        /// typeof(Newtonsoft.Json.Utilities.TypeExtensions), so Type.ContainsGenericParameters
        /// itself is never modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ContainsGenericParameters
        {
            add
            {
                // Hands the resolved method and the manipulator to Modify. The registration lives
                // in the static HookEndpointManager, not in this class or in the subscriber, so
                // nothing here tracks which manipulators are attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("ContainsGenericParameters",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("ContainsGenericParameters",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// The event name and the target name coincide here. Where a target name has two
        /// signatures, as with AssignableToTypeName below, the event names gain suffixes for the
        /// parameter types so that each overload gets its own event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsInterface
        {
            add
            {
                // The flags include Static but not Instance, so an instance method of this name
                // would not be found. The target must be a static method with one Type parameter.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsInterface",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                // Unmodify receives the handler from the -= expression. Subscribing the same
                // manipulator twice calls Modify twice, and each -= makes one Unmodify call.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsInterface",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// The array entry typeof(Type) describes the declared parameter, not a type the method
        /// will later be called with. It has one element because the helper takes one argument.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGenericType
        {
            add
            {
                // A misspelt name here gives no compile-time error, because the name is a string
                // literal; the lookup just returns null.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsGenericType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                // A rename of the target method must be applied to both string literals, this one
                // and the one in the add accessor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsGenericType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Another one-parameter Type helper. Because it is found through GetMethod, the event
        /// compiles even if the library lacks the method, and the mismatch shows only when someone
        /// subscribes.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsGenericTypeDefinition
        {
            add
            {
                // The lookup runs inside the add accessor at the moment of +=, so any problem with
                // it surfaces at subscription time, not when this class is loaded.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsGenericTypeDefinition",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsGenericTypeDefinition",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// BaseType here is the library helper that takes a Type. When a Type array is given, the
        /// default binder matches parameter counts, so this single-entry lookup would not find a
        /// version with extra parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BaseType
        {
            add
            {
                // The (MethodBase) cast is an upcast from MethodInfo. It always succeeds and only
                // fixes the static type handed to Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("BaseType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("BaseType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// This resolves the static helper that takes one Type, not the Type.Assembly property or
        /// the System.Reflection.Assembly class. Inside this static class the bare name Assembly
        /// refers to this event, so the accessors' fully qualified global:: names keep reflection
        /// types from clashing with it.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Assembly
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("Assembly",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("Assembly",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// The target is IsEnum(Type) on the library type. Modify acts on the method itself rather
        /// than on one call site, so an attached manipulator changes that helper's body for every
        /// caller in the process.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsEnum
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsEnum",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsEnum",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// IsClass, IsSealed, IsAbstract, IsVisible, IsValueType and IsPrimitive all follow the
        /// same pattern. Each has one static target with a single Type parameter, resolved the same
        /// way in add and in remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsClass
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsClass",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsClass",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Resolves IsSealed(Type). The event name and the string literal spell the method name
        /// identically, and that is the only link between them.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsSealed
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsSealed",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsSealed",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Resolves IsAbstract(Type). As with every event here, add uses Modify and remove uses
        /// Unmodify; swapping them would detach on += and attach on -=.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAbstract
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsAbstract",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsAbstract",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Resolves IsVisible(Type). The trailing null is the ParameterModifier array, which the
        /// default binder does not need for a by-value parameter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsVisible
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsVisible",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsVisible",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Resolves IsValueType(Type). Several manipulators may be added to this event, each
        /// through its own Modify call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsValueType
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsValueType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsValueType",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Resolves IsPrimitive(Type), the last of the single-Type helpers; the events that follow
        /// target methods with several parameters.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsPrimitive
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsPrimitive",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("IsPrimitive",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Targets the four-parameter AssignableToTypeName overload. Its last parameter is passed
        /// by reference, which the refType suffix records and which separates it from the
        /// three-parameter overload below.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignableToTypeName_Type_string_bool_refType
        {
            add
            {
                // typeof(Type).MakeByRefType() builds Type&, the reflection form of a ref or out
                // Type parameter; reflection cannot tell ref from out, so this entry matches
                // either. For a signature (Type, string, bool, out Type), the array is {Type,
                // String, Boolean, Type&}.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("AssignableToTypeName",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type),
                                typeof(global::System.String),
                                typeof(global::System.Boolean),
                                typeof(global::System.Type).MakeByRefType()
                            },
                            null), value);
            }
            // Repeats all four entries, including the by-ref one. Without MakeByRefType here, the
            // last entry would no longer match the by-ref parameter.
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("AssignableToTypeName",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type),
                                typeof(global::System.String),
                                typeof(global::System.Boolean),
                                typeof(global::System.Type).MakeByRefType()
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Targets the three-parameter overload (Type, string, bool). Its parameter count differs
        /// from the overload above, so the two lookups cannot resolve to the same method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator AssignableToTypeName_Type_string_bool
        {
            add
            {
                // The array holds three entries; adding or removing one changes which
                // AssignableToTypeName overload is found.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("AssignableToTypeName",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type),
                                typeof(global::System.String),
                                typeof(global::System.Boolean)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("AssignableToTypeName",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type),
                                typeof(global::System.String),
                                typeof(global::System.Boolean)
                            },
                            null), value);
            }
        }

        /// <summary>
        /// Targets ImplementInterface with two Type parameters. Both entries are typeof(Type), so
        /// their order carries no information here, unlike lookups where the parameter types
        /// differ.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ImplementInterface
        {
            add
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("ImplementInterface",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type),
                                typeof(global::System.Type)
                            },
                            null), value);
            }
            remove
            {
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify(
                    (global::System.Reflection.MethodBase)typeof(global::Newtonsoft.Json.Utilities.TypeExtensions).
                        GetMethod("ImplementInterface",
                            global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic,
                            null,
                            new global::System.Type[]
                            {
                                typeof(global::System.Type),
                                typeof(global::System.Type)
                            },
                            null), value);
            }
        }
    }
}
