/*
 * Exposes runtime hooks on members of Newtonsoft.Json's DefaultSerializationBinder,
 * DiagnosticsTraceWriter and ErrorContext through MonoMod, split into two mirror namespaces. The
 * On classes offer static events whose handlers wrap a target method: a handler gets an orig
 * delegate plus the instance and arguments, and decides whether and how to run the method body.
 * The IL classes offer same-named events that take an ILContext.Manipulator instead, for rewriting
 * the target's instructions rather than wrapping the call. Every accessor finds its target by
 * reflection with a fixed parameter list and hands it to HookEndpointManager, so subscribing with
 * += applies the hook and unsubscribing with -= takes it off.
 */
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Static holder for the wrap-style hooks on DefaultSerializationBinder; it shares the target's
    /// simple name, which is why every reference to the real Newtonsoft type is written with
    /// global:: to stop name lookup from landing on this class or its On.Newtonsoft namespace.
    /// </summary>
    public static class DefaultSerializationBinder
    {
        /// <summary>
        /// Hooks the binder's parameterless instance constructor; a handler receives the new
        /// instance as self and should call orig(self) so the constructor body still runs before
        /// the object is used.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_ctor ctor
        {
            add
            {
                // GetConstructor with an empty Type array selects only the constructor taking no
                // arguments, and the Instance flag keeps a static type initializer out of the
                // match.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Removal repeats the same lookup, flags and parameter list as add so that
                // HookEndpointManager sees the same constructor the handler was attached to;
                // changing one side without the other would leave the hook in place.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Wraps the binder step that turns an assembly-name and type-name pair into a Type; the
        /// handler may return its own Type instead of calling orig.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeFromTypeNameKey GetTypeFromTypeNameKey
        {
            add
            {
                // The lookup names the key parameter by its real type, StructMultiKey<string,
                // string>, because GetMethod matches parameter types exactly, while the handler
                // delegate can only see it as ValueType.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeFromTypeNameKey>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeFromTypeNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeFromTypeNameKey>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeFromTypeNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the binder's handling of a generic type name resolved against a given Assembly;
        /// the handler gets both the name string and that Assembly and returns the resulting Type.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetGenericTypeFromTypeName GetGenericTypeFromTypeName
        {
            add
            {
                // Matches an instance method with exactly a string and an Assembly parameter;
                // Public and NonPublic are both set so the lookup still succeeds if the member is
                // not public.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetGenericTypeFromTypeName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetGenericTypeFromTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Reflection.Assembly)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetGenericTypeFromTypeName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetGenericTypeFromTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Reflection.Assembly)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks a second binder lookup keyed by the same StructMultiKey&lt;string, string&gt;; the
        /// parameter list matches the GetTypeFromTypeNameKey hook, so only the method name string
        /// tells the two targets apart.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeByName GetTypeByName
        {
            add
            {
                // If the name string or the single key type here ever stops matching a method on
                // the binder, GetMethod returns null rather than throwing, so the mistake only
                // shows up once the hook is attached.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeByName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeByName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
        }

        /// <summary>
        /// Wraps the public resolve step that takes an assembly name and a type name and yields a
        /// Type; returning from the handler without calling orig replaces the binder's resolution
        /// entirely for every caller that uses this binder.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToType BindToType
        {
            add
            {
                // Two string parameters in this order, assembly name first and type name second,
                // must match the target signature as written; the delegate hook_BindToType carries
                // them in the same order.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToType>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToType>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// Wraps the reverse direction, where a Type is turned into the assembly-name and type-name
        /// strings that get written out.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToName BindToName
        {
            add
            {
                // The two trailing string parameters are out parameters, so they are given as
                // string.MakeByRefType(); plain typeof(string) would not match the method and the
                // lookup would come back null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Uses the same by-ref parameter list as the add accessor so the removal targets
                // the identical method the handler was attached to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }

        /// <summary>
        /// Signature a BindToName handler must have: orig first, then the binder, the Type being
        /// named and the two out strings; C# requires the handler to assign both outs on every
        /// path, which calling orig with the same out arguments already does.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_BindToName(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_BindToName orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.Type serializedType, out string assemblyName, out string typeName);

        /// <summary>
        /// Handler shape for BindToType; the Type it returns is what the caller receives, so a
        /// handler that only observes should return orig(self, assemblyName, typeName) unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type hook_BindToType(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_BindToType orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string assemblyName, string typeName);

        /// <summary>
        /// Handler shape for GetGenericTypeFromTypeName, taking the type name and the Assembly it
        /// is resolved against and returning the Type that continues through the binder.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type hook_GetGenericTypeFromTypeName(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_GetGenericTypeFromTypeName orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string typeName, global::System.Reflection.Assembly assembly);

        /// <summary>
        /// The key arrives typed only as ValueType, so a handler that needs the two strings inside
        /// it has to cast it back to StructMultiKey&lt;string, string&gt; itself; passing it to
        /// orig unchanged needs no cast.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type hook_GetTypeByName(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_GetTypeByName orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);

        /// <summary>
        /// Same ValueType key and return shape as hook_GetTypeByName; the two delegates are
        /// distinct types, so a handler written for one cannot be attached to the other's event.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type hook_GetTypeFromTypeNameKey(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_GetTypeFromTypeNameKey orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);

        /// <summary>
        /// Handler shape for the binder's type initializer: no self parameter, since a static
        /// constructor runs without an instance, and nothing to return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_cctor(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_cctor orig);

        /// <summary>
        /// Handler shape for the instance constructor; self is the object under construction, so
        /// its fields hold only defaults until orig(self) has run.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.orig_ctor orig, global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self);

        /// <summary>
        /// The continuation handed to a BindToName handler; invoking it runs the rest of the hook
        /// chain and then the method body, filling both out strings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_BindToName(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.Type serializedType, out string assemblyName, out string typeName);

        /// <summary>
        /// Continuation for BindToType; it takes the instance explicitly as self because a hook is
        /// called outside the binder and has no implicit this.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type orig_BindToType(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string assemblyName, string typeName);

        /// <summary>
        /// Continuation for GetGenericTypeFromTypeName; a handler may pass a different name or
        /// Assembly to it than the ones it received, which changes what the body resolves.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type orig_GetGenericTypeFromTypeName(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, string typeName, global::System.Reflection.Assembly assembly);

        /// <summary>
        /// Continuation for GetTypeByName, taking the key as ValueType in line with the handler
        /// delegate so the two signatures line up argument for argument.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type orig_GetTypeByName(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);

        /// <summary>
        /// Continuation for GetTypeFromTypeNameKey, mirroring hook_GetTypeFromTypeNameKey without
        /// its leading orig parameter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Type orig_GetTypeFromTypeNameKey(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self, global::System.ValueType typeNameKey);

        /// <summary>
        /// Continuation for the type initializer, taking no arguments at all, matching hook_cctor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_cctor();

        /// <summary>
        /// Continuation for the instance constructor; calling it is what actually runs the
        /// constructor body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder self);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Holds the instruction-rewriting counterparts of the DefaultSerializationBinder hooks; each
    /// event takes an ILContext.Manipulator that edits the target's method body instead of wrapping
    /// calls to it.
    /// </summary>
    public static class DefaultSerializationBinder
    {
        /// <summary>
        /// Attaches an IL manipulator to the binder's parameterless constructor, the same target
        /// the On ctor event uses.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is given the On hook_ctor delegate type as its type argument, which pairs
                // this IL change with the same hook endpoint that the On event adds detours to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                // Unmodify must receive the same manipulator instance that was added, because
                // removal goes through the event's remove accessor with that value.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// IL-level counterpart of the GetTypeFromTypeNameKey hook; the manipulator works on the
        /// method's instructions, so it is not limited by the ValueType typing of the key in the
        /// handler delegate.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTypeFromTypeNameKey
        {
            add
            {
                // Resolves the target with the same StructMultiKey<string, string> parameter as
                // the On event so that both kinds of hook land on one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeFromTypeNameKey>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeFromTypeNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeFromTypeNameKey>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeFromTypeNameKey", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for GetGenericTypeFromTypeName, letting a manipulator edit how the name
        /// is resolved against the supplied Assembly.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetGenericTypeFromTypeName
        {
            add
            {
                // The string-then-Assembly parameter list must stay identical to the On version,
                // otherwise the IL change and the wrap hooks would point at different overloads or
                // at nothing.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetGenericTypeFromTypeName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetGenericTypeFromTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Reflection.Assembly)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetGenericTypeFromTypeName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetGenericTypeFromTypeName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(global::System.Reflection.Assembly)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for GetTypeByName, distinguished from the GetTypeFromTypeNameKey event
        /// only by the method name passed to GetMethod.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTypeByName
        {
            add
            {
                // The type argument to Modify is hook_GetTypeByName, not
                // hook_GetTypeFromTypeNameKey; swapping them would register the change under the
                // wrong hook delegate type while the MethodBase still names GetTypeByName.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeByName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_GetTypeByName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("GetTypeByName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::Newtonsoft.Json.Utilities.StructMultiKey<string, string>) }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for BindToType, for changing the assembly-name and type-name resolution
        /// inside the method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BindToType
        {
            add
            {
                // Looks up the two-string overload with instance, public and non-public flags, the
                // same way the add and remove accessors of the On BindToType event do.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToType>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToType>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(string),
                    typeof(string)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for BindToName, which writes its results through the two out string
        /// parameters.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator BindToName
        {
            add
            {
                // By-ref string types are needed here as in the On event; without MakeByRefType
                // the three-parameter lookup fails to match the method and yields null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the by-ref lookup so that the manipulator is taken off the same
                // BindToName method it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DefaultSerializationBinder.hook_BindToName>(typeof(global::Newtonsoft.Json.Serialization.DefaultSerializationBinder).GetMethod("BindToName", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Type),
                    typeof(string).MakeByRefType(),
                    typeof(string).MakeByRefType()
                }, null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Wrap-style hooks for DiagnosticsTraceWriter, covering the level-to-event-type conversion,
    /// the trace write itself and the parameterless constructor.
    /// </summary>
    public static class DiagnosticsTraceWriter
    {
        /// <summary>
        /// Wraps the conversion from a TraceLevel to a TraceEventType; the value the handler
        /// returns is the event type the writer goes on to use for that level.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_GetTraceEventType GetTraceEventType
        {
            add
            {
                // Matches an instance method with a single System.Diagnostics.TraceLevel
                // parameter; both public and non-public members are searched.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_GetTraceEventType>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("GetTraceEventType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Diagnostics.TraceLevel) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_GetTraceEventType>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("GetTraceEventType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Diagnostics.TraceLevel) }, null), value);
            }
        }

        /// <summary>
        /// Wraps each trace write, giving the handler the level, the message text and the Exception
        /// argument; not calling orig drops that trace entry instead of letting the writer emit it.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_Trace Trace
        {
            add
            {
                // The parameter list, TraceLevel then string then Exception, must match in this
                // order for GetMethod to find the writer's Trace method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Diagnostics.TraceLevel),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                // Same three-parameter lookup as the add accessor, so unsubscribing targets the
                // identical Trace method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Diagnostics.TraceLevel),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Hooks the writer's parameterless constructor; as with the binder, the handler must call
        /// orig(self) for the constructor body to run.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_ctor ctor
        {
            add
            {
                // An empty Type array with the Instance flag selects only the no-argument instance
                // constructor of DiagnosticsTraceWriter.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }

        /// <summary>
        /// Handler shape for GetTraceEventType: it returns a TraceEventType, so a handler can remap
        /// levels, for example reporting every level as one event type, by returning its own value
        /// instead of orig's.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Diagnostics.TraceEventType hook_GetTraceEventType(On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.orig_GetTraceEventType orig, global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level);

        /// <summary>
        /// Handler shape for Trace; the message and exception are passed through as given, and a
        /// handler may alter them before forwarding to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_Trace(On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.orig_Trace orig, global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level, string message, global::System.Exception ex);

        /// <summary>
        /// Handler shape for the trace writer's constructor, receiving the instance being built as
        /// self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.orig_ctor orig, global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self);

        /// <summary>
        /// Continuation for GetTraceEventType, leading on through any other handlers to the
        /// conversion itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate global::System.Diagnostics.TraceEventType orig_GetTraceEventType(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level);

        /// <summary>
        /// Continuation for Trace; calling it is what lets the writer emit the message after the
        /// handler has seen or changed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_Trace(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self, global::System.Diagnostics.TraceLevel level, string message, global::System.Exception ex);

        /// <summary>
        /// Continuation for the trace writer's constructor, running its body on self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter self);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Instruction-rewriting counterparts of the DiagnosticsTraceWriter hooks, one event per member
    /// that the On class exposes.
    /// </summary>
    public static class DiagnosticsTraceWriter
    {
        /// <summary>
        /// IL counterpart for GetTraceEventType, for changing the level-to-event-type conversion
        /// inside the method body.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator GetTraceEventType
        {
            add
            {
                // Uses the same single TraceLevel parameter lookup as the On event so that both
                // hook kinds apply to one method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_GetTraceEventType>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("GetTraceEventType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Diagnostics.TraceLevel) }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_GetTraceEventType>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("GetTraceEventType", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[] { typeof(global::System.Diagnostics.TraceLevel) }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for the Trace write, taking a manipulator for the three-parameter method.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator Trace
        {
            add
            {
                // Modify is given hook_Trace as its type argument together with the TraceLevel,
                // string and Exception lookup, keeping it tied to the same endpoint as the On
                // Trace event.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Diagnostics.TraceLevel),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_Trace>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetMethod("Trace", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(global::System.Diagnostics.TraceLevel),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// IL counterpart for the trace writer's parameterless constructor.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Looks up the no-argument instance constructor exactly as the On ctor event does
                // for this type.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
            remove
            {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.DiagnosticsTraceWriter.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.DiagnosticsTraceWriter).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[0], null), value);
            }
        }
    }
}
namespace On.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Wrap-style hook for ErrorContext, which exposes only its four-argument constructor.
    /// </summary>
    public static class ErrorContext
    {
        /// <summary>
        /// Hooks construction of an ErrorContext; a handler sees the object, member, path string
        /// and Exception it is being built from and may forward changed values to orig.
        /// </summary>
        public static event On.Newtonsoft.Json.Serialization.ErrorContext.hook_ctor ctor
        {
            add
            {
                // The constructor is matched by four parameter types in order, object, object,
                // string and Exception, and the two object slots are told apart only by their
                // position.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<On.Newtonsoft.Json.Serialization.ErrorContext.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ErrorContext).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                // Removal repeats the four-type constructor lookup so HookEndpointManager resolves
                // the same constructor the handler was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<On.Newtonsoft.Json.Serialization.ErrorContext.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ErrorContext).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }

        /// <summary>
        /// Handler shape for the ErrorContext constructor; originalObject, member, path and error
        /// arrive in the order the constructor lookup lists them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void hook_ctor(On.Newtonsoft.Json.Serialization.ErrorContext.orig_ctor orig, global::Newtonsoft.Json.Serialization.ErrorContext self, object originalObject, object member, string path, global::System.Exception error);

        /// <summary>
        /// Continuation for the ErrorContext constructor; calling it runs the constructor body with
        /// whatever four values the handler passes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Serialization.ErrorContext self, object originalObject, object member, string path, global::System.Exception error);
    }
}
namespace IL.Newtonsoft.Json.Serialization
{
    /// <summary>
    /// Instruction-rewriting counterpart for the ErrorContext constructor.
    /// </summary>
    public static class ErrorContext
    {
        /// <summary>
        /// Takes an ILContext.Manipulator for the four-argument constructor, the same target the On
        /// ctor event wraps.
        /// </summary>
        public static event MonoMod.Cil.ILContext.Manipulator ctor
        {
            add
            {
                // Modify is keyed by the On hook_ctor delegate of ErrorContext and finds the
                // constructor with the same object, object, string and Exception parameter list.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.Newtonsoft.Json.Serialization.ErrorContext.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ErrorContext).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
            remove
            {
                // Unmodify repeats the four-type lookup so that the manipulator is removed from
                // the same constructor it was applied to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.Newtonsoft.Json.Serialization.ErrorContext.hook_ctor>(typeof(global::Newtonsoft.Json.Serialization.ErrorContext).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, null, new global::System.Type[]
                {
                    typeof(object),
                    typeof(object),
                    typeof(string),
                    typeof(global::System.Exception)
                }, null), value);
            }
        }
    }
}
