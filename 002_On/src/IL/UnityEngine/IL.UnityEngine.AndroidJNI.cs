/*
 * Exposes IL-level hooks on static methods of UnityEngine.AndroidJNI as C# events whose accessors
 * pass the subscribed ILContext.Manipulator to MonoMod's HookEndpointManager. Each add accessor
 * looks up one overload by its name, by static binding at either visibility and by an exact list
 * of parameter types, then calls Modify with that MethodInfo and the manipulator. Each remove
 * accessor repeats the same lookup and calls Unmodify. A manipulator is detached only by removing
 * it through the same event it was added to. No state is kept here: registrations live in
 * HookEndpointManager, and the reflection lookup runs again on every add and remove.
 */
using MonoMod.Cil;
using MonoMod.RuntimeDetour.HookGen;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using UnityEngine;

#pragma warning disable CS1591

namespace IL.UnityEngine {

    public static unsafe partial class AndroidJNI {
        /// <summary>
        /// Targets CallIntMethodUnsafe with a jvalue pointer as its third parameter.
        /// typeof(jvalue*) compiles only because the enclosing class is declared unsafe.
        /// </summary>
        public static event ILContext.Manipulator CallIntMethodUnsafe {
            // Runs once per +=. For example, CallIntMethodUnsafe += m invokes this accessor with
            // value set to m, which triggers one reflection lookup and one Modify call.
            add {
                // Public plus NonPublic with Static finds the method whatever its visibility, but
                // never an instance method. The null binder and null modifiers leave the default
                // matching on the exact Type[] given. If nothing matches, GetMethod returns null
                // rather than throwing.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallIntMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallIntMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Must resolve the same MethodInfo as add. The name, flags and parameter types here
            // are therefore kept identical to those above; changing only one side would point
            // Unmodify at a different method, or at none.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallIntMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallIntMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// Two events in this class name CallBooleanMethod, so the Type[] argument is what
        /// separates them; this one requires IntPtr, IntPtr, jvalue[]. With more than one
        /// candidate, the GetMethod(string, BindingFlags) overload without types would throw
        /// AmbiguousMatchException instead.
        /// </summary>
        public static event ILContext.Manipulator CallBooleanMethod_IntPtr_IntPtr_jvalueArray {
            add {
                // The generic argument is the On-side hook delegate type for this same overload.
                // The manipulator itself arrives as value.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallBooleanMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Unmodify gets a MethodInfo from a fresh lookup, not one stored at add time. It
            // relies on reflection returning the same method on both calls.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallBooleanMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Selects the overload whose third parameter is exactly Span&lt;jvalue&gt;. Reflection
        /// matching ignores implicit conversions, so a jvalue[] parameter does not match here, even
        /// though C# converts arrays to spans at call sites.
        /// </summary>
        public static event ILContext.Manipulator CallBooleanMethod_IntPtr_IntPtr_Span1 {
            add {
                // Because this event and the jvalue[] event resolve different MethodInfo objects,
                // a manipulator added here changes only the Span overload.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallBooleanMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallBooleanMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // A manipulator added through the jvalue[] event cannot be removed here, because this
            // lookup names the Span overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallBooleanMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallBooleanMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// A pointer type is a Type distinct from its element type and from arrays. typeof(jvalue*)
        /// therefore matches only a jvalue* parameter, never jvalue[] or Span&lt;jvalue&gt;.
        /// </summary>
        public static event ILContext.Manipulator CallBooleanMethodUnsafe {
            add {
                // Like the other Unsafe events, the method name itself ends in Unsafe, so the name
                // string alone already separates this target from the CallBooleanMethod overloads.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallBooleanMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallBooleanMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallBooleanMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallBooleanMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// Trace: adding manipulator m resolves CallShortMethod(IntPtr, IntPtr, jvalue[]) and calls
        /// Modify&lt;hook_CallShortMethod_IntPtr_IntPtr_jvalueArray&gt;(thatMethod, m). A later -=
        /// m resolves the same method and calls Unmodify with it and m.
        /// </summary>
        public static event ILContext.Manipulator CallShortMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallShortMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallShortMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // The remove path runs even for a manipulator that was never added. The lookup and the
            // Unmodify call still happen, and HookEndpointManager decides the outcome.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallShortMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallShortMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Adding one manipulator both here and to the jvalue[] event registers it on two separate
        /// methods. Each registration has to be removed through its own event.
        /// </summary>
        public static event ILContext.Manipulator CallShortMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallShortMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallShortMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // The Type[] here must stay Span<jvalue> to mirror add; with jvalue[] it would target
            // the other CallShortMethod overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallShortMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallShortMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// Nothing caches the MethodInfo, so each subscribe or unsubscribe pays for a GetMethod
        /// call with full binding.
        /// </summary>
        public static event ILContext.Manipulator CallShortMethodUnsafe {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallShortMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallShortMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Mirrors add with the same pointer signature, so Unmodify addresses the method that
            // Modify changed.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallShortMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallShortMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// Only the jvalue[] form of CallByteMethod is hooked, and the event name has no parameter
        /// suffix. The Type[] still fixes the exact signature, so another CallByteMethod overload
        /// would not be picked up by this lookup.
        /// </summary>
        public static event ILContext.Manipulator CallByteMethod {
            add {
                // The generic hook type and the name string must change together if this event is
                // pointed at another method; otherwise Modify pairs a method with a mismatched
                // hook delegate type.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallByteMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallByteMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallByteMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallByteMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Resolves CallSByteMethod with the same IntPtr, IntPtr, jvalue[] signature used for
        /// CallByteMethod. The name string is the only thing separating the two targets.
        /// </summary>
        public static event ILContext.Manipulator CallSByteMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallSByteMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // The remove accessor receives the delegate passed to -=, which Unmodify looks up
            // together with the resolved method.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallSByteMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// The Span&lt;jvalue&gt; overload of CallSByteMethod. Since these events are static, a
        /// subscription applies to the target method for the whole process, not to one object.
        /// </summary>
        public static event ILContext.Manipulator CallSByteMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallSByteMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallSByteMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // Repeats the Span signature from add; both accessors must agree for a detach to reach
            // the earlier registration.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallSByteMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallSByteMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// Pointer-argument form of the SByte call. As with every Unsafe event here,
        /// typeof(jvalue*) depends on the class's unsafe modifier.
        /// </summary>
        public static event ILContext.Manipulator CallSByteMethodUnsafe {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallSByteMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallSByteMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Resolves CallSByteMethodUnsafe by name and pointer signature again before calling
            // Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallSByteMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallSByteMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// CallCharMethod is hooked in three variants: jvalue[], Span&lt;jvalue&gt; and an
        /// Unsafe-named pointer form. This event covers the array variant only.
        /// </summary>
        public static event ILContext.Manipulator CallCharMethod_IntPtr_IntPtr_jvalueArray {
            add {
                // Modify is called inside the accessor, so the IL change is requested at the
                // moment of +=, not when CallCharMethod is next invoked.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallCharMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallCharMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Removing with -= triggers Unmodify immediately in the same way.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallCharMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallCharMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallCharMethod. The array event above and this one never
        /// resolve the same method, because the third parameter types differ.
        /// </summary>
        public static event ILContext.Manipulator CallCharMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallCharMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallCharMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // Keeps the same flags as add. Dropping NonPublic on only one side would stop this
            // lookup from finding a non-public target that add had found.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallCharMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallCharMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// Pointer form of the char call. It is looked up under its own name, CallCharMethodUnsafe,
        /// rather than as a CallCharMethod overload.
        /// </summary>
        public static event ILContext.Manipulator CallCharMethodUnsafe {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallCharMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallCharMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Resolution on remove matches add, so Unmodify targets CallCharMethodUnsafe(IntPtr,
            // IntPtr, jvalue*).
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallCharMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallCharMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// CallFloatMethod with a jvalue[] third parameter. The first two parameters are IntPtr in
        /// every event in this class; only the third parameter and the name vary.
        /// </summary>
        public static event ILContext.Manipulator CallFloatMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallFloatMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Same triple of parameter types as add, so the array overload is the one unmodified.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallFloatMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallFloatMethod; registrations here and on the array
        /// event are independent.
        /// </summary>
        public static event ILContext.Manipulator CallFloatMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallFloatMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallFloatMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // Detaches only from the Span overload; a manipulator on the array overload stays
            // applied.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallFloatMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallFloatMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// Pointer form of the float call, found by its own name and the jvalue* parameter.
        /// </summary>
        public static event ILContext.Manipulator CallFloatMethodUnsafe {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallFloatMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallFloatMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Repeats the CallFloatMethodUnsafe lookup so Unmodify names the method changed at add
            // time.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallFloatMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallFloatMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// CallDoubleMethod, array variant. A lookup that returned null would be passed to Modify
        /// as it is, because nothing here checks the result.
        /// </summary>
        public static event ILContext.Manipulator CallDoubleMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallDoubleMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // As with every remove accessor here, the lookup result goes straight to Unmodify
            // without a check.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallDoubleMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallDoubleMethod, selected by the exact closed generic
        /// type in the Type[] argument.
        /// </summary>
        public static event ILContext.Manipulator CallDoubleMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallDoubleMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallDoubleMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // The Span signature mirrors add so the registration on this overload is the one
            // addressed.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallDoubleMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallDoubleMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// Pointer form of the double call. It takes a raw jvalue* in place of a managed array or
        /// span, which is why it needs a pointer Type in the lookup.
        /// </summary>
        public static event ILContext.Manipulator CallDoubleMethodUnsafe {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallDoubleMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallDoubleMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Pairs with add through the identical name, flags and parameter list.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallDoubleMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallDoubleMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// CallLongMethod, array variant, following the same three-way split (array, Span, Unsafe)
        /// used for the boolean, short, sbyte, char, float and double calls.
        /// </summary>
        public static event ILContext.Manipulator CallLongMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallLongMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallLongMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Resolves the jvalue[] overload again and hands it with the delegate to Unmodify.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallLongMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallLongMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }

        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallLongMethod, kept separate from the array overload by
        /// its third parameter type.
        /// </summary>
        public static event ILContext.Manipulator CallLongMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallLongMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallLongMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            // Must use Span<jvalue> like add; using jvalue[] would address the other
            // CallLongMethod overload.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallLongMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallLongMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }

        /// <summary>
        /// Pointer form of the long call, looked up as CallLongMethodUnsafe with a jvalue* third
        /// parameter.
        /// </summary>
        public static event ILContext.Manipulator CallLongMethodUnsafe {
            add {
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallLongMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallLongMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
            // Mirrors add so the same CallLongMethodUnsafe registration is removed.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallLongMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallLongMethodUnsafe", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue*) }, null), value);
            }
        }

        /// <summary>
        /// CallVoidMethod is hooked only in its jvalue[] form here, and its event name keeps the
        /// array suffix. The Type[] limits the target to that overload alone.
        /// </summary>
        public static event ILContext.Manipulator CallVoidMethod_IntPtr_IntPtr_jvalueArray {
            add {
                // The generic argument is hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray, which
                // pairs this IL hook with the On-side hook type for the same overload.
                HookEndpointManager.Modify<On.UnityEngine.AndroidJNI.hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallVoidMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Repeats the array-signature lookup so Unmodify removes the manipulator from the
            // CallVoidMethod overload it was added to.
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.AndroidJNI.hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod(
                    "CallVoidMethod", BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Static,
                    null, new[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
    }
}
