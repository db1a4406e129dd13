/*
 * Exposes hooks on static methods of UnityEngine.AndroidJNI as C# events that use MonoMod's
 * HookEndpointManager. Each event has custom add and remove accessors and no delegate field, so
 * subscribing does not store the handler in this class. Instead, add finds the target method by
 * reflection through FindHookTarget and hands the handler to HookEndpointManager.Add, and remove
 * does the same lookup before calling HookEndpointManager.Remove. The events cover the static long
 * and void call methods and the static field getters and setters.
 */
using System;
using System.Reflection;
using MonoMod.RuntimeDetour.HookGen;
using JNI = UnityEngine.AndroidJNI;
using jvalue = UnityEngine.jvalue;

namespace On.UnityEngine
{
    public static unsafe partial class AndroidJNI
    {
        /// <summary>
        /// Static is the flag that matters here, because every target is a static method on the
        /// aliased AndroidJNI type. Public and NonPublic are both included so a lookup still
        /// succeeds if a target is not public.
        /// </summary>
        private const BindingFlags HookTargetFlags = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Finds one method by its name and its exact parameter list. Passing no parameter types
        /// would only match a method that takes no parameters, so every caller lists the full
        /// signature.
        /// </summary>
        private static MethodBase FindHookTarget(string name, params Type[] parameterTypes)
        {
            // A null binder means the default binder is used, and the last null means no parameter
            // modifiers. Reflection returns null when no method matches both the name and the
            // exact parameter types. The lookup is not cached, so it runs again on every add and
            // every remove.
            return typeof(JNI).GetMethod(name, HookTargetFlags, null, parameterTypes, null);
        }

        /// <summary>
        /// CallStaticLongMethod has several overloads, and the event names tell them apart by their
        /// parameter types. Here the type list ends in jvalue[], which picks the array overload.
        /// </summary>
        public static event hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray CallStaticLongMethod_IntPtr_IntPtr_jvalueArray
        {
            // The handler is cast to Delegate because HookEndpointManager.Add takes a Delegate
            // argument. The generic type argument states the hook delegate type.
            add { HookEndpointManager.Add<hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray>(FindHookTarget("CallStaticLongMethod", typeof(IntPtr), typeof(IntPtr), typeof(jvalue[])), (Delegate)value); }
            // Remove must find the same method that add found, so its name and parameter types
            // must match add's exactly. If one list is edited and the other is not, the removal
            // targets a different method or none at all.
            remove { HookEndpointManager.Remove<hook_CallStaticLongMethod_IntPtr_IntPtr_jvalueArray>(FindHookTarget("CallStaticLongMethod", typeof(IntPtr), typeof(IntPtr), typeof(jvalue[])), (Delegate)value); }
        }

