/*
 * Lets callers attach and detach MonoMod hooks on members of
 * UnityEngine.Windows.Speech.PhraseRecognizer and its nested PhraseRecognizedDelegate through
 * ordinary C# event syntax. Each event's add accessor finds the target method or constructor by
 * reflection and hands it, with the caller's handler, to HookEndpointManager.Add; the remove
 * accessor repeats the same lookup and calls HookEndpointManager.Remove. Each handler has a hook_
 * delegate type whose first parameter is a matching orig_ delegate, so the handler decides whether
 * and when the original member runs. No state is kept here; the lookup runs again on every add and
 * remove.
 */
namespace On.UnityEngine.Windows.Speech {
    public static class PhraseRecognizer {
        /// <summary>
        /// Includes NonPublic as well as Public so private static members are found; only the two
        /// Create lookups use this set.
        /// </summary>
        private const global::System.Reflection.BindingFlags StaticFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static;
        /// <summary>
        /// Instance counterpart of StaticFlags, used for the constructor, Finalize, Start, Stop and
        /// Dispose lookups and by the nested class.
        /// </summary>
        private const global::System.Reflection.BindingFlags InstanceFlags = global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance;

        /// <summary>
        /// Passes a null binder and null modifiers, so only an overload whose parameter types match
        /// parameterTypes exactly is returned. When no types are given, params yields an empty
        /// array, which matches only a parameterless overload.
        /// </summary>
        private static global::System.Reflection.MethodBase FindMethod(string name, global::System.Reflection.BindingFlags flags, params global::System.Type[] parameterTypes) {
            return typeof(global::UnityEngine.Windows.Speech.PhraseRecognizer).GetMethod(name, flags, null, parameterTypes, null);
        }

