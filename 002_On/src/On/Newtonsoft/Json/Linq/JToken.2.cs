/*
 * Lets a program intercept calls to Newtonsoft.Json's JToken through MonoMod.RuntimeDetour. Each
 * static event's add accessor finds one JToken method or constructor by reflection and registers
 * the subscriber's delegate with HookEndpointManager. Its remove accessor repeats the same lookup
 * to unregister it. Each target has a hook_ delegate, which a subscriber implements, and an orig_
 * delegate, which the subscriber receives and calls to continue to the real code. Instance targets
 * pass the JToken as self right after orig, while static targets pass only their declared
 * parameters. The nested LineInfoAnnotation class applies the same scheme to a constructor of a
 * nested type reached only by reflection.
 */
namespace On.Newtonsoft.Json.Linq {
    public static partial class JToken {
        /// <summary>
        /// Targets the instance WriteToAsync overload whose parameters are exactly JsonWriter,
        /// CancellationToken and JsonConverter[]. GetMethod matches parameter types exactly and in
        /// order, so the three-entry Type array is what separates this overload from the two-entry
        /// one hooked next. The subscriber runs at the moment the method is called and gets back a
        /// Task that may still be running. To act after the write has finished, it must await or
        /// continue the task that orig returns rather than code after the orig call.
        /// </summary>
        public static event hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray {
            add {
                // The reflection lookup runs again on every += rather than being cached, so each
                // subscription costs one GetMethod call. Public | NonPublic | Instance must
                // describe the target's kind. BindingFlags that name neither Instance nor Static,
                // or neither Public nor NonPublic, find nothing, and GetMethod then returns null.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            remove {
                // Repeats the add accessor's lookup exactly, so the same MethodBase that received
                // the hook is named here. If the flags or the Type array ever differ between the
                // two accessors, -= addresses another method or none at all. Pass the very
                // delegate that was added: .NET delegate equality compares target and method, so a
                // fresh lambda with the same body is not equal to the one registered.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        /// <summary>
        /// Same method name as the event above, but the two-entry array {JsonWriter,
        /// JsonConverter[]} selects the overload without a CancellationToken. Each event detours
        /// only the single method its own lookup returns. To watch both async write overloads,
        /// subscribe to both events. Otherwise calls made straight to the other overload pass by
        /// unobserved.
        /// </summary>
        public static event hook_WriteToAsync_JsonWriter_JsonConverterArray WriteToAsync_JsonWriter_JsonConverterArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteToAsync_JsonWriter_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteToAsync_JsonWriter_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("WriteToAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        /// <summary>
        /// ReadFromAsync is looked up with BindingFlags.Static, so its hook delegate has no self
        /// parameter and receives only reader and cancellationToken after orig. A method matches
        /// only one of Static and Instance. Writing Instance here would make GetMethod return null
        /// even though the name and parameter types are right.
        /// </summary>
        public static event hook_ReadFromAsync_JsonReader_CancellationToken ReadFromAsync_JsonReader_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFromAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFromAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// JsonLoadSettings sits between the reader and the token in the Type array, and that order
        /// is binding. An array listed as {JsonReader, CancellationToken, JsonLoadSettings} would
        /// match nothing. A subscriber may hand orig a different settings object, or null if the
        /// target accepts it, instead of the caller's value, which changes the input to the real
        /// method without the caller knowing.
        /// </summary>
        public static event hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFromAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// LoadAsync has the same parameter list as ReadFromAsync above but is found by a different
        /// name, so it is a separate detour target. A subscriber to one of the two events is not
        /// called when code invokes the other method directly.
        /// </summary>
        public static event hook_LoadAsync_JsonReader_CancellationToken LoadAsync_JsonReader_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAsync_JsonReader_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Settings-taking LoadAsync, again static, with the same three-type order as the settings
        /// overload of ReadFromAsync. Its hook must return a Task&lt;JToken&gt;. Returning a
        /// completed task built with Task.FromResult is one way to supply a token without calling
        /// orig, and then the reader is never consumed by the real method.
        /// </summary>
        public static event hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken LoadAsync_JsonReader_JsonLoadSettings_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("LoadAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Static two-token comparison, so the hook receives t1 and t2 in the caller's order with
        /// no self. Returning without calling orig replaces the comparison outright. For example, a
        /// handler that returns true for any pair makes every DeepEquals call report equality.
        /// Swapping t1 and t2 before calling orig tests the reverse order.
        /// </summary>
        public static event hook_DeepEquals_JToken_JToken DeepEquals_JToken_JToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepEquals_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepEquals_JToken_JToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepEquals", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// GetConstructor with an empty Type array selects the parameterless instance constructor;
        /// the Instance flag is still required because constructors are instance members for
        /// reflection. The hook gets the already allocated object as self and returns void. Code
        /// placed before the orig call runs before the constructor body, so any field that body
        /// would set still holds its default value there.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// content is declared as object, so typeof(object) is the only Type entry that matches. A
        /// lookup written with typeof(JToken) would return null even if tokens are what callers
        /// usually pass. The hook receives the argument as object as well and must cast it before
        /// inspecting it as a token.
        /// </summary>
        public static event hook_AddAfterSelf AddAfterSelf {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAfterSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAfterSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// These accessors differ from the AddAfterSelf ones only in the method name and delegate
        /// type. When copying one pair to make another, the name must change in four places: both
        /// generic arguments and both GetMethod strings. A mismatch between the generic argument
        /// and the looked-up method pairs a delegate with the wrong signature.
        /// </summary>
        public static event hook_AddBeforeSelf AddBeforeSelf {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddBeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddBeforeSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddBeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddBeforeSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array selects the parameterless Ancestors. The hook returns an
        /// IEnumerable&lt;JToken&gt;, and if that sequence is produced lazily, the hook has already
        /// returned before any element is computed. Wrapping the sequence that orig returns is how
        /// a subscriber observes or filters the elements as they are enumerated.
        /// </summary>
        public static event hook_Ancestors Ancestors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Ancestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Ancestors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Ancestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Ancestors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// AncestorsAndSelf is a separate method from Ancestors and from GetAncestors, and each of
        /// the three has its own event. A filter placed on one is applied only when that exact
        /// method runs.
        /// </summary>
        public static event hook_AncestorsAndSelf AncestorsAndSelf {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AncestorsAndSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AncestorsAndSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AncestorsAndSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AncestorsAndSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The single bool parameter is the whole Type array, so this lookup finds the GetAncestors
        /// overload taking one bool and no other. The hook sees includeSelf and may pass orig a
        /// different value than the caller did, which changes the arguments the real method works
        /// with.
        /// </summary>
        public static event hook_GetAncestors GetAncestors {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetAncestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetAncestors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetAncestors>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetAncestors", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Parameterless AfterSelf, hooked with Instance flags. The hook must return an
        /// IEnumerable&lt;JToken&gt;. Returning an empty sequence without calling orig makes every
        /// caller see no following tokens, regardless of the tree.
        /// </summary>
        public static event hook_AfterSelf AfterSelf {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AfterSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AfterSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AfterSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Mirror of AfterSelf for BeforeSelf. The two are found by different names with the same
        /// empty Type array. Subscribing to one leaves the other untouched.
        /// </summary>
        public static event hook_BeforeSelf BeforeSelf {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("BeforeSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeforeSelf>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("BeforeSelf", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Children returns JEnumerable&lt;JToken&gt;, and the hook delegate uses that same return
        /// type. A subscriber therefore cannot return a bare IEnumerable&lt;JToken&gt;: it must
        /// return the value from orig or build a JEnumerable&lt;JToken&gt; itself.
        /// </summary>
        public static event hook_Children Children {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Children>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Children", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Children>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Children", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The event is named Remove and, like every event here, has a remove accessor. Writing -=
        /// on this event unregisters a hook from JToken's parameterless Remove method. The target
        /// method itself is invoked on a JToken instance, not through this class.
        /// </summary>
        public static event hook_Remove Remove {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Remove>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Remove", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Replace takes one JToken, which is the single entry in the Type array. The hook may
        /// substitute a different replacement token before calling orig, or skip orig so that the
        /// token stays where it is.
        /// </summary>
        public static event hook_Replace Replace {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Replace>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Replace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Replace>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Replace", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// The empty Type array is what keeps this lookup on the parameterless ToString and away
        /// from the Formatting overload hooked next. The Instance flag is needed because ToString
        /// is an instance method. Inside this class, the name ToString refers to this static event.
        /// </summary>
        public static event hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Its params-style JsonConverter[] argument is matched by its array type, so the Type
        /// array lists typeof(JsonConverter[]) rather than the element type. A hook may change
        /// formatting or the converters before calling orig, for example passing an empty array to
        /// drop all converters.
        /// </summary>
        public static event hook_ToString_Formatting_JsonConverterArray ToString_Formatting_JsonConverterArray {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToString_Formatting_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Formatting), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToString_Formatting_JsonConverterArray>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToString", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Formatting), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        /// <summary>
        /// Static helper taking a JToken and returning a JValue. Because of the Static flag, the
        /// hook's JToken is its ordinary value parameter rather than a self.
        /// </summary>
        public static event hook_EnsureValue EnsureValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EnsureValue>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("EnsureValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EnsureValue>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("EnsureValue", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// This lookup combines Static with a JToken parameter, so it finds JToken's
        /// string-returning static helper named GetType, not the parameterless instance GetType
        /// inherited from object. Inside this class the event's name hides that inherited member.
        /// </summary>
        public static event hook_GetType GetType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetType>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetType>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetType", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// Static check over a token, an array of JTokenType and a bool, returning bool. A hook can
        /// widen or narrow the accepted types by passing orig a different validTypes array, for
        /// example one with an extra entry. It can also return its own answer without calling orig.
        /// </summary>
        public static event hook_ValidateToken ValidateToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ValidateToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JTokenType[]), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ValidateToken>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ValidateToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JTokenType[]), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// Static conversion of a JToken to BigInteger. The hook returns a
        /// System.Numerics.BigInteger value, so any replacement result must already be a BigInteger
        /// rather than a long or a string.
        /// </summary>
        public static event hook_ToBigInteger ToBigInteger {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToBigInteger>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToBigInteger>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigInteger", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// Nullable counterpart of ToBigInteger, found by its own name. Its hook returns
        /// Nullable&lt;BigInteger&gt;, so returning null, which ToBigInteger's hook cannot do, is a
        /// valid result here.
        /// </summary>
        public static event hook_ToBigIntegerNullable ToBigIntegerNullable {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToBigIntegerNullable>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigIntegerNullable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToBigIntegerNullable>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToBigIntegerNullable", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        /// <summary>
        /// An explicit interface implementation is compiled as a private method whose name includes
        /// the full interface name. That is why the lookup string is
        /// System.Collections.IEnumerable.GetEnumerator and why NonPublic is required. A lookup for
        /// plain GetEnumerator would not reach this method.
        /// </summary>
        public static event hook_System_Collections_IEnumerable_GetEnumerator System_Collections_IEnumerable_GetEnumerator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_IEnumerable_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.IEnumerable.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// The generic interface's explicit implementation carries the type argument in its name,
        /// written with angle brackets and full namespaces. If that string is off by a single
        /// character, GetMethod returns null. The non-generic GetEnumerator above is a separate
        /// method with a separate event.
        /// </summary>
        public static event hook_System_Collections_Generic_IEnumerable_JToken_GetEnumerator System_Collections_Generic_IEnumerable_JToken_GetEnumerator {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Collections_Generic_IEnumerable_JToken_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Collections_Generic_IEnumerable_JToken_GetEnumerator>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Collections.Generic.IEnumerable<Newtonsoft.Json.Linq.JToken>.GetEnumerator", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Parameterless CreateReader. The hook must return a JsonReader, and it may wrap or
        /// replace the reader that orig produces before the caller starts reading.
        /// </summary>
        public static event hook_CreateReader CreateReader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CreateReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CreateReader", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Static, taking an object and a JsonSerializer. FromObject's two-argument overload below
        /// has exactly the same parameter types, and only the name string separates the two
        /// lookups.
        /// </summary>
        public static event hook_FromObjectInternal FromObjectInternal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromObjectInternal>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObjectInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromObjectInternal>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObjectInternal", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
        }
        /// <summary>
        /// Single-argument static FromObject. Its parameter is object, so value types arrive boxed
        /// and the hook must unbox or cast them before inspecting them.
        /// </summary>
        public static event hook_FromObject_object FromObject_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromObject_object>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Same parameter types as FromObjectInternal, but found by the name FromObject. A
        /// subscriber here is called only when this FromObject overload itself runs, not when code
        /// calls FromObjectInternal directly.
        /// </summary>
        public static event hook_FromObject_object_JsonSerializer FromObject_object_JsonSerializer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_FromObject_object_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("FromObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
        }
        /// <summary>
        /// Instance ToObject taking a runtime Type. The hook returns object, so a replacement
        /// result must be of a type the caller can cast to objectType. Otherwise the caller's cast,
        /// not the hook, is where the failure surfaces.
        /// </summary>
        public static event hook_ToObject_Type ToObject_Type {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToObject_Type>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToObject_Type>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// ToObject overload that adds a JsonSerializer. A hook can pass orig a differently
        /// configured serializer to change how the same token is turned into an object.
        /// </summary>
        public static event hook_ToObject_Type_JsonSerializer ToObject_Type_JsonSerializer {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ToObject_Type_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ToObject_Type_JsonSerializer>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ToObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type), typeof(global::Newtonsoft.Json.JsonSerializer)}, null), value);
            }
        }
        /// <summary>
        /// Static ReadFrom taking a JsonReader, without settings. ReadFrom, Load and Parse are
        /// separate names, and each of their overloads has its own event.
        /// </summary>
        public static event hook_ReadFrom_JsonReader ReadFrom_JsonReader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFrom_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFrom_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }
        /// <summary>
        /// ReadFrom overload with JsonLoadSettings as its second parameter. The Type array order
        /// {JsonReader, JsonLoadSettings} must match the declaration exactly.
        /// </summary>
        public static event hook_ReadFrom_JsonReader_JsonLoadSettings ReadFrom_JsonReader_JsonLoadSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ReadFrom_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ReadFrom_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("ReadFrom", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
        /// <summary>
        /// Static Parse taking only a string. The hook sees the raw JSON text before any parsing
        /// happens, so it can rewrite the text or return its own token without calling orig.
        /// </summary>
        public static event hook_Parse_string Parse_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// Parse overload with settings, found by the two-entry array {string, JsonLoadSettings}.
        /// Hooking Parse(string) above does not cover calls that go straight to this overload.
        /// </summary>
        public static event hook_Parse_string_JsonLoadSettings Parse_string_JsonLoadSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Parse_string_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Parse", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
        /// <summary>
        /// Load overload with settings, listed before the reader-only overload. The order of events
        /// in this class has no effect on which method each one targets.
        /// </summary>
        public static event hook_Load_JsonReader_JsonLoadSettings Load_JsonReader_JsonLoadSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load_JsonReader_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
        /// <summary>
        /// Reader-only static Load. The empty-settings overload and the settings overload are two
        /// different methods to the detour, with two separate subscriptions.
        /// </summary>
        public static event hook_Load_JsonReader Load_JsonReader {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Load_JsonReader>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Load", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.JsonReader)}, null), value);
            }
        }
        /// <summary>
        /// Instance SetLineInfo taking an IJsonLineInfo and settings. The hook may inspect
        /// lineInfo, which is an interface, and can skip orig so that no line information is
        /// recorded on the token.
        /// </summary>
        public static event hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings SetLineInfo_IJsonLineInfo_JsonLoadSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.IJsonLineInfo), typeof(global::Newtonsoft.Json.Linq.JsonLoadSettings)}, null), value);
            }
        }
        /// <summary>
        /// SetLineInfo overload taking two ints. A subscriber that receives lineNumber 3 and
        /// linePosition 7 can call orig(self, 3, 7) unchanged, or call orig(self, 1, 1) to record
        /// other values. It can also skip orig so that nothing is recorded.
        /// </summary>
        public static event hook_SetLineInfo_int_int SetLineInfo_int_int {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SetLineInfo_int_int>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SetLineInfo_int_int>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SetLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
            }
        }
        /// <summary>
        /// Explicit IJsonLineInfo.HasLineInfo implementation, found by its interface-qualified name
        /// with NonPublic, the same way as the GetEnumerator implementations above. Returning false
        /// from the hook tells callers that go through the interface that no line information is
        /// present.
        /// </summary>
        public static event hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo Newtonsoft_Json_IJsonLineInfo_HasLineInfo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Newtonsoft.Json.IJsonLineInfo.HasLineInfo", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// SelectToken taking only the path string. The hook sees the path before evaluation and
        /// can rewrite it or return its own token. It may also return null when the target is
        /// declared to allow that, for example to report no match.
        /// </summary>
        public static event hook_SelectToken_string SelectToken_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectToken_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectToken_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// SelectToken overload adding a bool. A hook can pass orig a different errorWhenNoMatch
        /// than the caller chose, which changes the real method's input while the caller believes
        /// its own value was used.
        /// </summary>
        public static event hook_SelectToken_string_bool SelectToken_string_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectToken_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectToken_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// SelectToken overload taking JsonSelectSettings as the second parameter. It is a separate
        /// method from the bool overload, even though both take the path first.
        /// </summary>
        public static event hook_SelectToken_string_JsonSelectSettings SelectToken_string_JsonSelectSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectToken_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectToken_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectToken", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);
            }
        }
        /// <summary>
        /// SelectTokens returns a sequence. As with the other sequence-returning targets, the hook
        /// returns before a lazily produced sequence is enumerated.
        /// </summary>
        public static event hook_SelectTokens_string SelectTokens_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectTokens_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectTokens_string>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string)}, null), value);
            }
        }
        /// <summary>
        /// SelectTokens overload with the bool, matched by the array {string, bool}. The
        /// string-only overload and the settings overload are not affected by this subscription.
        /// </summary>
        public static event hook_SelectTokens_string_bool SelectTokens_string_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectTokens_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectTokens_string_bool>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(bool)}, null), value);
            }
        }
        /// <summary>
        /// SelectTokens overload with JsonSelectSettings, the third of the SelectTokens targets.
        /// Covering every SelectTokens overload takes all three events.
        /// </summary>
        public static event hook_SelectTokens_string_JsonSelectSettings SelectTokens_string_JsonSelectSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_SelectTokens_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_SelectTokens_string_JsonSelectSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("SelectTokens", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::Newtonsoft.Json.Linq.JsonSelectSettings)}, null), value);
            }
        }
        /// <summary>
        /// Looked up by name with one Expression parameter, and Public | NonPublic makes the match
        /// independent of the method's accessibility. The hook returns a
        /// System.Dynamic.DynamicMetaObject, which the dynamic binder uses to resolve member
        /// accesses on the token.
        /// </summary>
        public static event hook_GetMetaObject GetMetaObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Linq.Expressions.Expression)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Linq.Expressions.Expression)}, null), value);
            }
        }
        /// <summary>
        /// Explicit IDynamicMetaObjectProvider implementation. Dynamic binding that goes through
        /// the interface calls this method, which is separate from the GetMetaObject method found
        /// by its plain name above.
        /// </summary>
        public static event hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Linq.Expressions.Expression)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.Dynamic.IDynamicMetaObjectProvider.GetMetaObject", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Linq.Expressions.Expression)}, null), value);
            }
        }
        /// <summary>
        /// Explicit ICloneable.Clone returns object. A hook that replaces the result must still
        /// return something callers can cast back to the type they expect.
        /// </summary>
        public static event hook_System_ICloneable_Clone System_ICloneable_Clone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_System_ICloneable_Clone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.ICloneable.Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_System_ICloneable_Clone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("System.ICloneable.Clone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// Parameterless DeepClone. Returning self from the hook instead of calling orig would give
        /// callers the original token rather than a copy, so later edits to the supposed copy would
        /// change the original.
        /// </summary>
        public static event hook_DeepClone DeepClone {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            }
        }
        /// <summary>
        /// DeepClone overload with JsonCloneSettings. It is a separate target from the
        /// parameterless DeepClone, and hooking one does not affect calls made directly to the
        /// other.
        /// </summary>
        public static event hook_DeepClone_JsonCloneSettings DeepClone_JsonCloneSettings {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DeepClone_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DeepClone_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("DeepClone", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
        /// <summary>
        /// AddAnnotation takes any object. The hook can filter or replace the annotation before
        /// orig stores it, and skipping orig means the token never gets the annotation.
        /// </summary>
        public static event hook_AddAnnotation AddAnnotation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_AddAnnotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_AddAnnotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("AddAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object)}, null), value);
            }
        }
        /// <summary>
        /// Annotation lookup by a runtime Type, returning object. Only the overload whose sole
        /// parameter is System.Type matches this Type array.
        /// </summary>
        public static event hook_Annotation Annotation {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Annotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Annotation>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Annotations by Type returns IEnumerable&lt;object&gt;. The hook can filter the sequence
        /// that orig yields without changing the annotations stored on the token.
        /// </summary>
        public static event hook_Annotations Annotations {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Annotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Annotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("Annotations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// RemoveAnnotations by Type. Skipping orig leaves every annotation of that type in place
        /// while the caller assumes they are gone.
        /// </summary>
        public static event hook_RemoveAnnotations RemoveAnnotations {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_RemoveAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("RemoveAnnotations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_RemoveAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("RemoveAnnotations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Type)}, null), value);
            }
        }
        /// <summary>
        /// Instance method that takes two JToken parameters. Its hook therefore receives three
        /// tokens: self, then target, then source, in that order. Mixing up target and source when
        /// calling orig would copy annotations in the opposite direction.
        /// </summary>
        public static event hook_CopyAnnotations CopyAnnotations {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CopyAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CopyAnnotations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CopyAnnotations>(typeof(global::Newtonsoft.Json.Linq.JToken).GetMethod("CopyAnnotations", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken), typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        
        public static partial class LineInfoAnnotation {
            /// <summary>
            /// The event's type is written as LineInfoAnnotation.hook_ctor to mark it as the nested
            /// delegate rather than JToken's own hook_ctor. Inside this nested class, the
            /// unqualified hook_ctor in the accessors resolves to the nested delegate as well,
            /// because the inner scope takes precedence.
            /// </summary>
            public static event LineInfoAnnotation.hook_ctor ctor {
                add {
                    // GetNestedType takes only Public | NonPublic because nested types are neither
                    // instance nor static members. GetConstructor then selects the (int, int)
                    // constructor. If GetNestedType returns null, which it does when no nested
                    // type has that name, the chained GetConstructor call throws
                    // NullReferenceException before HookEndpointManager is reached.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetNestedType("LineInfoAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
                // Performs the same nested-type and constructor lookup as the add accessor, so -=
                // targets the same constructor. The delegate passed must be the one that was
                // added.
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JToken).GetNestedType("LineInfoAnnotation", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(int)}, null), value);
                }
            }
            /// <summary>
            /// self is typed object because the nested type is reached only by name through
            /// reflection. A subscriber must use reflection to read or change the instance's
            /// members, and receives lineNumber and linePosition as plain ints.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, object self, int lineNumber, int linePosition);
            
            /// <summary>
            /// The delegate that runs the nested constructor body. A hook can call it with other
            /// numbers, for example orig(self, 1, 1) in place of (3, 7), to store different line
            /// values.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self, int lineNumber, int linePosition);
        }
        
        /// <summary>
        /// Subscriber shape for AddAfterSelf: orig first, then the token as self, then content.
        /// Every hook_ delegate follows this order, with self present only for instance targets.
        /// Returning without calling orig means the content is never added.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAfterSelf(orig_AddAfterSelf orig, global::Newtonsoft.Json.Linq.JToken self, object content);
        
        /// <summary>
        /// AddAnnotation hook. The annotation arrives as object, and orig must be called for the
        /// token to keep it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddAnnotation(orig_AddAnnotation orig, global::Newtonsoft.Json.Linq.JToken self, object annotation);
        
        /// <summary>
        /// AddBeforeSelf hook, with the same shape as AddAfterSelf. It receives the same arguments
        /// but is registered against a different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_AddBeforeSelf(orig_AddBeforeSelf orig, global::Newtonsoft.Json.Linq.JToken self, object content);
        
        /// <summary>
        /// AfterSelf hook. The returned sequence replaces whatever orig would have returned, so
        /// returning orig(self) unchanged keeps the original behavior.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_AfterSelf(orig_AfterSelf orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Ancestors hook with no parameters besides orig and self. Its IEnumerable&lt;JToken&gt;
        /// return type must match orig's exactly.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Ancestors(orig_Ancestors orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// AncestorsAndSelf hook, with the same shape as the Ancestors hook. It is bound to a
        /// different method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_AncestorsAndSelf(orig_AncestorsAndSelf orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Annotation hook. A null return is a valid answer for a reference type, so a subscriber
        /// can hide an annotation by returning null without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_Annotation(orig_Annotation orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        
        /// <summary>
        /// Annotations hook. It returns IEnumerable&lt;object&gt;, so filtering the sequence from
        /// orig with a Where clause is a way to hide some annotations from callers.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<object> hook_Annotations(orig_Annotations orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        
        /// <summary>
        /// BeforeSelf hook, with the same shape as the AfterSelf hook. It is bound to the
        /// BeforeSelf method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_BeforeSelf(orig_BeforeSelf orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Children hook. Its JEnumerable&lt;JToken&gt; return type is specific, so a handler
        /// passes through orig's result or builds a JEnumerable itself.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_Children(orig_Children orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// CopyAnnotations hook. After orig and self come target and source, in the same order as
        /// in the target's own parameter list.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_CopyAnnotations(orig_CopyAnnotations orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken target, global::Newtonsoft.Json.Linq.JToken source);
        
        /// <summary>
        /// CreateReader hook. Whatever JsonReader it returns is the one the caller reads from.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReader hook_CreateReader(orig_CreateReader orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// DeepClone hook. The returned token is handed back to the caller as its copy.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_DeepClone(orig_DeepClone orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// DeepClone hook with settings. The settings can be replaced before they reach orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_DeepClone_JsonCloneSettings(orig_DeepClone_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// Static comparison hook with no self. t1 and t2 are the two tokens the caller passed, in
        /// order.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals_JToken_JToken(orig_DeepEquals_JToken_JToken orig, global::Newtonsoft.Json.Linq.JToken t1, global::Newtonsoft.Json.Linq.JToken t2);
        
        /// <summary>
        /// EnsureValue hook. It takes the token as an ordinary parameter named value and must
        /// return a JValue, so non-JValue results cannot be substituted.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue hook_EnsureValue(orig_EnsureValue orig, global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// FromObjectInternal hook. It receives the source object and the serializer, and the
        /// JToken it returns becomes the caller's result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_FromObjectInternal(orig_FromObjectInternal orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        
        /// <summary>
        /// FromObject hook with a single object parameter. A handler can return a token built from
        /// different data without calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_FromObject_object(orig_FromObject_object orig, object o);
        
        /// <summary>
        /// FromObject hook that also receives a serializer. The serializer can be swapped before it
        /// reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_FromObject_object_JsonSerializer(orig_FromObject_object_JsonSerializer orig, object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        
        /// <summary>
        /// GetAncestors hook. includeSelf arrives after self and can be changed before it is passed
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_GetAncestors(orig_GetAncestors orig, global::Newtonsoft.Json.Linq.JToken self, bool includeSelf);
        
        /// <summary>
        /// GetMetaObject hook, taking the token and an Expression. The DynamicMetaObject it returns
        /// drives dynamic member resolution for the token.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_GetMetaObject(orig_GetMetaObject orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        
        /// <summary>
        /// Hook for the static string-returning GetType helper. It takes the token as a parameter
        /// named token instead of as self, because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_GetType(orig_GetType orig, global::Newtonsoft.Json.Linq.JToken token);
        
        /// <summary>
        /// LoadAsync hook returning Task&lt;JToken&gt;. The cancellationToken should reach orig, or
        /// cancellation requested by the caller will not affect the real load.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_LoadAsync_JsonReader_CancellationToken(orig_LoadAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// LoadAsync hook with settings. It receives reader, settings and cancellationToken in that
        /// order after orig, with no self because the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Synchronous Load hook taking only the reader. The reader's position after the hook
        /// returns depends on whether orig or the handler consumed it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Load_JsonReader(orig_Load_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// Load hook with settings. It is the synchronous counterpart of the settings-taking
        /// LoadAsync hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Load_JsonReader_JsonLoadSettings(orig_Load_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        /// <summary>
        /// HasLineInfo hook. The bool it returns is what callers that use the IJsonLineInfo
        /// interface receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Parse hook. The json string arrives unparsed, and the returned token is what the caller
        /// gets.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Parse_string(orig_Parse_string orig, string json);
        
        /// <summary>
        /// Parse hook with settings. It receives the same text plus the settings object, either of
        /// which may be altered before it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_Parse_string_JsonLoadSettings(orig_Parse_string_JsonLoadSettings orig, string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        /// <summary>
        /// ReadFromAsync hook. Like every async hook here, its body runs synchronously up to the
        /// point where it returns a Task, so work placed after an un-awaited orig call happens
        /// before the read completes.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_ReadFromAsync_JsonReader_CancellationToken(orig_ReadFromAsync_JsonReader_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// ReadFromAsync hook with settings. Its parameter order after orig is reader, settings,
        /// cancellationToken.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> hook_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken(orig_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        
        /// <summary>
        /// Synchronous ReadFrom hook. Returning a token without calling orig leaves the reader
        /// where the handler left it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_ReadFrom_JsonReader(orig_ReadFrom_JsonReader orig, global::Newtonsoft.Json.JsonReader reader);
        
        /// <summary>
        /// ReadFrom hook with settings. Settings may be replaced before they are passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_ReadFrom_JsonReader_JsonLoadSettings(orig_ReadFrom_JsonReader_JsonLoadSettings orig, global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        /// <summary>
        /// Remove hook. Skipping orig leaves the token attached to its parent.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Remove(orig_Remove orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// RemoveAnnotations hook. The Type argument may be replaced before orig is called, so that
        /// annotations of another type are removed instead.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_RemoveAnnotations(orig_RemoveAnnotations orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        
        /// <summary>
        /// Replace hook. The value parameter is the replacement token, which can be swapped before
        /// it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Replace(orig_Replace orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// SelectToken hook with a path only. The path can be rewritten before it reaches orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_SelectToken_string(orig_SelectToken_string orig, global::Newtonsoft.Json.Linq.JToken self, string path);
        
        /// <summary>
        /// SelectToken hook with settings. Its arguments follow the order path, then settings.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_SelectToken_string_JsonSelectSettings(orig_SelectToken_string_JsonSelectSettings orig, global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// SelectToken hook with errorWhenNoMatch. The bool can be overridden before it is passed
        /// to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_SelectToken_string_bool(orig_SelectToken_string_bool orig, global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        
        /// <summary>
        /// SelectTokens hook. It returns a sequence, which the handler can wrap or filter.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_SelectTokens_string(orig_SelectTokens_string orig, global::Newtonsoft.Json.Linq.JToken self, string path);
        
        /// <summary>
        /// SelectTokens hook with settings. It receives path and settings after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_SelectTokens_string_JsonSelectSettings(orig_SelectTokens_string_JsonSelectSettings orig, global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// SelectTokens hook with errorWhenNoMatch, following the same parameter order as the
        /// matching SelectToken hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> hook_SelectTokens_string_bool(orig_SelectTokens_string_bool orig, global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        
        /// <summary>
        /// SetLineInfo hook taking an IJsonLineInfo and settings. Either argument may be replaced
        /// before it is passed to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLineInfo_IJsonLineInfo_JsonLoadSettings(orig_SetLineInfo_IJsonLineInfo_JsonLoadSettings orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_SetLineInfo_int_int(orig_SetLineInfo_int_int orig, global::Newtonsoft.Json.Linq.JToken self, int lineNumber, int linePosition);
        
        /// <summary>
        /// Hook for the generic GetEnumerator. The IEnumerator&lt;JToken&gt; it returns drives
        /// foreach over the token through the generic interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> hook_System_Collections_Generic_IEnumerable_JToken_GetEnumerator(orig_System_Collections_Generic_IEnumerable_JToken_GetEnumerator orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Hook for the non-generic GetEnumerator. It must return System.Collections.IEnumerator,
        /// the type used when the token is enumerated through the non-generic interface.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator hook_System_Collections_IEnumerable_GetEnumerator(orig_System_Collections_IEnumerable_GetEnumerator orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Hook for the explicit IDynamicMetaObjectProvider.GetMetaObject. Its shape matches the
        /// GetMetaObject hook, but it is registered against the interface method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject(orig_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        
        /// <summary>
        /// Clone hook. Its object return type means callers that reach the token through ICloneable
        /// receive whatever the hook returns.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_ICloneable_Clone(orig_System_ICloneable_Clone orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// ToBigInteger hook, taking the token as a parameter named value. It must produce a
        /// BigInteger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Numerics.BigInteger hook_ToBigInteger(orig_ToBigInteger orig, global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// ToBigIntegerNullable hook. It may return null as well as a BigInteger.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.Numerics.BigInteger> hook_ToBigIntegerNullable(orig_ToBigIntegerNullable orig, global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// ToObject hook with a runtime Type. objectType may be changed before orig is called,
        /// which alters the type of the object orig builds.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ToObject_Type(orig_ToObject_Type orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType);
        
        /// <summary>
        /// ToObject hook with a serializer. It receives objectType and jsonSerializer after self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_ToObject_Type_JsonSerializer(orig_ToObject_Type_JsonSerializer orig, global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        
        /// <summary>
        /// Parameterless ToString hook. The string it returns replaces the token's text for every
        /// caller of that overload.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// ToString hook taking formatting and converters. Either argument can be adjusted before
        /// orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_Formatting_JsonConverterArray(orig_ToString_Formatting_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// ValidateToken hook. o, validTypes and nullable arrive in declaration order, and the bool
        /// it returns is the result of the validation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValidateToken(orig_ValidateToken orig, global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JTokenType[] validTypes, bool nullable);
        
        /// <summary>
        /// WriteToAsync hook with a cancellationToken. It must return a Task, and returning
        /// Task.CompletedTask without calling orig writes nothing.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// WriteToAsync hook without a token. Apart from the missing CancellationToken, its shape
        /// matches the hook above.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync_JsonWriter_JsonConverterArray(orig_WriteToAsync_JsonWriter_JsonConverterArray orig, global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Shape for a type-initializer hook. A type initializer has no instance and no parameters,
        /// so the handler receives only orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_cctor(orig_cctor orig);
        
        /// <summary>
        /// Hook for JToken's parameterless constructor. Unlike the nested LineInfoAnnotation hook,
        /// self is typed as JToken here, so the handler can use it without reflection.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Each orig_ delegate is its hook_ delegate without the leading orig parameter. Calling it
        /// with self and the arguments continues to the real AddAfterSelf.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAfterSelf(global::Newtonsoft.Json.Linq.JToken self, object content);
        
        /// <summary>
        /// Continues to the real AddAnnotation, passing self and the annotation.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddAnnotation(global::Newtonsoft.Json.Linq.JToken self, object annotation);
        
        /// <summary>
        /// Continues to the real AddBeforeSelf, passing self and content.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_AddBeforeSelf(global::Newtonsoft.Json.Linq.JToken self, object content);
        
        /// <summary>
        /// Continuation for AfterSelf. Its return value is what the hook would otherwise return
        /// unchanged.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_AfterSelf(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Ancestors(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_AncestorsAndSelf(global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Continuation for Annotation. It returns the stored object or whatever the real method
        /// produces for that Type.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_Annotation(global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<object> orig_Annotations(global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_BeforeSelf(global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Continuation for Children. It returns JEnumerable&lt;JToken&gt;, the same type the hook
        /// must return.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_Children(global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Continuation for CopyAnnotations. It takes self, target and source in the same order in
        /// which the hook received them.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_CopyAnnotations(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken target, global::Newtonsoft.Json.Linq.JToken source);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.JsonReader orig_CreateReader(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_DeepClone(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_DeepClone_JsonCloneSettings(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// Static continuation with no self. Calling orig(t2, t1) performs the real comparison with
        /// the arguments swapped.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals_JToken_JToken(global::Newtonsoft.Json.Linq.JToken t1, global::Newtonsoft.Json.Linq.JToken t2);
        
        /// <summary>
        /// Continuation for EnsureValue. It takes the token as its only argument and returns a
        /// JValue.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue orig_EnsureValue(global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// Continuation for FromObjectInternal. It takes the object and serializer to pass on.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_FromObjectInternal(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_FromObject_object(object o);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_FromObject_object_JsonSerializer(object o, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        
        /// <summary>
        /// Continuation for GetAncestors. includeSelf can be passed through unchanged or replaced.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_GetAncestors(global::Newtonsoft.Json.Linq.JToken self, bool includeSelf);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_GetMetaObject(global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        
        /// <summary>
        /// Continuation for the static GetType helper. It takes the token and returns a string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_GetType(global::Newtonsoft.Json.Linq.JToken token);
        
        /// <summary>
        /// Async continuation. Awaiting the Task it returns is the way to observe the loaded token
        /// inside the hook.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_LoadAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_LoadAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Load_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Load_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Newtonsoft_Json_IJsonLineInfo_HasLineInfo(global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Continuation for Parse(string). It takes only the json text, since the target is static.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Parse_string(string json);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_Parse_string_JsonLoadSettings(string json, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_ReadFromAsync_JsonReader_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::System.Threading.CancellationToken cancellationToken);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task<global::Newtonsoft.Json.Linq.JToken> orig_ReadFromAsync_JsonReader_JsonLoadSettings_CancellationToken(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings, global::System.Threading.CancellationToken cancellationToken);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_ReadFrom_JsonReader(global::Newtonsoft.Json.JsonReader reader);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_ReadFrom_JsonReader_JsonLoadSettings(global::Newtonsoft.Json.JsonReader reader, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        /// <summary>
        /// Continuation for Remove. It takes only self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Remove(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_RemoveAnnotations(global::Newtonsoft.Json.Linq.JToken self, global::System.Type type);
        
        /// <summary>
        /// Continuation for Replace. It takes self and the replacement value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Replace(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Linq.JToken value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_SelectToken_string(global::Newtonsoft.Json.Linq.JToken self, string path);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_SelectToken_string_JsonSelectSettings(global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        /// <summary>
        /// Continuation for SelectToken with the bool flag. The arguments are self, path,
        /// errorWhenNoMatch.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_SelectToken_string_bool(global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_SelectTokens_string(global::Newtonsoft.Json.Linq.JToken self, string path);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_SelectTokens_string_JsonSelectSettings(global::Newtonsoft.Json.Linq.JToken self, string path, global::Newtonsoft.Json.Linq.JsonSelectSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerable<global::Newtonsoft.Json.Linq.JToken> orig_SelectTokens_string_bool(global::Newtonsoft.Json.Linq.JToken self, string path, bool errorWhenNoMatch);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLineInfo_IJsonLineInfo_JsonLoadSettings(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.IJsonLineInfo lineInfo, global::Newtonsoft.Json.Linq.JsonLoadSettings settings);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_SetLineInfo_int_int(global::Newtonsoft.Json.Linq.JToken self, int lineNumber, int linePosition);
        
        /// <summary>
        /// Continuation for the generic GetEnumerator. It returns the IEnumerator&lt;JToken&gt;
        /// that the real method produces.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.Generic.IEnumerator<global::Newtonsoft.Json.Linq.JToken> orig_System_Collections_Generic_IEnumerable_JToken_GetEnumerator(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Collections.IEnumerator orig_System_Collections_IEnumerable_GetEnumerator(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_System_Dynamic_IDynamicMetaObjectProvider_GetMetaObject(global::Newtonsoft.Json.Linq.JToken self, global::System.Linq.Expressions.Expression parameter);
        
        /// <summary>
        /// Continuation for ICloneable.Clone. It returns object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_ICloneable_Clone(global::Newtonsoft.Json.Linq.JToken self);
        
        /// <summary>
        /// Continuation for ToBigInteger. It takes the token as value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Numerics.BigInteger orig_ToBigInteger(global::Newtonsoft.Json.Linq.JToken value);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Nullable<global::System.Numerics.BigInteger> orig_ToBigIntegerNullable(global::Newtonsoft.Json.Linq.JToken value);
        
        /// <summary>
        /// Continuation for ToObject(Type). It returns the deserialized object as object.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ToObject_Type(global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_ToObject_Type_JsonSerializer(global::Newtonsoft.Json.Linq.JToken self, global::System.Type objectType, global::Newtonsoft.Json.JsonSerializer jsonSerializer);
        
        /// <summary>
        /// Continuation for the parameterless ToString. It returns the token's text from the real
        /// method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Linq.JToken self);
        
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_Formatting_JsonConverterArray(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.Formatting formatting, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Continuation for ValidateToken. It takes the token, the accepted types and the nullable
        /// flag.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValidateToken(global::Newtonsoft.Json.Linq.JToken o, global::Newtonsoft.Json.Linq.JTokenType[] validTypes, bool nullable);
        
        /// <summary>
        /// Continuation for WriteToAsync with a token. Passing the caller's cancellationToken
        /// through keeps the caller's cancellation in effect.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync_JsonWriter_CancellationToken_JsonConverterArray(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Continuation for WriteToAsync without a token. Its arguments are self, writer and
        /// converters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync_JsonWriter_JsonConverterArray(global::Newtonsoft.Json.Linq.JToken self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Continuation shape for the type initializer, with no parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_cctor();
        
        /// <summary>
        /// Continuation for the parameterless constructor. Calling it runs the constructor body on
        /// the already allocated self.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Newtonsoft.Json.Linq.JToken self);
    }
}
