/*
 * Exposes Unity's BindableElement and its nested UxmlSerializedData, UxmlFactory and UxmlTraits
 * classes as static events, so code can hook their constructors and methods through MonoMod's
 * HookEndpointManager. Each On event takes a hook delegate that receives an orig delegate for the
 * original body plus the target's own arguments, and it decides whether and how to call orig. The
 * IL namespace repeats the same targets as ILContext.Manipulator events that rewrite the target's
 * IL, keyed by the matching On hook delegate type. Every accessor looks up its target by
 * reflection when it runs, and these classes hold no fields or cache. Attaching a handler installs
 * it, and detaching the same handler undoes it.
 */
using System;
using System.Reflection;
using System.ComponentModel;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System.Runtime.CompilerServices;
using UnityEngine;
using UnityEngine.UIElements;

namespace On.UnityEngine.UIElements {
    /// <summary>
    /// Static holder for hook events on the BindableElement type itself; nested classes of the same
    /// name mirror its nested types, so a target is named by its class path, such as
    /// BindableElement.UxmlTraits.Init.
    /// </summary>
    public static class BindableElement {

        /// <summary>
        /// Hooks BindableElement's parameterless instance constructor; the hook gets orig and the
        /// instance under construction, and must call orig(self) for the original constructor body
        /// to run.
        /// </summary>
        public static event hook_ctor ctor {
            // The empty Type array selects the parameterless overload only, and
            // Public|NonPublic|Instance lets a non-public constructor match too; GetConstructor
            // yields null when no constructor fits that exact list.
            add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            // Repeats the same lookup rather than reusing a stored result, so removal depends on
            // passing the same delegate instance that was earlier added.
            remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }
        
        /// <summary>
        /// Signature of the original constructor as seen by a hook: the instance is passed
        /// explicitly as self because a constructor body runs on an existing object.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement self);
        /// <summary>
        /// Hook shape for the constructor: orig comes first so the handler can run code before or
        /// after it, or skip it.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement self);
        