        /// <summary>
        /// Targets a static CreateFromKeywords whose first parameter is typed object, followed by a
        /// string array and a ConfidenceLevel. The handler gets orig first and must call it to run
        /// the original; the IntPtr the handler returns is what the caller receives.
        /// </summary>
        public static event hook_CreateFromKeywords CreateFromKeywords {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromKeywords>(FindMethod("CreateFromKeywords", StaticFlags, typeof(object), typeof(string[]), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)), value);
            }
            // Removal finds the same method again and must be given the same delegate instance
            // that was added, or nothing is detached.
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromKeywords>(FindMethod("CreateFromKeywords", StaticFlags, typeof(object), typeof(string[]), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)), value);
            }
        }
        /// <summary>
        /// Same shape as CreateFromKeywords, except the second parameter is a single string path
        /// instead of a string array.
        /// </summary>
        public static event hook_CreateFromGrammarFile CreateFromGrammarFile {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_CreateFromGrammarFile>(FindMethod("CreateFromGrammarFile", StaticFlags, typeof(object), typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_CreateFromGrammarFile>(FindMethod("CreateFromGrammarFile", StaticFlags, typeof(object), typeof(string), typeof(global::UnityEngine.Windows.Speech.ConfidenceLevel)), value);
            }
        }
        /// <summary>
        /// Resolves the parameterless instance constructor, public or not, by passing an empty type
        /// array to GetConstructor.
        /// </summary>
        public static event hook_ctor ctor {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Windows.Speech.PhraseRecognizer).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Windows.Speech.PhraseRecognizer).GetConstructor(InstanceFlags, null, new global::System.Type[] { }, null), value);
            }
        }
        /// <summary>
        /// No parameter types are passed, so only a parameterless Finalize matches.
        /// </summary>
        public static event hook_Finalize Finalize {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Finalize>(FindMethod("Finalize", InstanceFlags), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Finalize>(FindMethod("Finalize", InstanceFlags), value);
            }
        }
        /// <summary>
        /// Start, Stop and Dispose follow the Finalize pattern: instance methods with no
        /// parameters, found by name.
        /// </summary>
        public static event hook_Start Start {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(FindMethod("Start", InstanceFlags), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(FindMethod("Start", InstanceFlags), value);
            }
        }
        public static event hook_Stop Stop {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(FindMethod("Stop", InstanceFlags), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(FindMethod("Stop", InstanceFlags), value);
            }
        }
        /// <summary>
        /// Dispose is resolved by name with no parameter types, so an overload that takes arguments
        /// would not match.
        /// </summary>
        public static event hook_Dispose Dispose {
            add {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Dispose>(FindMethod("Dispose", InstanceFlags), value);
            }
            remove {
                MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Dispose>(FindMethod("Dispose", InstanceFlags), value);
            }
        }

        /// <summary>
        /// Each orig_ delegate has the original member's signature with the instance or first
        /// argument as self, and the matching hook_ delegate adds that orig_ delegate in front.
        /// EditorBrowsable Never keeps these types out of editor completion lists.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateFromGrammarFile(object self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateFromGrammarFile(orig_CreateFromGrammarFile orig, object self, string grammarFilePath, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);
        /// <summary>
        /// The self parameter is typed object to match the first parameter of the static method
        /// that the CreateFromKeywords event looks up.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr orig_CreateFromKeywords(object self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::System.IntPtr hook_CreateFromKeywords(orig_CreateFromKeywords orig, object self, string[] keywords, global::UnityEngine.Windows.Speech.ConfidenceLevel minimumConfidence);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Dispose(orig_Dispose orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Finalize(global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Finalize(orig_Finalize orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Start(global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Start(orig_Start orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Stop(global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Stop(orig_Stop orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        /// <summary>
        /// For constructor hooks, self is the object being built; it is not yet initialized until
        /// orig has been called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.PhraseRecognizer self);
        /// <summary>
        /// Provides the same event-based hooking for the nested delegate type, whose members are
        /// the ones every .NET delegate type declares.
        /// </summary>
        public static class PhraseRecognizedDelegate {
            /// <summary>
            /// Declares a FindMethod that hides the outer one inside this class and always uses
            /// InstanceFlags, because every member hooked here is an instance member.
            /// </summary>
            private static global::System.Reflection.MethodBase FindMethod(string name, params global::System.Type[] parameterTypes) {
                return typeof(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate).GetMethod(name, InstanceFlags, null, parameterTypes, null);
            }

            /// <summary>
            /// Asks for the (object, IntPtr) constructor, which every .NET delegate type has: the
            /// target instance and a pointer to the method to call.
            /// </summary>
            private static global::System.Reflection.MethodBase FindConstructor() {
                return typeof(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate).GetConstructor(InstanceFlags, null, new global::System.Type[] { typeof(object), typeof(global::System.IntPtr) }, null);
            }

            /// <summary>
            /// Within this class, hook_ctor refers to the nested delegate that carries the object
            /// and IntPtr arguments, not to the outer parameterless constructor hook.
            /// </summary>
            public static event hook_ctor ctor {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(FindConstructor(), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(FindConstructor(), value);
                }
            }
            /// <summary>
            /// Invoke runs when the delegate is called synchronously, and it takes the
            /// PhraseRecognizedEventArgs.
            /// </summary>
            public static event hook_Invoke Invoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Invoke>(FindMethod("Invoke", typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Invoke>(FindMethod("Invoke", typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs)), value);
                }
            }
            /// <summary>
            /// BeginInvoke is the asynchronous start of the call. Its handler must return the
            /// IAsyncResult that a later EndInvoke is given.
            /// </summary>
            public static event hook_BeginInvoke BeginInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_BeginInvoke>(FindMethod("BeginInvoke", typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs), typeof(global::System.AsyncCallback), typeof(object)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_BeginInvoke>(FindMethod("BeginInvoke", typeof(global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs), typeof(global::System.AsyncCallback), typeof(object)), value);
                }
            }
            /// <summary>
            /// EndInvoke is matched by its single IAsyncResult parameter and returns nothing.
            /// </summary>
            public static event hook_EndInvoke EndInvoke {
                add {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_EndInvoke>(FindMethod("EndInvoke", typeof(global::System.IAsyncResult)), value);
                }
                remove {
                    MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_EndInvoke>(FindMethod("EndInvoke", typeof(global::System.IAsyncResult)), value);
                }
            }

            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult orig_BeginInvoke(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate global::System.IAsyncResult hook_BeginInvoke(orig_BeginInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args, global::System.AsyncCallback callback, object @object);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_EndInvoke(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_EndInvoke(orig_EndInvoke orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::System.IAsyncResult result);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_Invoke(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_Invoke(orig_Invoke orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, global::UnityEngine.Windows.Speech.PhraseRecognizedEventArgs args);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, object @object, global::System.IntPtr method);
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Windows.Speech.PhraseRecognizer.PhraseRecognizedDelegate self, object @object, global::System.IntPtr method);
        }
    }
}