        /// <summary>
        /// Span&lt;jvalue&gt; must be named exactly as written. An array type or a ReadOnlySpan
        /// would resolve to a different overload or to nothing.
        /// </summary>
        public static event hook_CallStaticLongMethod_IntPtr_IntPtr_Span1 CallStaticLongMethod_IntPtr_IntPtr_Span1
        {
            add { HookEndpointManager.Add<hook_CallStaticLongMethod_IntPtr_IntPtr_Span1>(FindHookTarget("CallStaticLongMethod", typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_CallStaticLongMethod_IntPtr_IntPtr_Span1>(FindHookTarget("CallStaticLongMethod", typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>)), (Delegate)value); }
        }

        /// <summary>
        /// This target has its own name, the Unsafe suffix, rather than being an overload of
        /// CallStaticLongMethod. The pointer parameter is why the class is marked unsafe, since
        /// typeof(jvalue*) can only be written in an unsafe context.
        /// </summary>
        public static event hook_CallStaticLongMethodUnsafe CallStaticLongMethodUnsafe
        {
            // typeof(jvalue*) gives the pointer type, which matches only a parameter declared as a
            // pointer to jvalue.
            add { HookEndpointManager.Add<hook_CallStaticLongMethodUnsafe>(FindHookTarget("CallStaticLongMethodUnsafe", typeof(IntPtr), typeof(IntPtr), typeof(jvalue*)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_CallStaticLongMethodUnsafe>(FindHookTarget("CallStaticLongMethodUnsafe", typeof(IntPtr), typeof(IntPtr), typeof(jvalue*)), (Delegate)value); }
        }

        /// <summary>
        /// The void-returning call methods use the same three signatures as the long ones: an
        /// array, a span and a pointer. Only the method name changes between the two groups.
        /// </summary>
        public static event hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray
        {
            add { HookEndpointManager.Add<hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray>(FindHookTarget("CallStaticVoidMethod", typeof(IntPtr), typeof(IntPtr), typeof(jvalue[])), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_CallStaticVoidMethod_IntPtr_IntPtr_jvalueArray>(FindHookTarget("CallStaticVoidMethod", typeof(IntPtr), typeof(IntPtr), typeof(jvalue[])), (Delegate)value); }
        }

        /// <summary>
        /// For this overload, the Span&lt;jvalue&gt; type in add and in remove keeps the lookup on
        /// the span variant of CallStaticVoidMethod.
        /// </summary>
        public static event hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1 CallStaticVoidMethod_IntPtr_IntPtr_Span1
        {
            add { HookEndpointManager.Add<hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1>(FindHookTarget("CallStaticVoidMethod", typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_CallStaticVoidMethod_IntPtr_IntPtr_Span1>(FindHookTarget("CallStaticVoidMethod", typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>)), (Delegate)value); }
        }

        /// <summary>
        /// This event follows the same pointer-based pattern as CallStaticLongMethodUnsafe, applied
        /// to CallStaticVoidMethodUnsafe.
        /// </summary>
        public static event hook_CallStaticVoidMethodUnsafe CallStaticVoidMethodUnsafe
        {
            add { HookEndpointManager.Add<hook_CallStaticVoidMethodUnsafe>(FindHookTarget("CallStaticVoidMethodUnsafe", typeof(IntPtr), typeof(IntPtr), typeof(jvalue*)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_CallStaticVoidMethodUnsafe>(FindHookTarget("CallStaticVoidMethodUnsafe", typeof(IntPtr), typeof(IntPtr), typeof(jvalue*)), (Delegate)value); }
        }

        /// <summary>
        /// Each static field getter is found by two IntPtr parameters. Return types play no part in
        /// the GetMethod lookup, so the getters below are told apart only by their method names.
        /// </summary>
        public static event hook_GetStaticStringField GetStaticStringField
        {
            add { HookEndpointManager.Add<hook_GetStaticStringField>(FindHookTarget("GetStaticStringField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticStringField>(FindHookTarget("GetStaticStringField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        /// <summary>
        /// Asking for the object getter by name gives a different method from the string getter,
        /// even though both take two IntPtr parameters.
        /// </summary>
        public static event hook_GetStaticObjectField GetStaticObjectField
        {
            add { HookEndpointManager.Add<hook_GetStaticObjectField>(FindHookTarget("GetStaticObjectField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticObjectField>(FindHookTarget("GetStaticObjectField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        public static event hook_GetStaticBooleanField GetStaticBooleanField
        {
            add { HookEndpointManager.Add<hook_GetStaticBooleanField>(FindHookTarget("GetStaticBooleanField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticBooleanField>(FindHookTarget("GetStaticBooleanField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        /// <summary>
        /// Byte and SByte are separate names, so hooking one getter leaves the other unhooked.
        /// </summary>
        public static event hook_GetStaticByteField GetStaticByteField
        {
            add { HookEndpointManager.Add<hook_GetStaticByteField>(FindHookTarget("GetStaticByteField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticByteField>(FindHookTarget("GetStaticByteField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        public static event hook_GetStaticSByteField GetStaticSByteField
        {
            add { HookEndpointManager.Add<hook_GetStaticSByteField>(FindHookTarget("GetStaticSByteField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticSByteField>(FindHookTarget("GetStaticSByteField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        public static event hook_GetStaticCharField GetStaticCharField
        {
            add { HookEndpointManager.Add<hook_GetStaticCharField>(FindHookTarget("GetStaticCharField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticCharField>(FindHookTarget("GetStaticCharField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        public static event hook_GetStaticShortField GetStaticShortField
        {
            add { HookEndpointManager.Add<hook_GetStaticShortField>(FindHookTarget("GetStaticShortField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticShortField>(FindHookTarget("GetStaticShortField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        /// <summary>
        /// The int getter is found by name with the same two IntPtr parameters as the other
        /// getters.
        /// </summary>
        public static event hook_GetStaticIntField GetStaticIntField
        {
            add { HookEndpointManager.Add<hook_GetStaticIntField>(FindHookTarget("GetStaticIntField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticIntField>(FindHookTarget("GetStaticIntField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        public static event hook_GetStaticLongField GetStaticLongField
        {
            add { HookEndpointManager.Add<hook_GetStaticLongField>(FindHookTarget("GetStaticLongField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticLongField>(FindHookTarget("GetStaticLongField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        public static event hook_GetStaticFloatField GetStaticFloatField
        {
            add { HookEndpointManager.Add<hook_GetStaticFloatField>(FindHookTarget("GetStaticFloatField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticFloatField>(FindHookTarget("GetStaticFloatField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        /// <summary>
        /// This is the last getter event. It uses the same two IntPtr parameters as the others.
        /// </summary>
        public static event hook_GetStaticDoubleField GetStaticDoubleField
        {
            add { HookEndpointManager.Add<hook_GetStaticDoubleField>(FindHookTarget("GetStaticDoubleField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_GetStaticDoubleField>(FindHookTarget("GetStaticDoubleField", typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        /// <summary>
        /// Each setter takes a third parameter whose type matches the value being stored. For
        /// strings this is a managed string.
        /// </summary>
        public static event hook_SetStaticStringField SetStaticStringField
        {
            add { HookEndpointManager.Add<hook_SetStaticStringField>(FindHookTarget("SetStaticStringField", typeof(IntPtr), typeof(IntPtr), typeof(string)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticStringField>(FindHookTarget("SetStaticStringField", typeof(IntPtr), typeof(IntPtr), typeof(string)), (Delegate)value); }
        }

        /// <summary>
        /// The object setter passes its value as a third IntPtr, so its signature is three IntPtr
        /// parameters. The name is what keeps it apart from any other method with that shape.
        /// </summary>
        public static event hook_SetStaticObjectField SetStaticObjectField
        {
            // If the third type were string here, the lookup would find nothing, because the
            // object setter is declared with an IntPtr value parameter.
            add { HookEndpointManager.Add<hook_SetStaticObjectField>(FindHookTarget("SetStaticObjectField", typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticObjectField>(FindHookTarget("SetStaticObjectField", typeof(IntPtr), typeof(IntPtr), typeof(IntPtr)), (Delegate)value); }
        }

        /// <summary>
        /// The bool value type has to match the declared parameter exactly. The default binder does
        /// not widen types during an exact signature lookup.
        /// </summary>
        public static event hook_SetStaticBooleanField SetStaticBooleanField
        {
            add { HookEndpointManager.Add<hook_SetStaticBooleanField>(FindHookTarget("SetStaticBooleanField", typeof(IntPtr), typeof(IntPtr), typeof(bool)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticBooleanField>(FindHookTarget("SetStaticBooleanField", typeof(IntPtr), typeof(IntPtr), typeof(bool)), (Delegate)value); }
        }

        public static event hook_SetStaticByteField SetStaticByteField
        {
            add { HookEndpointManager.Add<hook_SetStaticByteField>(FindHookTarget("SetStaticByteField", typeof(IntPtr), typeof(IntPtr), typeof(byte)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticByteField>(FindHookTarget("SetStaticByteField", typeof(IntPtr), typeof(IntPtr), typeof(byte)), (Delegate)value); }
        }

        public static event hook_SetStaticSByteField SetStaticSByteField
        {
            add { HookEndpointManager.Add<hook_SetStaticSByteField>(FindHookTarget("SetStaticSByteField", typeof(IntPtr), typeof(IntPtr), typeof(sbyte)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticSByteField>(FindHookTarget("SetStaticSByteField", typeof(IntPtr), typeof(IntPtr), typeof(sbyte)), (Delegate)value); }
        }

        public static event hook_SetStaticCharField SetStaticCharField
        {
            add { HookEndpointManager.Add<hook_SetStaticCharField>(FindHookTarget("SetStaticCharField", typeof(IntPtr), typeof(IntPtr), typeof(char)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticCharField>(FindHookTarget("SetStaticCharField", typeof(IntPtr), typeof(IntPtr), typeof(char)), (Delegate)value); }
        }

        public static event hook_SetStaticShortField SetStaticShortField
        {
            add { HookEndpointManager.Add<hook_SetStaticShortField>(FindHookTarget("SetStaticShortField", typeof(IntPtr), typeof(IntPtr), typeof(short)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticShortField>(FindHookTarget("SetStaticShortField", typeof(IntPtr), typeof(IntPtr), typeof(short)), (Delegate)value); }
        }

        public static event hook_SetStaticIntField SetStaticIntField
        {
            add { HookEndpointManager.Add<hook_SetStaticIntField>(FindHookTarget("SetStaticIntField", typeof(IntPtr), typeof(IntPtr), typeof(int)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticIntField>(FindHookTarget("SetStaticIntField", typeof(IntPtr), typeof(IntPtr), typeof(int)), (Delegate)value); }
        }

        /// <summary>
        /// For a long field, the value parameter is long. An int in the type list would not find
        /// this method.
        /// </summary>
        public static event hook_SetStaticLongField SetStaticLongField
        {
            add { HookEndpointManager.Add<hook_SetStaticLongField>(FindHookTarget("SetStaticLongField", typeof(IntPtr), typeof(IntPtr), typeof(long)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticLongField>(FindHookTarget("SetStaticLongField", typeof(IntPtr), typeof(IntPtr), typeof(long)), (Delegate)value); }
        }

        /// <summary>
        /// The float setter follows the same pattern as the other setters, with float as its value
        /// type. No double setter hook is defined in this class.
        /// </summary>
        public static event hook_SetStaticFloatField SetStaticFloatField
        {
            // As with every event here, the name and type list must be copied unchanged into
            // remove so it unregisters from the same method.
            add { HookEndpointManager.Add<hook_SetStaticFloatField>(FindHookTarget("SetStaticFloatField", typeof(IntPtr), typeof(IntPtr), typeof(float)), (Delegate)value); }
            remove { HookEndpointManager.Remove<hook_SetStaticFloatField>(FindHookTarget("SetStaticFloatField", typeof(IntPtr), typeof(IntPtr), typeof(float)), (Delegate)value); }
        }
    }
}