        /// <summary>
        /// Hook events for the nested UxmlSerializedData type: a static Register, the instance
        /// methods CreateInstance and Deserialize, and its constructor.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// Register is looked up with BindingFlags.Static instead of Instance, which is why its
            /// delegates carry no self argument.
            /// </summary>
            public static event hook_Register Register {
                // Matches only a Register overload that takes no parameters; a different overload
                // would not be found by this exact-signature lookup.
                add => HookEndpointManager.Add<hook_Register>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_Register>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// CreateInstance returns object, so a hook must return a value itself, usually the
            /// result of orig(self) or a replacement object.
            /// </summary>
            public static event hook_CreateInstance CreateInstance {
                add => HookEndpointManager.Add<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Deserialize is matched by a single parameter of exact type object; a more specific
            /// parameter type would not match this lookup.
            /// </summary>
            public static event hook_Deserialize Deserialize {
                // The Type array { typeof(object) } is the overload filter, and the same filter is
                // repeated in the remove accessor and in the IL counterpart so all three name one
                // method.
                add => HookEndpointManager.Add<hook_Deserialize>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                remove => HookEndpointManager.Remove<hook_Deserialize>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// Hooks UxmlSerializedData's parameterless constructor, following the same pattern as
            /// the outer BindableElement ctor event.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Original CreateInstance as a hook sees it: the instance method becomes a delegate
            /// whose first parameter is the receiver.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object orig_CreateInstance(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);

            /// <summary>
            /// A hook for CreateInstance gets orig and self and its return value replaces what the
            /// caller receives.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate object hook_CreateInstance(orig_CreateInstance orig, global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);

            /// <summary>
            /// Original Deserialize with the receiver first and the single object argument passed
            /// through unchanged.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Deserialize(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self, object obj);

            /// <summary>
            /// Deserialize hook: returns nothing, so any effect comes from what it does to self or
            /// obj before or after calling orig.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Deserialize(orig_Deserialize orig, global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self, object obj);

            /// <summary>
            /// Original Register takes no arguments because the target is static and parameterless.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Register();

            /// <summary>
            /// Register hook receives only orig; not calling it skips the original static body.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Register(orig_Register orig);

            /// <summary>
            /// Original UxmlSerializedData constructor, with the object being built passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);
            /// <summary>
            /// Constructor hook for UxmlSerializedData, with orig first so the handler controls
            /// when the original body runs.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement.UxmlSerializedData self);
        }

        /// <summary>
        /// Hook events for the nested UxmlFactory type; only its parameterless constructor is
        /// exposed here.
        /// </summary>
        public static class UxmlFactory {

            /// <summary>
            /// Constructor lookup uses Public|NonPublic|Instance with an empty parameter list, the
            /// same filter used for every ctor event in this file.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Original UxmlFactory constructor with the new instance passed as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement.UxmlFactory self);
            /// <summary>
            /// UxmlFactory constructor hook taking orig and the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement.UxmlFactory self);
        }

        /// <summary>
        /// Hook events for the nested UxmlTraits type: its parameterless constructor and its Init
        /// method.
        /// </summary>
        public static class UxmlTraits {

            /// <summary>
            /// Hooks the UxmlTraits parameterless constructor using the shared ctor lookup pattern.
            /// </summary>
            public static event hook_ctor ctor {
                add => HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// Init is matched by three exact parameter types in order: VisualElement,
            /// IUxmlAttributes, CreationContext; changing the order or any type makes the lookup
            /// miss.
            /// </summary>
            public static event hook_Init Init {
                // Handlers attached here wrap Init and see the element, the attribute bag and the
                // creation context on every call.
                add => HookEndpointManager.Add<hook_Init>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => HookEndpointManager.Remove<hook_Init>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }

            /// <summary>
            /// Original Init with the traits instance first, then the three arguments named ve, bag
            /// and cc in the target's order.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_Init(global::UnityEngine.UIElements.BindableElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Init hook: can inspect or alter ve, read bag and cc, and decide whether to call orig
            /// with the same or different arguments.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_Init(orig_Init orig, global::UnityEngine.UIElements.BindableElement.UxmlTraits self, global::UnityEngine.UIElements.VisualElement ve, global::UnityEngine.UIElements.IUxmlAttributes bag, global::UnityEngine.UIElements.CreationContext cc);

            /// <summary>
            /// Original UxmlTraits constructor with the instance as self.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.UIElements.BindableElement.UxmlTraits self);
            /// <summary>
            /// UxmlTraits constructor hook taking orig and the instance.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.UIElements.BindableElement.UxmlTraits self);
        }
    }
}
namespace IL.UnityEngine.UIElements {
    using MonoMod.Cil;
    using global::System;
    /// <summary>
    /// Same targets as the On classes, but each event takes an ILContext.Manipulator that edits the
    /// target's IL body instead of wrapping the call.
    /// </summary>
    public static class BindableElement {

        /// <summary>
        /// IL manipulator for BindableElement's parameterless constructor.
        /// </summary>
        public static event ILContext.Manipulator ctor {
            // Modify is keyed by the On hook_ctor type and the same reflected constructor, which
            // ties this IL edit to the target its On counterpart names; removal goes through
            // Unmodify with the same manipulator.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
        }

        /// <summary>
        /// IL manipulator events for UxmlSerializedData, mirroring the four On events with
        /// identical lookups.
        /// </summary>
        public static class UxmlSerializedData {

            /// <summary>
            /// Uses the Static flag like the On Register event so both resolve the same
            /// parameterless static method.
            /// </summary>
            public static event ILContext.Manipulator Register {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_Register>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Register", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// IL edit of CreateInstance; the manipulator must keep the method returning an object
            /// on every path.
            /// </summary>
            public static event ILContext.Manipulator CreateInstance {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_CreateInstance>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("CreateInstance", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// IL edit of Deserialize, found by its single object parameter exactly as in the On
            /// event.
            /// </summary>
            public static event ILContext.Manipulator Deserialize {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_Deserialize>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetMethod("Deserialize", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(object) }, null), value);
            }

            /// <summary>
            /// IL edit of the UxmlSerializedData parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlSerializedData.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlSerializedData).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator events for UxmlFactory; only its constructor is exposed, matching the On
        /// side.
        /// </summary>
        public static class UxmlFactory {

            /// <summary>
            /// IL edit of UxmlFactory's parameterless constructor, keyed by the On hook_ctor
            /// delegate type.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlFactory.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlFactory).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }
        }

        /// <summary>
        /// IL manipulator events for UxmlTraits, covering its constructor and Init like the On
        /// side.
        /// </summary>
        public static class UxmlTraits {

            /// <summary>
            /// IL edit of the UxmlTraits parameterless constructor.
            /// </summary>
            public static event ILContext.Manipulator ctor {
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlTraits.hook_ctor>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] {  }, null), value);
            }

            /// <summary>
            /// IL edit of Init, found by the same three-parameter signature as the On Init event.
            /// </summary>
            public static event ILContext.Manipulator Init {
                // The generic argument hook_Init selects the On delegate type for this target,
                // while the reflected MethodInfo picks the overload; both must agree with the On
                // event for the two to address one method.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<On.UnityEngine.UIElements.BindableElement.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<On.UnityEngine.UIElements.BindableElement.UxmlTraits.hook_Init>(typeof(global::UnityEngine.UIElements.BindableElement.UxmlTraits).GetMethod("Init", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[] { typeof(global::UnityEngine.UIElements.VisualElement), typeof(global::UnityEngine.UIElements.IUxmlAttributes), typeof(global::UnityEngine.UIElements.CreationContext) }, null), value);
            }
        }
    }
}
