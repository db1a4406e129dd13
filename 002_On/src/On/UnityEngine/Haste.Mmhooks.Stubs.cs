/*
 * Lets code hook static methods of UnityEngine.AndroidJNI by subscribing to events: writing
 * On.UnityEngine.AndroidJNI.CallShortMethodUnsafe += handler runs that event's add accessor, and
 * -= runs its remove accessor. Each accessor finds its target method by reflection, using the
 * method name and an exact list of parameter types. It then passes the resulting MethodInfo,
 * together with the handler, to MonoMod's HookEndpointManager, which installs or removes the
 * detour. Nothing is cached here, so every add and every remove repeats the lookup and the two
 * always name the same target. Overloads that share a name are told apart only by the Type array
 * in each lookup.
 */
#pragma warning disable
#pragma warning disable CS0414 // Assigned but never used
#pragma warning disable CS1591 // No XML documentation provided

using System;
using System.Reflection;
using MonoMod;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;

namespace On.UnityEngine {
    public static partial class AndroidJNI {
        /// <summary>
        /// Hooks the CallBooleanMethod overload taking (IntPtr, IntPtr, jvalue[]). The name suffix
        /// records that signature so this event stays distinct from the Span&lt;jvalue&gt; overload
        /// of the same method hooked next.
        /// </summary>
        public static event hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray CallBooleanMethod_IntPtr_IntPtr_jvalueArray {
            // Runs on +=. Here value is the handler being subscribed, typed as this event's
            // delegate.
            add {
                // global:: is needed because inside namespace On.UnityEngine the bare name
                // AndroidJNI would resolve to this partial class, not to the Unity type. The flags
                // admit public and non-public static methods but no instance methods. The first
                // null selects the default binder and the last null means no parameter modifiers,
                // so only the Type array picks the overload. GetMethod returns null if no static
                // method has exactly this name and parameter list.
                HookEndpointManager.Add<hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallBooleanMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Runs on -=. It repeats the lookup from add exactly, so a handler passed here is
            // removed from the same method it was added to.
            remove {
                HookEndpointManager.Remove<hook_CallBooleanMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallBooleanMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Hooks the CallBooleanMethod overload whose third parameter is Span&lt;jvalue&gt; instead
        /// of an array.
        /// </summary>
        public static event hook_CallBooleanMethod_IntPtr_IntPtr_Span1 CallBooleanMethod_IntPtr_IntPtr_Span1 {
            add {
                // typeof(Span<jvalue>) is a closed generic type that must equal the declared
                // parameter type. Putting jvalue[] here instead would select the array overload
                // hooked by the previous event.
                HookEndpointManager.Add<hook_CallBooleanMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallBooleanMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallBooleanMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallBooleanMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Hooks CallBooleanMethodUnsafe, whose third parameter is a pointer to jvalue. The method
        /// name alone already differs from the two events above, so the event name has no signature
        /// suffix.
        /// </summary>
        public static event hook_CallBooleanMethodUnsafe CallBooleanMethodUnsafe {
            add {
                // MakePointerType builds the jvalue* type at run time. Writing typeof(jvalue*)
                // would need an unsafe context, and this file opens none.
                HookEndpointManager.Add<hook_CallBooleanMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallBooleanMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            // Uses the same pointer-type lookup as add, so the removal targets the same method.
            remove {
                HookEndpointManager.Remove<hook_CallBooleanMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallBooleanMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// From here the Boolean pattern repeats for short results: first the array overload, then
        /// the Span overload, then the pointer-taking Unsafe method, all resolved with the same
        /// flags.
        /// </summary>
        public static event hook_CallShortMethod_IntPtr_IntPtr_jvalueArray CallShortMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Add<hook_CallShortMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallShortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Mirrors the add lookup exactly; changing the Type array in only one accessor would
            // make -= aim at a different overload than +=.
            remove {
                HookEndpointManager.Remove<hook_CallShortMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallShortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallShortMethod; only the third entry of the Type array
        /// differs from the event above.
        /// </summary>
        public static event hook_CallShortMethod_IntPtr_IntPtr_Span1 CallShortMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallShortMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallShortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallShortMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallShortMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Unsafe variant for short results. Its lookup searches for the name CallShortMethodUnsafe
        /// rather than CallShortMethod, so the pointer type does not have to separate it from the
        /// other two.
        /// </summary>
        public static event hook_CallShortMethodUnsafe CallShortMethodUnsafe {
            add {
                HookEndpointManager.Add<hook_CallShortMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallShortMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallShortMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallShortMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// Unlike the other result kinds, byte results get a single event here. It is bound to the
        /// jvalue[] overload, and its name carries no signature suffix. Hooking a Span or pointer
        /// form of CallByteMethod would need its own event with its own lookup.
        /// </summary>
        public static event hook_CallByteMethod CallByteMethod {
            add {
                // Uses the same flags, binder and modifier arguments as every other lookup in this
                // class; only the name and the Type array change.
                HookEndpointManager.Add<hook_CallByteMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallByteMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallByteMethod>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallByteMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Signed-byte results follow the three-event pattern again, starting with the jvalue[]
        /// overload.
        /// </summary>
        public static event hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray CallSByteMethod_IntPtr_IntPtr_jvalueArray {
            add {
                // The reflection lookup runs once per subscription, not once per hooked call, so
                // its cost is paid only on += and -=.
                HookEndpointManager.Add<hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallSByteMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallSByteMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallSByteMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallSByteMethod.
        /// </summary>
        public static event hook_CallSByteMethod_IntPtr_IntPtr_Span1 CallSByteMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallSByteMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallSByteMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallSByteMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallSByteMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Pointer-taking CallSByteMethodUnsafe, resolved through MakePointerType as for the
        /// Boolean and short variants.
        /// </summary>
        public static event hook_CallSByteMethodUnsafe CallSByteMethodUnsafe {
            add {
                HookEndpointManager.Add<hook_CallSByteMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallSByteMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallSByteMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallSByteMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// Char results repeat the pattern, starting with the overload whose arguments arrive as a
        /// jvalue[] array.
        /// </summary>
        public static event hook_CallCharMethod_IntPtr_IntPtr_jvalueArray CallCharMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Add<hook_CallCharMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallCharMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallCharMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallCharMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallCharMethod; its name suffix ends in Span1 like the
        /// other Span events.
        /// </summary>
        public static event hook_CallCharMethod_IntPtr_IntPtr_Span1 CallCharMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallCharMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallCharMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallCharMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallCharMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Pointer-taking CallCharMethodUnsafe. Because its name is unique, only the pointer type
        /// needs to match for the lookup to succeed.
        /// </summary>
        public static event hook_CallCharMethodUnsafe CallCharMethodUnsafe {
            add {
                HookEndpointManager.Add<hook_CallCharMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallCharMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallCharMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallCharMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// Float results: array overload first, following the same pattern.
        /// </summary>
        public static event hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray CallFloatMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Add<hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallFloatMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            // Removal uses the same MethodInfo lookup as add, so a handler must be removed through
            // this same event to be found again.
            remove {
                HookEndpointManager.Remove<hook_CallFloatMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallFloatMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallFloatMethod.
        /// </summary>
        public static event hook_CallFloatMethod_IntPtr_IntPtr_Span1 CallFloatMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallFloatMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallFloatMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallFloatMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallFloatMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Pointer-taking CallFloatMethodUnsafe.
        /// </summary>
        public static event hook_CallFloatMethodUnsafe CallFloatMethodUnsafe {
            add {
                HookEndpointManager.Add<hook_CallFloatMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallFloatMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallFloatMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallFloatMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// Double results: array overload of CallDoubleMethod.
        /// </summary>
        public static event hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray CallDoubleMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Add<hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallDoubleMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallDoubleMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallDoubleMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallDoubleMethod.
        /// </summary>
        public static event hook_CallDoubleMethod_IntPtr_IntPtr_Span1 CallDoubleMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallDoubleMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallDoubleMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallDoubleMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallDoubleMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Pointer-taking CallDoubleMethodUnsafe; its Type array ends with jvalue* built through
        /// MakePointerType.
        /// </summary>
        public static event hook_CallDoubleMethodUnsafe CallDoubleMethodUnsafe {
            add {
                HookEndpointManager.Add<hook_CallDoubleMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallDoubleMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallDoubleMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallDoubleMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// Long results: array overload of CallLongMethod.
        /// </summary>
        public static event hook_CallLongMethod_IntPtr_IntPtr_jvalueArray CallLongMethod_IntPtr_IntPtr_jvalueArray {
            add {
                HookEndpointManager.Add<hook_CallLongMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallLongMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallLongMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallLongMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallLongMethod.
        /// </summary>
        public static event hook_CallLongMethod_IntPtr_IntPtr_Span1 CallLongMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallLongMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallLongMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallLongMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallLongMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
        /// <summary>
        /// Pointer-taking CallLongMethodUnsafe.
        /// </summary>
        public static event hook_CallLongMethodUnsafe CallLongMethodUnsafe {
            add {
                HookEndpointManager.Add<hook_CallLongMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallLongMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallLongMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallLongMethodUnsafe", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue).MakePointerType() }, null), value);
            }
        }
        /// <summary>
        /// Void calls get two events here, one for the array overload and one for the Span overload
        /// of CallVoidMethod.
        /// </summary>
        public static event hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray CallVoidMethod_IntPtr_IntPtr_jvalueArray {
            add {
                // The handler's delegate type has to fit this target's signature. Only the event's
                // delegate type ties the two together; the compiler does not check the Type array
                // against it.
                HookEndpointManager.Add<hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_CallVoidMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(jvalue[]) }, null), value);
            }
        }
        /// <summary>
        /// Span&lt;jvalue&gt; overload of CallVoidMethod. As with every event here, add and remove
        /// share one lookup, so -= with the handler given to += targets the same method.
        /// </summary>
        public static event hook_CallVoidMethod_IntPtr_IntPtr_Span1 CallVoidMethod_IntPtr_IntPtr_Span1 {
            add {
                HookEndpointManager.Add<hook_CallVoidMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
            remove {
                // The last removal repeats the same Span lookup as its add.
                HookEndpointManager.Remove<hook_CallVoidMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethod", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[] { typeof(IntPtr), typeof(IntPtr), typeof(Span<jvalue>) }, null), value);
            }
        }
    }
}
#pragma warning restore CS1591
#pragma warning restore CS0414
#pragma warning restore
