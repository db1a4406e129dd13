/*
 * Lets code attach and detach MonoMod hooks on Unity's speech DictationRecognizer and on four of
 * its nested delegate types, with one static event for each constructor or method. Subscribing to
 * an event finds the target constructor or method through reflection and passes it, with the
 * handler, to HookEndpointManager.Add. Unsubscribing repeats the same lookup and passes the result
 * to HookEndpointManager.Remove. Each event has an orig_ delegate shaped like the target call with
 * the instance first, and a hook_ delegate that takes that orig_ delegate first, so a handler
 * decides whether and how the original runs. Nothing is stored here; the manager holds every
 * registration.
 */
#pragma warning disable
#nullable enable
namespace On.UnityEngine.Windows.Speech
{
    /// <summary>
    /// This static class carries the name of Unity's type but lives under the On namespace. Inside
    /// this namespace an unqualified UnityEngine would resolve to On.UnityEngine and
    /// DictationRecognizer to this class, so every reference to the real type is written with
    /// global:: to reach Unity's type rather than these mirrors.
    /// </summary>
    public static class DictationRecognizer
    {
        /// <summary>
        /// Hooks the constructor that takes no arguments. Events cannot be overloaded, so each
        /// constructor overload gets its own event whose suffix lists its parameter types; this one
        /// has no suffix because the constructor has no parameters.
        /// </summary>
        public static event hook_ctor ctor
        {
            // Runs on every += of this event. The reflection lookup below happens again on each
            // subscription; its result is not cached anywhere in this class.
            add
            {
                // Public, NonPublic and Instance together let the lookup find the constructor
                // whatever its access level. The null binder and null modifiers ask for default
                // binding. The empty Type array matches only the overload with zero parameters;
                // passing { typeof(ConfidenceLevel) } instead would select the one-argument
                // overload hooked by ctor_ConfidenceLevel.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            // Runs on -=. As with any C# event, the handler given here must be the one that was
            // added, or no registration matches it.
            remove
            {
                // Must repeat exactly the same lookup as the add accessor, so that Remove receives
                // the same constructor that Add received. If the Type array here differed from the
                // one in add, removal would target another member and the hook would stay in
                // place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// EditorBrowsable with Never keeps this type out of IDE completion lists, but it stays
        /// public and fully usable. The same attribute sits on every orig_ and hook_ type in this
        /// class.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer self);
        /// <summary>
        /// The handler signature for the parameterless constructor: orig first, then the instance
        /// being built. Constructors return nothing, so the delegate is void. A handler that never
        /// calls orig leaves the original constructor body unrun for that instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        /// <summary>
        /// Hooks the overload whose single parameter is a ConfidenceLevel. The suffix names that
        /// parameter type so this event can coexist with the other constructor events.
        /// </summary>
        public static event hook_ctor_ConfidenceLevel ctor_ConfidenceLevel
        {
            add
            {
                // The one-element Type array restricts the match to a constructor whose only
                // parameter is ConfidenceLevel. Neither the parameterless overload nor the
                // two-parameter overload satisfies it.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ConfidenceLevel>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel) }, null), value);
            }
            remove
            {
                // Mirrors the add lookup exactly, including the single ConfidenceLevel entry, so
                // that the removal reaches the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ConfidenceLevel>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel) }, null), value);
            }
        }
        /// <summary>
        /// Lists the instance first and then confidenceLevel, in the constructor's own order.
        /// Calling this delegate runs the original constructor with whatever confidence value is
        /// passed.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfidenceLevel(global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel confidenceLevel);
        /// <summary>
        /// A handler receives the caller's confidenceLevel and may pass a different value to orig,
        /// which changes what the constructor sees. It may also run code before or after that call.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfidenceLevel(orig_ctor_ConfidenceLevel orig, global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel confidenceLevel);
        
        /// <summary>
        /// Hooks the overload whose single parameter is a DictationTopicConstraint. It is kept
        /// apart from ctor_ConfidenceLevel because that overload also has exactly one parameter,
        /// but of a different type.
        /// </summary>
        public static event hook_ctor_DictationTopicConstraint ctor_DictationTopicConstraint
        {
            add
            {
                // Only the type in the array separates this lookup from the ConfidenceLevel one,
                // since both overloads have a single parameter. Getting that type wrong would
                // silently hook the other constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_DictationTopicConstraint>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint) }, null), value);
            }
            remove
            {
                // Must use the same DictationTopicConstraint entry as the add accessor, so that
                // removal reaches the constructor the hook was placed on.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_DictationTopicConstraint>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint) }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the original topic constructor, called with the instance and the topic
        /// value.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_DictationTopicConstraint(global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);
        /// <summary>
        /// A handler gets the topic value before the constructor sees it, and forwards it, or a
        /// replacement, through orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_DictationTopicConstraint(orig_ctor_DictationTopicConstraint orig, global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);

        /// <summary>
        /// Hooks the two-parameter overload. The suffix lists both parameter types in declaration
        /// order, ConfidenceLevel first and then DictationTopicConstraint.
        /// </summary>
        public static event hook_ctor_ConfidenceLevel_DictationTopicConstraint ctor_ConfidenceLevel_DictationTopicConstraint
        {
            add
            {
                // The array order must follow the constructor's parameter order. With {
                // DictationTopicConstraint, ConfidenceLevel } the lookup would not match this
                // overload, because reflection compares the types position by position.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor_ConfidenceLevel_DictationTopicConstraint>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint) }, null), value);
            }
            remove
            {
                // Uses the same two types in the same order as the add accessor, so that removal
                // reaches the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor_ConfidenceLevel_DictationTopicConstraint>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(global::UnityEngine.Windows.Speech.DictationTopicConstraint) }, null), value);
            }
        }
        /// <summary>
        /// Here the confidence parameter is named minimumConfidence, while the one-parameter
        /// delegate calls it confidenceLevel. Parameter names play no part in the reflection match;
        /// only the types and their order do.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor_ConfidenceLevel_DictationTopicConstraint(global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);
        /// <summary>
        /// A handler sees both arguments and may pass either one unchanged or replaced when it
        /// calls orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor_ConfidenceLevel_DictationTopicConstraint(orig_ctor_ConfidenceLevel_DictationTopicConstraint orig, global::UnityEngine.Windows.Speech.DictationRecognizer self, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence, global::UnityEngine.Windows.Speech.DictationTopicConstraint topic);

        /// <summary>
        /// Hooks the instance method named Finalize that takes no parameters. This is a static
        /// event on this class, so declaring it has no effect on any instance's own finalizer.
        /// </summary>
        public static event hook_Finalize Finalize
        {
            add
            {
                // The lookup is by the name "Finalize" plus an empty Type array. DeclaredOnly is
                // not among the flags, so inherited methods can also match: if the type declares
                // no Finalize of its own, an inherited Finalize with the same signature can be the
                // method returned.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Repeats the name-and-signature lookup from add, so that Remove receives the same
                // method that Add received.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Finalize", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the original Finalize, taking only the instance, because the method has no
        /// parameters.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.Speech.DictationRecognizer self);
        /// <summary>
        /// A handler wraps Finalize. Whether the original runs depends on whether the handler calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);
        
        /// <summary>
        /// Hooks the parameterless instance method named Start.
        /// </summary>
        public static event hook_Start Start
        {
            add
            {
                // Both the name and the empty Type array must match. A Start overload that takes
                // arguments would not be chosen by this lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same lookup as in add, so that removal reaches the same Start method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Start", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the original Start, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.Windows.Speech.DictationRecognizer self);
        /// <summary>
        /// A handler can run code before or after Start by placing its own statements around the
        /// orig call, or skip Start entirely by not calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);
        
        /// <summary>
        /// Hooks the parameterless instance method named Stop.
        /// </summary>
        public static event hook_Stop Stop
        {
            add
            {
                // Matches Stop by its name and an empty parameter list, with the same public,
                // non-public and instance flags used throughout this class.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Mirrors the add lookup for Stop, so that removal reaches the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Stop", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the original Stop, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Windows.Speech.DictationRecognizer self);
        /// <summary>
        /// A handler receives orig and the instance, and Stop's body runs only if the handler calls
        /// orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);

        /// <summary>
        /// Hooks the parameterless instance method named Dispose.
        /// </summary>
        public static event hook_Dispose Dispose
        {
            add
            {
                // The empty Type array selects the Dispose that takes no parameters; an overload
                // with a parameter list would not match.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
            remove
            {
                // Same lookup as the add accessor, so that removal reaches the same Dispose.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer)).GetMethod("Dispose", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// Delegate for the original Dispose, taking only the instance.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.Speech.DictationRecognizer self);
        /// <summary>
        /// A handler wraps Dispose. It receives orig and the instance, and the original body runs
        /// only if orig is called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Windows.Speech.DictationRecognizer self);
        
        /// <summary>
        /// Mirrors the nested DictationHypothesisDelegate type. Its members reuse names such as
        /// ctor, hook_ctor and orig_ctor, and inside this block those names resolve to the nested
        /// declarations. They therefore shadow the outer class's members, and these versions carry
        /// different parameters.
        /// </summary>
        public static class DictationHypothesisDelegate {
            /// <summary>
            /// Hooks the constructor of the DictationHypothesisDelegate delegate type, not the
            /// recognizer's constructor; its hook_ctor is the nested one declared below.
            /// </summary>
            public static event hook_ctor ctor
            {
                add
                {
                    // The (object, IntPtr) signature is the constructor shape that every .NET
                    // delegate type has: a target object and a pointer to the method that will be
                    // invoked.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    // Uses the same (object, IntPtr) signature as the add accessor, so that
                    // removal reaches the same delegate constructor.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler sees the target object and method pointer before the delegate is built,
            /// and passes them on through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks the Invoke method of the hypothesis delegate type, which is the method called
            /// whenever such a delegate is invoked.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke is matched by its single string parameter, the same shape as the
                    // hypothesis callback.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original Invoke, taking the delegate instance and the text.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text);
            /// <summary>
            /// A handler receives the text and may forward it, or a different string, when it calls
            /// orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text);
            
            /// <summary>
            /// Hooks BeginInvoke, the asynchronous counterpart of Invoke on this delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // BeginInvoke takes Invoke's parameters followed by an AsyncCallback and an
                    // object state, so the array is string, AsyncCallback, object in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// Unlike the void hooks, a handler here must return an IAsyncResult. Whatever it
            /// returns is handed back to the caller of BeginInvoke, so a handler that calls orig
            /// usually needs to pass on the value orig returns.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, string text, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Hooks EndInvoke, which completes a call started with BeginInvoke.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Because Invoke returns void and has no ref or out parameters, EndInvoke
                    // takes only the IAsyncResult and returns void.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original EndInvoke, taking the instance and the IAsyncResult.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler receives the IAsyncResult and passes it through orig to finish the call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationHypothesisDelegate self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// Mirrors the nested DictationResultDelegate type. It has the same four events as the
        /// hypothesis class, but Invoke here takes both a text and a ConfidenceLevel.
        /// </summary>
        public static class DictationResultDelegate {
            public static event hook_ctor ctor
            {
                add
                {
                    // Same (object, IntPtr) delegate constructor signature as the other nested
                    // delegate types, but resolved on DictationResultDelegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original constructor of the result delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler sees the target and method pointer before they are stored in the new
            /// delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks Invoke on the result delegate type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // The match requires a string followed by a ConfidenceLevel, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original Invoke, carrying the text and its confidence.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence);
            /// <summary>
            /// A handler may change either the text or the confidence before forwarding them
            /// through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence);
            
            /// <summary>
            /// Hooks BeginInvoke on the result delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The four types are Invoke's string and ConfidenceLevel followed by the
                    // AsyncCallback and object state; the order must stay exactly as written.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Returns IAsyncResult, as BeginInvoke does.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler must return an IAsyncResult, which reaches BeginInvoke's caller in place
            /// of the original result.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, string text, global::UnityEngine.Windows.Speech.ConfidenceLevel confidence, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Hooks EndInvoke on the result delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Only the IAsyncResult is needed, because Invoke on this type returns void.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original EndInvoke of the result delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler wraps completion of an asynchronous result call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationResultDelegate self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// Mirrors the nested DictationCompletedDelegate type, whose Invoke takes a
        /// DictationCompletionCause.
        /// </summary>
        public static class DictationCompletedDelegate {
            public static event hook_ctor ctor
            {
                add
                {
                    // Same delegate constructor signature, resolved on DictationCompletedDelegate.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original constructor of the completed delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler wraps construction of a completed delegate and forwards the target and
            /// pointer through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks Invoke on the completed delegate type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Invoke here has one parameter, of type DictationCompletionCause, and the
                    // lookup matches on that type alone.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original Invoke, taking the instance and the cause.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause);
            /// <summary>
            /// A handler receives the cause and may pass it on unchanged or replaced.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause);
            
            /// <summary>
            /// Hooks BeginInvoke on the completed delegate type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The array is the cause type followed by the AsyncCallback and the object
                    // state.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.Windows.Speech.DictationCompletionCause), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Returns IAsyncResult, matching BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler must supply the IAsyncResult that BeginInvoke's caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::UnityEngine.Windows.Speech.DictationCompletionCause cause, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Hooks EndInvoke on the completed delegate type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Takes only the IAsyncResult, because Invoke returns void.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original EndInvoke of the completed delegate type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler wraps completion of an asynchronous completed-delegate call.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationCompletedDelegate self, global::System.IAsyncResult result);
        }
        
        /// <summary>
        /// Mirrors the nested DictationErrorHandler type, whose Invoke carries an error string and
        /// an integer named hresult.
        /// </summary>
        public static class DictationErrorHandler {
            public static event hook_ctor ctor
            {
                add
                {
                    // Same (object, IntPtr) delegate constructor signature, resolved on
                    // DictationErrorHandler.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original constructor of the error handler type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, object @object, global::System.IntPtr method);
            /// <summary>
            /// A handler wraps construction of an error handler delegate.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, object @object, global::System.IntPtr method);

            /// <summary>
            /// Hooks Invoke on the error handler type.
            /// </summary>
            public static event hook_Invoke Invoke
            {
                add
                {
                    // Matches a string followed by an int. A method whose second parameter is a
                    // different integer type would not match.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetMethod("Invoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original Invoke. The int is forwarded exactly as the caller
            /// supplied it.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult);
            /// <summary>
            /// A handler sees the error text and the int before the original runs, and may forward
            /// them or replace them.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult);
            
            /// <summary>
            /// Hooks BeginInvoke on the error handler type.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke
            {
                add
                {
                    // The array is string, int, AsyncCallback and object, in that order.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetMethod("BeginInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(string), typeof(int), typeof(global::System.AsyncCallback), typeof(object) }, null), value);
                }
            }
            /// <summary>
            /// Returns IAsyncResult, matching BeginInvoke.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult, global::System.AsyncCallback callback, object @object);
            /// <summary>
            /// A handler must return the IAsyncResult that BeginInvoke's caller receives.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, string error, int hresult, global::System.AsyncCallback callback, object @object);
            
            /// <summary>
            /// Hooks EndInvoke on the error handler type.
            /// </summary>
            public static event hook_EndInvoke EndInvoke
            {
                add
                {
                    // Takes only the IAsyncResult, because Invoke on this type returns void.
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
                remove
                {
                    global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(((global::System.Type)typeof(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler)).GetMethod("EndInvoke", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::System.IAsyncResult) }, null), value);
                }
            }
            /// <summary>
            /// Delegate for the original EndInvoke of the error handler type.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, global::System.IAsyncResult result);
            /// <summary>
            /// A handler wraps completion of an asynchronous error-handler call, and finishes it
            /// through orig.
            /// </summary>
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.Speech.DictationRecognizer.DictationErrorHandler self, global::System.IAsyncResult result);
        }
        
    }
}
#pragma warning restore
