/*
 * Exposes IL-manipulation events for static methods of UnityEngine.AndroidJNI, one event per
 * targeted method or overload, so that a handler of type ILContext.Manipulator can rewrite that
 * method's IL body. Subscribing runs the add accessor, which finds the target by reflection using
 * its name and exact parameter types, then passes it with the handler to
 * HookEndpointManager.Modify. Unsubscribing runs the remove accessor, which finds the same method
 * again and calls Unmodify. Each call's generic argument is the matching hook_ delegate type from
 * On.UnityEngine.AndroidJNI, which pairs every IL event with its On counterpart. No state is kept
 * in this class: each add and remove repeats the lookup, and any record of registered manipulators
 * is held by HookEndpointManager.
 */
namespace IL.UnityEngine {
    public static unsafe partial class AndroidJNI {
        /// <summary>
        /// Targets the CallVoidMethod whose third parameter is Span&lt;jvalue&gt;. The exact Type[]
        /// passed to GetMethod is what separates it from other methods of that name, so changing or
        /// reordering these types would resolve a different method or none.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallVoidMethod_IntPtr_IntPtr_Span1 {
            // GetMethod is called with Public, NonPublic and Static together, so the target is
            // found whatever its access level, but instance methods are never matched. The null
            // binder and null modifiers leave matching to the default rules on the exact parameter
            // types.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallVoidMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.Span<global::UnityEngine.jvalue>)], null), value);
            // The remove accessor rebuilds the same lookup rather than sharing a cached MethodInfo
            // with add. Any change to the name, flags or types must therefore be made in both
            // accessors, or a handler would be detached from a different method than the one it
            // was attached to.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallVoidMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.Span<global::UnityEngine.jvalue>)], null), value);
        }
        /// <summary>
        /// Targets the pointer-taking variant. typeof(jvalue*) is legal only in an unsafe context,
        /// which is why the enclosing class is declared unsafe.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallVoidMethodUnsafe {
            // Worked match: the request is for CallVoidMethodUnsafe with (IntPtr, IntPtr,
            // jvalue*), three parameters. A method with the same name whose third parameter is a
            // Span or an array would not match this Type[].
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallVoidMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::UnityEngine.jvalue*)], null), value);
            // The pointer type must be written here exactly as in the add accessor, because a
            // jvalue* lookup and a jvalue[] lookup resolve different methods.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallVoidMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallVoidMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::UnityEngine.jvalue*)], null), value);
        }
        /// <summary>
        /// Every event is declared with explicit add and remove accessors and no backing field. The
        /// event therefore cannot be raised or read inside this class; it only forwards
        /// subscriptions to the hook manager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetStringField {
            // Field getters from here to GetDoubleField all take (IntPtr, IntPtr), so the name
            // string alone decides which getter is chosen. The return type plays no part, because
            // GetMethod with a Type[] matches on name and parameters only.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            // Unmodify receives the handler together with the re-resolved method. To detach a
            // manipulator, pass the same delegate that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// GetObjectField has the same parameter list as GetStringField above. Only the method name
        /// string and the hook_GetObjectField type argument keep the two events apart.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetObjectField {
            // The type argument names the On-side delegate for this same getter. It must stay
            // consistent with the name string, so that the IL event and the On event refer to the
            // same method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// Subscribing one manipulator twice calls Modify twice for the same method. Nothing here
        /// checks for duplicates, so how repeated registrations behave depends on
        /// HookEndpointManager.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBooleanField {
            // Worked match: the name is GetBooleanField and the parameter types are IntPtr and
            // IntPtr. Those two items are the whole key; a method with one extra parameter would
            // not match.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// GetByteField and GetSByteField below share the identical (IntPtr, IntPtr) parameter
        /// list. The events are distinguished only by the method name string and by their hook_
        /// type arguments.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetByteField {
            // If no static method with this name and these parameters exists on AndroidJNI,
            // GetMethod returns null, and that null is passed to Modify as is. This accessor does
            // no check of its own.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// The name string here differs from the one above only by a leading S. A mistake in that
        /// letter would silently redirect the handler to the other getter, because the parameters
        /// are the same.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetSByteField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// The GetCharField lookup follows the same two-IntPtr pattern. Only the name string and
        /// the hook_GetCharField type argument are specific to this event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetCharField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// Numeric getters from here through GetDoubleField repeat the pattern. Their events are
        /// interchangeable in shape and differ only in the string and the delegate type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetShortField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// Because each accessor calls typeof(...).GetMethod anew, every subscription pays the cost
        /// of a reflection lookup. No MethodInfo is stored between add and remove.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetIntField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// The name passed is GetLongField, and the parameters are still only (IntPtr, IntPtr). The
        /// long-ness of the result is never checked by this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetLongField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// The floating-point getters resolve the same way as the integer ones. Float and double
        /// affect only the return type, which GetMethod ignores here.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetFloatField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// This is the last field getter event. The setters that follow add a third parameter, and
        /// that parameter's type becomes part of the match key.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetDoubleField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_GetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_GetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("GetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// Setters from here to SetDoubleField take a third parameter holding the value, and its
        /// Type selects each setter. Here it is string, so the lookup requires exactly (IntPtr,
        /// IntPtr, string).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetStringField {
            // Worked match: name SetStringField, types IntPtr, IntPtr and string. If the value
            // parameter were declared differently, such as an object, this lookup would return
            // null.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(string)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetStringField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetStringField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(string)], null), value);
        }
        /// <summary>
        /// For SetObjectField the value parameter is itself an IntPtr, so the lookup asks for three
        /// IntPtr parameters under the name SetObjectField.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetObjectField {
            // The third typeof(IntPtr) is the field value, not a third handle. Removing it would
            // search for a two-parameter SetObjectField instead.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetObjectField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetObjectField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.IntPtr)], null), value);
        }
        /// <summary>
        /// The value type is bool, so only a SetBooleanField taking (IntPtr, IntPtr, bool) is
        /// matched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetBooleanField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetBooleanField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetBooleanField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(bool)], null), value);
        }
        /// <summary>
        /// SetByteField asks for byte and SetSByteField below asks for sbyte. GetMethod matches
        /// parameter types exactly, so swapping these types would resolve neither setter.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetByteField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(byte)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(byte)], null), value);
        }
        /// <summary>
        /// Worked match: name SetSByteField with (IntPtr, IntPtr, sbyte). A setter with a byte
        /// third parameter does not satisfy this request.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetSByteField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(sbyte)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetSByteField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetSByteField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(sbyte)], null), value);
        }
        /// <summary>
        /// The char value type completes the key for SetCharField. The add and remove accessors
        /// below must list it identically.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetCharField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(char)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetCharField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetCharField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(char)], null), value);
        }
        /// <summary>
        /// The integer setters match their value types exactly: short here, then int, then long. A
        /// handler on one of them attaches only to that overload and never to a wider or narrower
        /// one.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetShortField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(short)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetShortField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetShortField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(short)], null), value);
        }
        /// <summary>
        /// Worked match: SetIntField with (IntPtr, IntPtr, int). A method taking a long in the
        /// third position would not be selected.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetIntField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetIntField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetIntField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(int)], null), value);
        }
        /// <summary>
        /// SetLongField uses long as its value type. The int and long setter lookups differ in both
        /// the name string and the third Type.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetLongField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(long)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetLongField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetLongField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(long)], null), value);
        }
        /// <summary>
        /// SetFloatField and SetDoubleField below differ in the name and in the float versus double
        /// value type. Both parts must agree for the lookup to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetFloatField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(float)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetFloatField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetFloatField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(float)], null), value);
        }
        /// <summary>
        /// This is the last field setter event. Its remove accessor repeats the (IntPtr, IntPtr,
        /// double) lookup so that Unmodify targets the same method that add modified.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetDoubleField {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_SetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(double)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_SetDoubleField>(typeof(global::UnityEngine.AndroidJNI).GetMethod("SetDoubleField", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(double)], null), value);
        }
        /// <summary>
        /// CallStaticStringMethod is requested in two overloads here and a separately named Unsafe
        /// method below. Each is its own method with its own IL, so a manipulator attached through
        /// one event rewrites only that method's body.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticStringMethod_IntPtr_IntPtr_jvalueArray {
            // typeof(jvalue[]) is a different Type from typeof(Span<jvalue>), so this lookup
            // returns only the overload whose third parameter is an array.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::UnityEngine.jvalue[])], null), value);
            // The array type must match in the remove accessor too. Otherwise Unmodify would be
            // given the Span overload or null, not the method this handler modified.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticStringMethod_IntPtr_IntPtr_jvalueArray>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::UnityEngine.jvalue[])], null), value);
        }
        /// <summary>
        /// The event names carry suffixes beyond the method name because two overloads share the
        /// name CallStaticStringMethod, and two events in one class cannot share a name.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticStringMethod_IntPtr_IntPtr_Span1 {
            // Worked match: name CallStaticStringMethod with (IntPtr, IntPtr, Span<jvalue>). The
            // array-taking overload above has the same name and count but fails on the third Type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticStringMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.Span<global::UnityEngine.jvalue>)], null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticStringMethod_IntPtr_IntPtr_Span1>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethod", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::System.Span<global::UnityEngine.jvalue>)], null), value);
        }
        /// <summary>
        /// The pointer variant is looked up under its own name, CallStaticStringMethodUnsafe. Like
        /// CallVoidMethodUnsafe, it needs the class's unsafe context to write typeof(jvalue*).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CallStaticStringMethodUnsafe {
            // Worked match: name CallStaticStringMethodUnsafe with (IntPtr, IntPtr, jvalue*).
            // Static methods of any access level qualify through the combined binding flags.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.AndroidJNI.hook_CallStaticStringMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::UnityEngine.jvalue*)], null), value);
            // As with every remove accessor in this class, Unmodify receives the handler and a
            // freshly resolved method. The handler passed should be the same delegate instance
            // that was added.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.AndroidJNI.hook_CallStaticStringMethodUnsafe>(typeof(global::UnityEngine.AndroidJNI).GetMethod("CallStaticStringMethodUnsafe", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Static, null, [typeof(global::System.IntPtr), typeof(global::System.IntPtr), typeof(global::UnityEngine.jvalue*)], null), value);
        }
    }
}
