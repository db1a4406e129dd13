#pragma warning disable CS0108 // hides inherited member
#pragma warning disable CS0162 // unreachable code
#pragma warning disable CS0219 // assigned but its value is never used
#pragma warning disable CS1591 // missing XML comment

namespace On.Newtonsoft.Json {
    /// <summary>
    /// Represents a writer that provides a fast, non-cached, forward-only way of generating JSON data.
    /// </summary>
    public static partial class JsonTextWriter {
        /// <summary>
        /// Hooks the WriteValueAsync overload taking a float and a CancellationToken. The Type
        /// array names float, not float?, so this event and
        /// WriteValueAsync_Nullable1_CancellationToken_7 target separate overloads even though both
        /// share the method name.
        /// </summary>
        public static event hook_WriteValueAsync_float_CancellationToken WriteValueAsync_float_CancellationToken {
            // Runs on +=. The value is the subscriber's handler and goes unchanged to
            // HookEndpointManager.Add together with the MethodInfo found by the lookup.
            add {
                // The flags Public | NonPublic | Instance find an instance method whatever its
                // accessibility, and skip static methods with the same name. With a null binder
                // and null modifiers, the Type array alone chooses among the same-named overloads.
                // If the Newtonsoft.Json assembly declares no method with this name and parameter
                // list, GetMethod returns null rather than a method.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_float_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            // Runs on -=. The lookup below must stay identical to the one in add, including flags
            // and Type array, so both accessors address the same method.
            remove {
                // Rebuilds the Type array and repeats the reflection search instead of reusing a
                // stored MethodInfo, because the class holds no state. The price is one GetMethod
                // call per unsubscription.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_float_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Targets the three-parameter overload float, bool, CancellationToken. The extra bool in
        /// the Type array is all that separates it from the two-parameter float overload hooked by
        /// the event above.
        /// </summary>
        public static event hook_WriteValueAsync_float_bool_CancellationToken WriteValueAsync_float_bool_CancellationToken {
            add {
                // Order in the Type array follows the declared parameter order: float, then bool,
                // then CancellationToken. A different order would describe a different signature
                // and would not pick this overload.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_float_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Must list the same three types in the same order as the add accessor above, or
                // the removal would address a different method from the one the hook was added to.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_float_bool_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float), typeof(bool), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// typeof(float?) is Nullable&lt;float&gt;, so this event hooks the overload whose first
        /// parameter is a nullable float. The suffix _7 does not encode the type. The nullable's
        /// element type appears only in the Type array, so match events to overloads by that array,
        /// not by the name.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_7 WriteValueAsync_Nullable1_CancellationToken_7 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(float?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the WriteValueAsync overload taking a Guid. The DoWriteValueAsync event that
        /// follows uses the same Type array with a different method name, so the two hooks land on
        /// distinct methods.
        /// </summary>
        public static event hook_WriteValueAsync_Guid_CancellationToken WriteValueAsync_Guid_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Guid_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Guid_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Same parameter list as the event above, but the method name passed to GetMethod is
        /// DoWriteValueAsync. The name string is therefore the only thing that separates these two
        /// lookups. Because NonPublic is among the flags, the lookup succeeds whether
        /// DoWriteValueAsync is declared public or not.
        /// </summary>
        public static event hook_DoWriteValueAsync_Guid_CancellationToken DoWriteValueAsync_Guid_CancellationToken {
            add {
                // A change to the name string here would silently redirect the hook to the
                // WriteValueAsync overload with the same parameters, so keep it in step with the
                // remove accessor below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Guid_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Guid_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the Guid? overload of WriteValueAsync. Its suffix _8 belongs to the
        /// WriteValueAsync numbering and is unrelated to
        /// DoWriteValueAsync_Nullable1_CancellationToken_8 further down, which targets long?.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_8 WriteValueAsync_Nullable1_CancellationToken_8 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_8>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_8>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// DoWriteValueAsync counterpart for Guid?, numbered _6 in its own sequence. The
        /// WriteValueAsync and DoWriteValueAsync families count their Nullable1 events separately,
        /// so equal suffixes across the two families name different parameter types.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_6 DoWriteValueAsync_Nullable1_CancellationToken_6 {
            add {
                // typeof(System.Guid?) here, against typeof(System.Guid) in the
                // DoWriteValueAsync_Guid_CancellationToken event, is what keeps the two
                // DoWriteValueAsync hooks on different overloads.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_6>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_6>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Guid?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the int overload. Int, long, sbyte and short each have their own event in this
        /// class, so a hook attached here does not cover calls bound directly to the overload for
        /// another integer width.
        /// </summary>
        public static event hook_WriteValueAsync_int_CancellationToken WriteValueAsync_int_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_int_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_int_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Nullable int overload of WriteValueAsync, suffix _9. The element type int? is visible
        /// only in the Type array below.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_9 WriteValueAsync_Nullable1_CancellationToken_9 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_9>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_9>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// DoWriteValueAsync for int?, suffix _7. This shares its number with
        /// WriteValueAsync_Nullable1_CancellationToken_7, which targets float?, an example of why
        /// the suffix is no guide to the type.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_7 DoWriteValueAsync_Nullable1_CancellationToken_7 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_7>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(int?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the long overload. Its Nullable1 counterparts for WriteValueAsync and
        /// DoWriteValueAsync follow directly as separate events.
        /// </summary>
        public static event hook_WriteValueAsync_long_CancellationToken WriteValueAsync_long_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_long_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_long_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Nullable long overload of WriteValueAsync, suffix _10. The event name carries only
        /// Nullable1, so the Type array is the sole record that long? is meant.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_10 WriteValueAsync_Nullable1_CancellationToken_10 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_10>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_10>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// DoWriteValueAsync for long?, suffix _8. The same suffix in the WriteValueAsync family
        /// targets Guid? instead.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_8 DoWriteValueAsync_Nullable1_CancellationToken_8 {
            add {
                // Only the method name and typeof(long?) distinguish this lookup from the
                // WriteValueAsync_Nullable1_CancellationToken_10 event above. The flags and
                // argument layout are the same.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_8>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_8>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(long?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the overload taking System.Numerics.BigInteger. The typeof expression ties this
        /// accessor to that type at compile time, and unlike the fixed-width integers this class
        /// has no Nullable1 event for it.
        /// </summary>
        public static event hook_WriteValueAsync_BigInteger_CancellationToken WriteValueAsync_BigInteger_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_BigInteger_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Numerics.BigInteger), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_BigInteger_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(System.Numerics.BigInteger), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// The Type array names object, so GetMethod picks the overload declared with an object
        /// parameter. A hook attached here does not replace the typed overloads that have their own
        /// events in this class.
        /// </summary>
        public static event hook_WriteValueAsync_object_CancellationToken WriteValueAsync_object_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_object_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_object_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(object), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the sbyte overload, the signed 8-bit integer, as a separate method from the short,
        /// int and long overloads.
        /// </summary>
        public static event hook_WriteValueAsync_sbyte_CancellationToken WriteValueAsync_sbyte_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_sbyte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_sbyte_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Nullable sbyte overload of WriteValueAsync, suffix _11.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_11 WriteValueAsync_Nullable1_CancellationToken_11 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_11>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// DoWriteValueAsync for sbyte?, suffix _9. The same suffix in the WriteValueAsync family
        /// means int?.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_9 DoWriteValueAsync_Nullable1_CancellationToken_9 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_9>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_9>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(sbyte?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the short overload, the signed 16-bit integer.
        /// </summary>
        public static event hook_WriteValueAsync_short_CancellationToken WriteValueAsync_short_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_short_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_short_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Nullable short overload of WriteValueAsync, suffix _12, the highest WriteValueAsync
        /// Nullable1 suffix in this class.
        /// </summary>
        public static event hook_WriteValueAsync_Nullable1_CancellationToken_12 WriteValueAsync_Nullable1_CancellationToken_12 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_Nullable1_CancellationToken_12>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// DoWriteValueAsync for short?, suffix _10, the highest DoWriteValueAsync Nullable1 suffix
        /// in this class. The same number in the WriteValueAsync family means long?.
        /// </summary>
        public static event hook_DoWriteValueAsync_Nullable1_CancellationToken_10 DoWriteValueAsync_Nullable1_CancellationToken_10 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Nullable1_CancellationToken_10>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Nullable1_CancellationToken_10>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(short?), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Hooks the string overload. Because string is a reference type, there is no separate
        /// Nullable1 event for it, unlike the value-type overloads above.
        /// </summary>
        public static event hook_WriteValueAsync_string_CancellationToken WriteValueAsync_string_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_WriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_WriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("WriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// DoWriteValueAsync counterpart taking a string and a CancellationToken. A three-parameter
        /// DoWriteValueAsync also exists and has its own event below.
        /// </summary>
        public static event hook_DoWriteValueAsync_string_CancellationToken DoWriteValueAsync_string_CancellationToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
        /// <summary>
        /// Only event whose Type array starts with a Task. The three entries Task, string and
        /// CancellationToken select a DoWriteValueAsync overload distinct from the two-parameter
        /// string one above. The Task argument's role is not visible in this class.
        /// </summary>
        public static event hook_DoWriteValueAsync_Task_string_CancellationToken DoWriteValueAsync_Task_string_CancellationToken {
            add {
                // The leading typeof(Task) is what makes GetMethod choose the three-parameter
                // overload. Dropping it would resolve the two-parameter DoWriteValueAsync(string,
                // CancellationToken) instead, the same method
                // DoWriteValueAsync_string_CancellationToken hooks.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_DoWriteValueAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.Tasks.Task), typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
            remove {
                // Must keep the same three-type array as the add accessor above, so the removal
                // addresses the Task, string, CancellationToken overload and not the two-parameter
                // one.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_DoWriteValueAsync_Task_string_CancellationToken>(typeof(global::Newtonsoft.Json.JsonTextWriter).GetMethod("DoWriteValueAsync", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{typeof(global::System.Threading.Tasks.Task), typeof(string), typeof(global::System.Threading.CancellationToken)}, null), value);
            }
        }
    }
}

#pragma warning restore CS0108
#pragma warning restore CS0162
#pragma warning restore CS0219
#pragma warning restore CS1591
