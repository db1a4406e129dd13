/*
 * Lets callers attach hooks to the Newtonsoft.Json JValue type and its nested JValueDynamicProxy
 * type by subscribing to static events. The events cover JValue's constructors, static helpers,
 * comparison, equality, formatting and IConvertible members. Each event's add and remove accessor
 * finds one target member by reflection, using its name, its binding flags and its exact parameter
 * types. It then hands that MethodBase and the subscriber's delegate to MonoMod's
 * HookEndpointManager.Add or Remove. Every hook_ delegate receives an orig_ delegate first,
 * followed by the target's own parameters, so the hook decides whether, when and with which
 * arguments the original runs. This code keeps no state of its own: registrations live inside
 * HookEndpointManager, and a -= has to pass the same handler that the += registered.
 */
namespace On.Newtonsoft.Json.Linq {
    /// <summary>
    /// The class is static, so it only holds events and nested delegate types and can never be
    /// instantiated. It shares the target's simple name, which is why every reference to the real
    /// type uses the global:: prefix. Inside namespace On.Newtonsoft.Json.Linq, an unqualified
    /// Newtonsoft.Json.Linq.JValue would resolve to On.Newtonsoft.Json.Linq.JValue, which is this
    /// class, and the lookup would reflect over the wrong type.
    /// </summary>
    public static class JValue {
        /// <summary>
        /// Hooks the instance WriteToAsync overload whose parameters are JsonWriter,
        /// CancellationToken and JsonConverter[], in that order. The hook returns the Task that
        /// callers will await. A hook that returns some other Task without passing on the one from
        /// orig changes what callers wait for, and it decides whether the original write happens at
        /// all.
        /// </summary>
        public static event JValue.hook_WriteToAsync WriteToAsync {
            add {
                // The add accessor runs on +=. GetMethod matches parameter types exactly and in
                // declaration order, so a reordered or mistyped array finds nothing and GetMethod
                // returns null. The two nulls passed around the array are the default binder and
                // the absent parameter modifiers.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteToAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            // The remove accessor runs on -=. It repeats the same lookup so that Remove receives
            // the same method that Add received. If the flags or type array are edited on only one
            // side, unsubscribing targets a different method, or none, and the original hook stays
            // attached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_WriteToAsync>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteToAsync", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::System.Threading.CancellationToken), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the JValue constructor taking (object, JTokenType). GetConstructor has no name
        /// argument, so constructors are told apart only by their parameter type arrays. The
        /// two-element array here selects a different constructor from the one-element
        /// typeof(object) array used by ctor_object.
        /// </summary>
        public static event JValue.hook_ctor_object_JTokenType ctor_object_JTokenType {
            add {
                // The flags include NonPublic so that a non-public constructor matches as well as
                // a public one. They leave out Static because constructors are instance members,
                // which also keeps a static type initializer from being picked.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_object_JTokenType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_object_JTokenType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object), typeof(global::Newtonsoft.Json.Linq.JTokenType)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the constructor that takes another JValue and a JsonCloneSettings. In the hook,
        /// self is the instance being built and other is the source value passed in. Reading other
        /// is therefore the way to see what is being copied, while self holds nothing set by the
        /// original body until orig has run.
        /// </summary>
        public static event JValue.hook_ctor_JValue_JsonCloneSettings ctor_JValue_JsonCloneSettings {
            add {
                // Parameter order matters here too: the lookup needs {JValue, JsonCloneSettings}.
                // Swapping the order gives a signature that does not match this constructor, so no
                // constructor is found.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_JValue_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_JValue_JsonCloneSettings>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the one-parameter JValue constructor. It is a separate member from the
        /// two-parameter clone-settings overload above, so subscribing to one event never
        /// intercepts calls that reach the other constructor.
        /// </summary>
        public static event JValue.hook_ctor_JValue ctor_JValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the long constructor. Because the match is exact, typeof(long) selects only this
        /// overload and not the ulong one hooked by ctor_ulong. The call site's overload resolution
        /// decides which constructor runs, so each numeric type needs its own subscription.
        /// </summary>
        public static event JValue.hook_ctor_long ctor_long {
            add {
                // The hook receives value as a copy of the long. Passing a different number to
                // orig changes what the original constructor sees. For example, a hook that calls
                // orig(self, value + 1) when constructed with 41 makes the original body run with
                // 42.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_long>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(long)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_long>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(long)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the decimal constructor. A decimal literal such as 1.5m reaches this overload,
        /// whereas 1.5 without the suffix is a double and goes to the constructor hooked by
        /// ctor_double.
        /// </summary>
        public static event JValue.hook_ctor_decimal ctor_decimal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_decimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(decimal)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_decimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(decimal)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the char constructor. Its parameter type is typeof(char), so a one-character
        /// string still goes to the string overload hooked by ctor_string. Only a char-typed
        /// argument arrives here.
        /// </summary>
        public static event JValue.hook_ctor_char ctor_char {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_char>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(char)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_char>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(char)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the ulong constructor, which is distinct from ctor_long. For example, an argument
        /// typed ulong holding 18446744073709551615 reaches only this hook, never the long one.
        /// </summary>
        public static event JValue.hook_ctor_ulong ctor_ulong {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_ulong>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(ulong)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_ulong>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(ulong)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the double constructor. A hook can rescale before delegating: calling orig(self,
        /// value * 2) on a JValue built from 3.0 makes the original body receive 6.0.
        /// </summary>
        public static event JValue.hook_ctor_double ctor_double {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_double>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(double)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_double>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(double)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the float constructor, which is separate from the double one. For example, 2.5f
        /// arrives here, while 2.5 arrives at ctor_double.
        /// </summary>
        public static event JValue.hook_ctor_float ctor_float {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_float>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_float>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(float)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the DateTime constructor. DateTime is a struct, so the hook receives a copy, and
        /// changing it before calling orig affects only what orig is given.
        /// </summary>
        public static event JValue.hook_ctor_DateTime ctor_DateTime {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_DateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.DateTime)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_DateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.DateTime)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the DateTimeOffset constructor. It is a separate overload from DateTime, so a hook
        /// on ctor_DateTime does not see values built from DateTimeOffset.
        /// </summary>
        public static event JValue.hook_ctor_DateTimeOffset ctor_DateTimeOffset {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_DateTimeOffset>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.DateTimeOffset)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_DateTimeOffset>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.DateTimeOffset)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the bool constructor. A hook that never calls orig skips the original constructor
        /// body entirely, leaving self without the initialization that body would have done.
        /// </summary>
        public static event JValue.hook_ctor_bool ctor_bool {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_bool>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_bool>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(bool)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the string constructor. C# picks overloads by the argument's static type: a string
        /// variable reaches this hook, but the same string held in an object-typed variable reaches
        /// ctor_object instead. A null literal typed as string also lands here, so the hook's value
        /// can be null.
        /// </summary>
        public static event JValue.hook_ctor_string ctor_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the Guid constructor. The Guid arrives by value, just as the other struct-typed
        /// constructors receive theirs.
        /// </summary>
        public static event JValue.hook_ctor_Guid ctor_Guid {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_Guid>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Guid)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_Guid>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Guid)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the TimeSpan constructor, matched by typeof(TimeSpan). It does not intercept
        /// DateTime or DateTimeOffset construction.
        /// </summary>
        public static event JValue.hook_ctor_TimeSpan ctor_TimeSpan {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_TimeSpan>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.TimeSpan)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_TimeSpan>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.TimeSpan)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the single-parameter object constructor. It is told apart from the (object,
        /// JTokenType) constructor only by array length, one element against two. Calls with any
        /// argument whose static type is object come here, including null.
        /// </summary>
        public static event JValue.hook_ctor_object ctor_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ctor_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance DeepEquals that takes a JToken. The hook's bool result replaces
        /// whatever orig would return, so returning true without calling orig makes every
        /// comparison through this method report equal.
        /// </summary>
        public static event JValue.hook_DeepEquals DeepEquals {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("DeepEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_DeepEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("DeepEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JToken)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks CompareBigInteger, found with BindingFlags.Static instead of Instance. Its orig
        /// and hook delegates therefore carry no self parameter, only the BigInteger and the object
        /// operand.
        /// </summary>
        public static event JValue.hook_CompareBigInteger CompareBigInteger {
            add {
                // Static lookups still include NonPublic, so a private or internal helper matches.
                // Dropping Static from the flags would make GetMethod return null for this member.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CompareBigInteger>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareBigInteger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Numerics.BigInteger), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CompareBigInteger>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareBigInteger", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Numerics.BigInteger), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static Compare taking a JTokenType followed by two objects. The int it returns
        /// is passed straight back to callers, so a hook altering the sign changes ordering
        /// wherever this comparison is used.
        /// </summary>
        public static event JValue.hook_Compare Compare {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_Compare>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Compare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(object), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_Compare>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Compare", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JTokenType), typeof(object), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static CompareFloat taking two object operands. Its hook sees the raw objects
        /// and must return an int, like Compare.
        /// </summary>
        public static event JValue.hook_CompareFloat CompareFloat {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CompareFloat>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareFloat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(object), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CompareFloat>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareFloat", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(object), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static Operation method. Its last parameter is found with
        /// typeof(object).MakeByRefType(), because reflection represents both out and ref
        /// parameters as by-ref types. A plain typeof(object) in that slot would not match.
        /// </summary>
        public static event JValue.hook_Operation Operation {
            add {
                // The ExpressionType comes first, then the two operand objects, then the by-ref
                // result, matching the orig_Operation and hook_Operation delegates below.
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_Operation>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Operation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Linq.Expressions.ExpressionType), typeof(object), typeof(object), typeof(object).MakeByRefType()}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_Operation>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Operation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Linq.Expressions.ExpressionType), typeof(object), typeof(object), typeof(object).MakeByRefType()}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance CloneToken taking JsonCloneSettings. The hook returns a JToken, so it
        /// may hand back the clone from orig, a modified clone, or a different token entirely.
        /// </summary>
        public static event JValue.hook_CloneToken CloneToken {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CloneToken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CloneToken>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CloneToken", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JsonCloneSettings)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static CreateComment(string). CreateString has the same parameter list, so the
        /// method name passed to GetMethod is the only thing that separates the two lookups.
        /// </summary>
        public static event JValue.hook_CreateComment CreateComment {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CreateComment>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateComment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CreateComment>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateComment", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static CreateString(string). Its hook returns the JValue that callers receive,
        /// so returning orig(value) keeps the original behavior.
        /// </summary>
        public static event JValue.hook_CreateString CreateString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CreateString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CreateString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static parameterless CreateNull. An empty Type array means "no parameters".
        /// Passing null instead would make this GetMethod overload throw ArgumentNullException.
        /// </summary>
        public static event JValue.hook_CreateNull CreateNull {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CreateNull>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateNull", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CreateNull>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateNull", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static parameterless CreateUndefined, found the same way as CreateNull with an
        /// empty Type array.
        /// </summary>
        public static event JValue.hook_CreateUndefined CreateUndefined {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CreateUndefined>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateUndefined", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CreateUndefined>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CreateUndefined", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static GetValueType. Its first parameter is matched as
        /// Nullable&lt;JTokenType&gt;, so the hook's current argument can be null as well as a
        /// JTokenType value. The hook must handle both cases before using it.
        /// </summary>
        public static event JValue.hook_GetValueType GetValueType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_GetValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetValueType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>), typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_GetValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetValueType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>), typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static GetStringValueType, which takes only the nullable JTokenType. Its hook
        /// returns a non-nullable JTokenType even when current is null.
        /// </summary>
        public static event JValue.hook_GetStringValueType GetStringValueType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_GetStringValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetStringValueType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_GetStringValueType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetStringValueType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType>)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the synchronous WriteTo taking JsonWriter and JsonConverter[]. It has no
        /// CancellationToken, so it is a different member from WriteToAsync, and code that hooks
        /// only one of them leaves the other path unhooked.
        /// </summary>
        public static event JValue.hook_WriteTo WriteTo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_WriteTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("WriteTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.JsonWriter), typeof(global::Newtonsoft.Json.JsonConverter[])}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance parameterless GetDeepHashCode, found with an empty Type array.
        /// </summary>
        public static event JValue.hook_GetDeepHashCode GetDeepHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetDeepHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_GetDeepHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetDeepHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the static ValuesEquals taking two JValue arguments. Since it is static, the hook
        /// receives v1 and v2 with no self, and both may be any JValue instances.
        /// </summary>
        public static event JValue.hook_ValuesEquals ValuesEquals {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ValuesEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ValuesEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ValuesEquals>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ValuesEquals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Static, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the Equals overload taking a JValue. Both Equals overloads share one name, so only
        /// the Type array picks between this one and the object overload, and the event name suffix
        /// records which parameter type it targets.
        /// </summary>
        public static event JValue.hook_Equals_JValue Equals_JValue {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_Equals_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_Equals_JValue>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the Equals overload taking object. A call whose argument is statically typed
        /// JValue goes to the JValue overload instead, so this hook does not see it.
        /// </summary>
        public static event JValue.hook_Equals_object Equals_object {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_Equals_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_Equals_object>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("Equals", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless GetHashCode, looked up on JValue's type. This event name is the
        /// same as object's method name. Changing the hash without changing equality breaks
        /// dictionaries and hash sets that hold JValue keys, because equal values must have equal
        /// hashes.
        /// </summary>
        public static event JValue.hook_GetHashCode GetHashCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_GetHashCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetHashCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the parameterless ToString. It and the three overloads below share one name and
        /// are told apart only by their Type arrays, so each overload needs its own subscription.
        /// </summary>
        public static event JValue.hook_ToString ToString {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ToString>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ToString(string format). A call passing only an IFormatProvider reaches
        /// ToString_IFormatProvider instead.
        /// </summary>
        public static event JValue.hook_ToString_string ToString_string {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ToString_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ToString_string>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ToString(IFormatProvider), the overload with a provider and no format string.
        /// </summary>
        public static event JValue.hook_ToString_IFormatProvider ToString_IFormatProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ToString_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ToString_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks ToString(string, IFormatProvider). The array order must be string then
        /// IFormatProvider to match.
        /// </summary>
        public static event JValue.hook_ToString_string_IFormatProvider ToString_string_IFormatProvider {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_ToString_string_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_ToString_string_IFormatProvider>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("ToString", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(string), typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the instance GetMetaObject taking an Expression. Its DynamicMetaObject result
        /// decides how dynamic operations on this JValue are bound, so replacing it changes how
        /// dynamic code behaves for that value.
        /// </summary>
        public static event JValue.hook_GetMetaObject GetMetaObject {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetMetaObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Linq.Expressions.Expression)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_GetMetaObject>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("GetMetaObject", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Linq.Expressions.Expression)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks JValue's explicit IComparable.CompareTo. Explicit interface implementations are
        /// private members named with the interface's dotted name, which is why the lookup string
        /// is "System.IComparable.CompareTo" and NonPublic is required. The event name uses
        /// underscores because a C# identifier cannot contain dots.
        /// </summary>
        public static event JValue.hook_System_IComparable_CompareTo System_IComparable_CompareTo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IComparable_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IComparable.CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IComparable_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IComparable.CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(object)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the CompareTo overload taking a JValue. It is a separate member from the explicit
        /// IComparable.CompareTo, which takes object, so a call made through an IComparable
        /// reference is not seen by this hook.
        /// </summary>
        public static event JValue.hook_CompareTo CompareTo {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_CompareTo>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("CompareTo", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.GetTypeCode. It takes no parameters, so the Type array
        /// is empty. Its TypeCode result tells Convert-style callers which conversion path applies.
        /// </summary>
        public static event JValue.hook_System_IConvertible_GetTypeCode System_IConvertible_GetTypeCode {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_GetTypeCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.GetTypeCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_GetTypeCode>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.GetTypeCode", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToBoolean. Every IConvertible member hooked below takes
        /// one IFormatProvider parameter except ToType, and each is found by its full dotted
        /// interface name.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToBoolean System_IConvertible_ToBoolean {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToBoolean>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToBoolean", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToBoolean>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToBoolean", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToChar. Its hook returns a char, so the hook must
        /// produce a char even when it does not call orig.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToChar System_IConvertible_ToChar {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToChar>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToChar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToChar>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToChar", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToSByte. Its result range is -128 to 127, so a hook
        /// computing a wider number has to narrow it before returning.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToSByte System_IConvertible_ToSByte {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToSByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToSByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToByte. Its result range is 0 to 255; for example, a
        /// hook casting 300 to byte with an unchecked cast returns 44.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToByte System_IConvertible_ToByte {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToByte>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToByte", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToInt16, whose result lies in -32768 to 32767.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToInt16 System_IConvertible_ToInt16 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToUInt16, whose result lies in 0 to 65535.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToUInt16 System_IConvertible_ToUInt16 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToUInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToUInt16>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt16", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToInt32. Its name string must be spelled exactly, since
        /// a typo such as "ToInt" makes GetMethod return null.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToInt32 System_IConvertible_ToInt32 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToUInt32, found with the same single IFormatProvider
        /// array as the other conversions.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToUInt32 System_IConvertible_ToUInt32 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToUInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToUInt32>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt32", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToInt64, which is a separate member from ToUInt64 below.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToInt64 System_IConvertible_ToInt64 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToInt64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToUInt64, whose result lies in 0 to
        /// 18446744073709551615.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToUInt64 System_IConvertible_ToUInt64 {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToUInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToUInt64>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToUInt64", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToSingle. A float result has less precision than a
        /// double, so narrowing a double inside the hook can lose digits; for example, 0.1 becomes
        /// 0.100000001 when stored as float.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToSingle System_IConvertible_ToSingle {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToSingle>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToSingle>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToSingle", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        public static event JValue.hook_System_IConvertible_ToDouble System_IConvertible_ToDouble {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToDouble>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDouble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToDouble>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDouble", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToDecimal. It returns decimal, so the hook can keep
        /// exact base-ten values such as 0.1m.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToDecimal System_IConvertible_ToDecimal {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToDecimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDecimal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToDecimal>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDecimal", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToDateTime. Its hook returns a DateTime struct by value.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToDateTime System_IConvertible_ToDateTime {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToDateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDateTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToDateTime>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToDateTime", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// Hooks the explicit IConvertible.ToType, the one conversion here with two parameters: a
        /// target Type, then an IFormatProvider. Its hook returns object, so a value-typed result
        /// comes back boxed.
        /// </summary>
        public static event JValue.hook_System_IConvertible_ToType System_IConvertible_ToType {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.hook_System_IConvertible_ToType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Type), typeof(global::System.IFormatProvider)}, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.hook_System_IConvertible_ToType>(typeof(global::Newtonsoft.Json.Linq.JValue).GetMethod("System.IConvertible.ToType", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::System.Type), typeof(global::System.IFormatProvider)}, null), value);
            }
        }
        
        /// <summary>
        /// The orig_ delegates describe how a hook calls the original member.
        /// EditorBrowsable(Never) hides these types from IntelliSense completion lists without
        /// making them any less accessible. For instance members the first parameter is self, the
        /// JValue the call was made on.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken orig_CloneToken(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        /// <summary>
        /// The static Compare has no receiver, so this orig delegate takes only the target's own
        /// three parameters, with no self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_Compare(global::Newtonsoft.Json.Linq.JTokenType valueType, object objA, object objB);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareBigInteger(global::System.Numerics.BigInteger i1, object i2);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareFloat(object objA, object objB);
        
        /// <summary>
        /// CompareTo is an instance member, so self comes first and obj, the other JValue, second.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_CompareTo(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue obj);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateComment(string value);
        
        /// <summary>
        /// CreateNull takes nothing, so its orig delegate has no parameters and simply returns a
        /// JValue.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateNull();
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateString(string value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue orig_CreateUndefined();
        
        /// <summary>
        /// DeepEquals' orig takes self and the JToken being compared and returns the original's
        /// verdict.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_DeepEquals(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JToken node);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_JValue(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(global::Newtonsoft.Json.Linq.JValue self, object obj);
        
        /// <summary>
        /// GetDeepHashCode's orig takes only self, because the target has no parameters of its own.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetDeepHashCode(global::Newtonsoft.Json.Linq.JValue self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(global::Newtonsoft.Json.Linq.JValue self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject orig_GetMetaObject(global::Newtonsoft.Json.Linq.JValue self, global::System.Linq.Expressions.Expression parameter);
        
        /// <summary>
        /// The current parameter is Nullable&lt;JTokenType&gt; to match the reflected signature, so
        /// callers of orig may pass null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JTokenType orig_GetStringValueType(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType> current);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JTokenType orig_GetValueType(global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType> current, object value);
        
        /// <summary>
        /// Operation's orig declares result as out, so calling it from a hook needs an out
        /// argument, and orig assigns it before returning.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Operation(global::System.Linq.Expressions.ExpressionType operation, object objA, object objB, out object result);
        
        /// <summary>
        /// The explicit IComparable.CompareTo is an instance member, so its orig takes self and
        /// then the object operand.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_System_IComparable_CompareTo(global::Newtonsoft.Json.Linq.JValue self, object obj);
        
        /// <summary>
        /// The IConvertible orig delegates each take self first. All but GetTypeCode and ToType
        /// then take a single IFormatProvider.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TypeCode orig_System_IConvertible_GetTypeCode(global::Newtonsoft.Json.Linq.JValue self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_System_IConvertible_ToBoolean(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte orig_System_IConvertible_ToByte(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char orig_System_IConvertible_ToChar(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime orig_System_IConvertible_ToDateTime(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal orig_System_IConvertible_ToDecimal(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double orig_System_IConvertible_ToDouble(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short orig_System_IConvertible_ToInt16(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_System_IConvertible_ToInt32(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long orig_System_IConvertible_ToInt64(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte orig_System_IConvertible_ToSByte(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float orig_System_IConvertible_ToSingle(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        /// <summary>
        /// ToType's orig takes the conversion Type before the provider, in the same order as the
        /// reflected signature.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object orig_System_IConvertible_ToType(global::Newtonsoft.Json.Linq.JValue self, global::System.Type conversionType, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort orig_System_IConvertible_ToUInt16(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint orig_System_IConvertible_ToUInt32(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong orig_System_IConvertible_ToUInt64(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        /// <summary>
        /// Four orig_ToString delegates follow; each lines up with one ToString overload in
        /// parameter order and count.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(global::Newtonsoft.Json.Linq.JValue self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_IFormatProvider(global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider formatProvider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string(global::Newtonsoft.Json.Linq.JValue self, string format);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString_string_IFormatProvider(global::Newtonsoft.Json.Linq.JValue self, string format, global::System.IFormatProvider formatProvider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_ValuesEquals(global::Newtonsoft.Json.Linq.JValue v1, global::Newtonsoft.Json.Linq.JValue v2);
        
        /// <summary>
        /// WriteTo's orig returns void, so a hook that skips it just returns after doing its own
        /// writing, or writes nothing.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_WriteTo(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// WriteToAsync's orig returns the Task of the original write, which the hook can await or
        /// return unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task orig_WriteToAsync(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// Constructor orig delegates return void and take self first. Self is already allocated
        /// when the hook runs, and calling orig runs the original constructor body on it.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_DateTime(global::Newtonsoft.Json.Linq.JValue self, global::System.DateTime value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_DateTimeOffset(global::Newtonsoft.Json.Linq.JValue self, global::System.DateTimeOffset value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_Guid(global::Newtonsoft.Json.Linq.JValue self, global::System.Guid value);
        
        /// <summary>
        /// The one-parameter copy constructor's orig takes self and the source JValue, other.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JValue(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);
        
        /// <summary>
        /// The clone constructor's orig adds JsonCloneSettings after other, matching the reflected
        /// parameter order.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_JValue_JsonCloneSettings(global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_TimeSpan(global::Newtonsoft.Json.Linq.JValue self, global::System.TimeSpan value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_bool(global::Newtonsoft.Json.Linq.JValue self, bool value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_char(global::Newtonsoft.Json.Linq.JValue self, char value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_decimal(global::Newtonsoft.Json.Linq.JValue self, decimal value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_double(global::Newtonsoft.Json.Linq.JValue self, double value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_float(global::Newtonsoft.Json.Linq.JValue self, float value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_long(global::Newtonsoft.Json.Linq.JValue self, long value);
        
        /// <summary>
        /// This orig matches the single object constructor; value may be null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_object(global::Newtonsoft.Json.Linq.JValue self, object value);
        
        /// <summary>
        /// This orig matches the (object, JTokenType) constructor, so it carries both value and
        /// type after self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_object_JTokenType(global::Newtonsoft.Json.Linq.JValue self, object value, global::Newtonsoft.Json.Linq.JTokenType type);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_string(global::Newtonsoft.Json.Linq.JValue self, string value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ulong(global::Newtonsoft.Json.Linq.JValue self, ulong value);
        
        /// <summary>
        /// The hook_ delegates are the handler types that subscribers supply. Each takes its
        /// matching orig_ delegate first, then the same parameters as that orig. A handler calls
        /// orig to run the original member, possibly with changed arguments, or skips it and
        /// returns its own result.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Threading.Tasks.Task hook_WriteToAsync(JValue.orig_WriteToAsync orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, global::System.Threading.CancellationToken cancellationToken, global::Newtonsoft.Json.JsonConverter[] converters);
        
        /// <summary>
        /// A constructor hook returns void. If the handler never invokes orig, the original
        /// constructor body does not run on self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_object_JTokenType(JValue.orig_ctor_object_JTokenType orig, global::Newtonsoft.Json.Linq.JValue self, object value, global::Newtonsoft.Json.Linq.JTokenType type);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JValue_JsonCloneSettings(JValue.orig_ctor_JValue_JsonCloneSettings orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_JValue(JValue.orig_ctor_JValue orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);
        
        /// <summary>
        /// Example: a hook_ctor_long handler written as (orig, self, value) =&gt; orig(self, value
        /// * 10) makes a JValue built from 5 run the original constructor with 50.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_long(JValue.orig_ctor_long orig, global::Newtonsoft.Json.Linq.JValue self, long value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_decimal(JValue.orig_ctor_decimal orig, global::Newtonsoft.Json.Linq.JValue self, decimal value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_char(JValue.orig_ctor_char orig, global::Newtonsoft.Json.Linq.JValue self, char value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ulong(JValue.orig_ctor_ulong orig, global::Newtonsoft.Json.Linq.JValue self, ulong value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_double(JValue.orig_ctor_double orig, global::Newtonsoft.Json.Linq.JValue self, double value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_float(JValue.orig_ctor_float orig, global::Newtonsoft.Json.Linq.JValue self, float value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_DateTime(JValue.orig_ctor_DateTime orig, global::Newtonsoft.Json.Linq.JValue self, global::System.DateTime value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_DateTimeOffset(JValue.orig_ctor_DateTimeOffset orig, global::Newtonsoft.Json.Linq.JValue self, global::System.DateTimeOffset value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_bool(JValue.orig_ctor_bool orig, global::Newtonsoft.Json.Linq.JValue self, bool value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_string(JValue.orig_ctor_string orig, global::Newtonsoft.Json.Linq.JValue self, string value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_Guid(JValue.orig_ctor_Guid orig, global::Newtonsoft.Json.Linq.JValue self, global::System.Guid value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_TimeSpan(JValue.orig_ctor_TimeSpan orig, global::Newtonsoft.Json.Linq.JValue self, global::System.TimeSpan value);
        
        /// <summary>
        /// The object-constructor hook sees every call that resolved to the object overload,
        /// including boxed numbers and null.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_object(JValue.orig_ctor_object orig, global::Newtonsoft.Json.Linq.JValue self, object value);
        
        /// <summary>
        /// Static-member hooks like this one have no self parameter: orig comes first, then the
        /// operands.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareBigInteger(JValue.orig_CompareBigInteger orig, global::System.Numerics.BigInteger i1, object i2);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_Compare(JValue.orig_Compare orig, global::Newtonsoft.Json.Linq.JTokenType valueType, object objA, object objB);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareFloat(JValue.orig_CompareFloat orig, object objA, object objB);
        
        /// <summary>
        /// The Operation hook has an out result, so C# requires the handler to assign result on
        /// every return path, either by calling orig with out result or by setting it directly.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Operation(JValue.orig_Operation orig, global::System.Linq.Expressions.ExpressionType operation, object objA, object objB, out object result);
        
        /// <summary>
        /// The CloneToken hook returns a JToken, not a JValue, because the reflected method's
        /// return type is JToken.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JToken hook_CloneToken(JValue.orig_CloneToken orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JsonCloneSettings settings);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateComment(JValue.orig_CreateComment orig, string value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateString(JValue.orig_CreateString orig, string value);
        
        /// <summary>
        /// The CreateNull hook receives only orig and must return a JValue, for example by
        /// returning orig().
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateNull(JValue.orig_CreateNull orig);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JValue hook_CreateUndefined(JValue.orig_CreateUndefined orig);
        
        /// <summary>
        /// The GetValueType hook receives current, which may be null, and value, which is an
        /// object; it returns the JTokenType that callers use.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JTokenType hook_GetValueType(JValue.orig_GetValueType orig, global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType> current, object value);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::Newtonsoft.Json.Linq.JTokenType hook_GetStringValueType(JValue.orig_GetStringValueType orig, global::System.Nullable<global::Newtonsoft.Json.Linq.JTokenType> current);
        
        /// <summary>
        /// The WriteTo hook can write extra tokens to writer before or after calling orig, which
        /// changes the serialized output.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_WriteTo(JValue.orig_WriteTo orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.JsonWriter writer, global::Newtonsoft.Json.JsonConverter[] converters);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetDeepHashCode(JValue.orig_GetDeepHashCode orig, global::Newtonsoft.Json.Linq.JValue self);
        
        /// <summary>
        /// The ValuesEquals hook compares two JValue instances statically. Its result should agree
        /// with the GetHashCode hook if both are changed, because equal values need equal hashes.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_ValuesEquals(JValue.orig_ValuesEquals orig, global::Newtonsoft.Json.Linq.JValue v1, global::Newtonsoft.Json.Linq.JValue v2);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_DeepEquals(JValue.orig_DeepEquals orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JToken node);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_JValue(JValue.orig_Equals_JValue orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue other);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(JValue.orig_Equals_object orig, global::Newtonsoft.Json.Linq.JValue self, object obj);
        
        /// <summary>
        /// The GetHashCode hook must return the same number for values that the Equals hooks report
        /// as equal.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(JValue.orig_GetHashCode orig, global::Newtonsoft.Json.Linq.JValue self);
        
        /// <summary>
        /// The ToString hooks return strings; returning orig(self) keeps the original text, and
        /// anything else replaces it for callers.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(JValue.orig_ToString orig, global::Newtonsoft.Json.Linq.JValue self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string(JValue.orig_ToString_string orig, global::Newtonsoft.Json.Linq.JValue self, string format);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_IFormatProvider(JValue.orig_ToString_IFormatProvider orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider formatProvider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString_string_IFormatProvider(JValue.orig_ToString_string_IFormatProvider orig, global::Newtonsoft.Json.Linq.JValue self, string format, global::System.IFormatProvider formatProvider);
        
        /// <summary>
        /// The GetMetaObject hook receives the parameter Expression and returns the
        /// DynamicMetaObject used for dynamic binding.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.Dynamic.DynamicMetaObject hook_GetMetaObject(JValue.orig_GetMetaObject orig, global::Newtonsoft.Json.Linq.JValue self, global::System.Linq.Expressions.Expression parameter);
        
        /// <summary>
        /// The explicit IComparable.CompareTo hook returns an int whose sign orders self against
        /// obj: negative means before, zero equal, positive after.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_System_IComparable_CompareTo(JValue.orig_System_IComparable_CompareTo orig, global::Newtonsoft.Json.Linq.JValue self, object obj);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_CompareTo(JValue.orig_CompareTo orig, global::Newtonsoft.Json.Linq.JValue self, global::Newtonsoft.Json.Linq.JValue obj);
        
        /// <summary>
        /// The IConvertible hooks below each return the target's own result type and take provider
        /// after self, except GetTypeCode, which takes none, and ToType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.TypeCode hook_System_IConvertible_GetTypeCode(JValue.orig_System_IConvertible_GetTypeCode orig, global::Newtonsoft.Json.Linq.JValue self);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_System_IConvertible_ToBoolean(JValue.orig_System_IConvertible_ToBoolean orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate char hook_System_IConvertible_ToChar(JValue.orig_System_IConvertible_ToChar orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate sbyte hook_System_IConvertible_ToSByte(JValue.orig_System_IConvertible_ToSByte orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate byte hook_System_IConvertible_ToByte(JValue.orig_System_IConvertible_ToByte orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate short hook_System_IConvertible_ToInt16(JValue.orig_System_IConvertible_ToInt16 orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ushort hook_System_IConvertible_ToUInt16(JValue.orig_System_IConvertible_ToUInt16 orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_System_IConvertible_ToInt32(JValue.orig_System_IConvertible_ToInt32 orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate uint hook_System_IConvertible_ToUInt32(JValue.orig_System_IConvertible_ToUInt32 orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate long hook_System_IConvertible_ToInt64(JValue.orig_System_IConvertible_ToInt64 orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate ulong hook_System_IConvertible_ToUInt64(JValue.orig_System_IConvertible_ToUInt64 orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate float hook_System_IConvertible_ToSingle(JValue.orig_System_IConvertible_ToSingle orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate double hook_System_IConvertible_ToDouble(JValue.orig_System_IConvertible_ToDouble orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate decimal hook_System_IConvertible_ToDecimal(JValue.orig_System_IConvertible_ToDecimal orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.DateTime hook_System_IConvertible_ToDateTime(JValue.orig_System_IConvertible_ToDateTime orig, global::Newtonsoft.Json.Linq.JValue self, global::System.IFormatProvider provider);
        
        /// <summary>
        /// The ToType hook returns object, so a handler converting to a value type returns it
        /// boxed, and callers unbox it to conversionType.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate object hook_System_IConvertible_ToType(JValue.orig_System_IConvertible_ToType orig, global::Newtonsoft.Json.Linq.JValue self, global::System.Type conversionType, global::System.IFormatProvider provider);
        /// <summary>
        /// Mirrors the nested type JValue.JValueDynamicProxy. Its lookups reflect over
        /// global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy, so its events hook that nested
        /// type's instance members, not JValue's. Its self parameters are typed object, and a hook
        /// must cast self before using any proxy members.
        /// </summary>
        public static class JValueDynamicProxy {
            /// <summary>
            /// Hooks the proxy's instance TryConvert, whose parameters are the JValue instance, a
            /// ConvertBinder, and a by-ref object for the out result. Here self is the proxy object
            /// and instance is the JValue being converted, so the two arguments are different
            /// objects.
            /// </summary>
            public static event JValue.JValueDynamicProxy.hook_TryConvert TryConvert {
                add {
                    // As with Operation, typeof(object).MakeByRefType() is needed to match the out
                    // result parameter. Without it GetMethod returns null.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.JValueDynamicProxy.hook_TryConvert>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryConvert", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.ConvertBinder), typeof(object).MakeByRefType()}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.JValueDynamicProxy.hook_TryConvert>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryConvert", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.ConvertBinder), typeof(object).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the proxy's instance TryBinaryOperation, which takes the JValue, a
            /// BinaryOperationBinder, the other operand as object, and a by-ref result. The Type
            /// array has four elements in that order.
            /// </summary>
            public static event JValue.JValueDynamicProxy.hook_TryBinaryOperation TryBinaryOperation {
                add {
                    // Argument order must stay JValue, BinaryOperationBinder, object, then the
                    // by-ref object. Putting the by-ref type anywhere else matches no method.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.JValueDynamicProxy.hook_TryBinaryOperation>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryBinaryOperation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.BinaryOperationBinder), typeof(object), typeof(object).MakeByRefType()}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.JValueDynamicProxy.hook_TryBinaryOperation>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetMethod("TryBinaryOperation", System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{typeof(global::Newtonsoft.Json.Linq.JValue), typeof(global::System.Dynamic.BinaryOperationBinder), typeof(object), typeof(object).MakeByRefType()}, null), value);
                }
            }
            
            /// <summary>
            /// Hooks the proxy's parameterless instance constructor, found with an empty Type array
            /// and the Instance flag.
            /// </summary>
            public static event JValue.JValueDynamicProxy.hook_ctor ctor {
                add {
                    // The constructor is found through the nested type itself. A hook here
                    // therefore runs when a JValueDynamicProxy is constructed, not when a JValue
                    // is.
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<JValue.JValueDynamicProxy.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<JValue.JValueDynamicProxy.hook_ctor>(typeof(global::Newtonsoft.Json.Linq.JValue.JValueDynamicProxy).GetConstructor(System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance, null, new System.Type[]{}, null), value);
                }
            }
            /// <summary>
            /// The proxy's orig delegates take self as object, then the target's parameters, and
            /// keep out result where the target has one.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryBinaryOperation(object self, global::Newtonsoft.Json.Linq.JValue instance, global::System.Dynamic.BinaryOperationBinder binder, object arg, out object result);
            
            /// <summary>
            /// TryConvert's orig returns bool and sets result through out, so callers read result
            /// only as far as the bool and the original's contract allow.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool orig_TryConvert(object self, global::Newtonsoft.Json.Linq.JValue instance, global::System.Dynamic.ConvertBinder binder, out object result);
            
            /// <summary>
            /// The proxy constructor's orig takes only self, typed object; calling it runs the
            /// original constructor body.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(object self);
            
            /// <summary>
            /// The TryConvert hook must assign result on every return path because it is an out
            /// parameter, including paths that return false without calling orig.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryConvert(JValue.JValueDynamicProxy.orig_TryConvert orig, object self, global::Newtonsoft.Json.Linq.JValue instance, global::System.Dynamic.ConvertBinder binder, out object result);
            
            /// <summary>
            /// The TryBinaryOperation hook receives arg, the right-hand operand, and has to set
            /// result before returning; returning true with its own result replaces the original
            /// operation's outcome.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate bool hook_TryBinaryOperation(JValue.JValueDynamicProxy.orig_TryBinaryOperation orig, object self, global::Newtonsoft.Json.Linq.JValue instance, global::System.Dynamic.BinaryOperationBinder binder, object arg, out object result);
            
            /// <summary>
            /// The proxy constructor hook takes orig and self. Skipping orig leaves the proxy
            /// without its original constructor body having run.
            /// </summary>
            [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(JValue.JValueDynamicProxy.orig_ctor orig, object self);
        }
    }
}
