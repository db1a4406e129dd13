/*
 * Exposes static events that attach runtime hooks to the constructors and methods of Unity
 * subsystem types through MonoMod's HookEndpointManager, and suppresses the compiler warning about
 * missing XML comments on these public members. Each target type gets two classes of the same
 * name: the one in an On namespace registers delegates with Add and Remove, and the one in an IL
 * namespace registers ILContext.Manipulator callbacks with Modify and Unmodify. Every accessor
 * looks up its target through reflection on each call, and no state is kept in these classes.
 * HookEndpointManager holds the registrations, keyed by the resolved method and the delegate
 * passed in.
 */
#pragma warning disable CS1591

namespace On.UnityEngine.SubsystemsImplementation {
    using IL = global::MonoMod.Cil.ILContext;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using UnityEngine;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class SubsystemProvider {
        /// <summary>
        /// Subscribing with += runs add and unsubscribing with -= runs remove, so a hook on the
        /// constructor stays in place until the same delegate instance is passed to remove.
        /// </summary>
        public static event hook_ctor ctor {
            // Public, NonPublic and Instance together with an empty Type array select only the
            // parameterless instance constructor, whether or not it is public. Static constructors
            // and constructors with parameters are not matched.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Remove resolves the constructor again instead of using a stored value, so add and
            // remove target the same member only as long as both lookups stay the same.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL.UnityEngine.SubsystemsImplementation {
    using MonoMod.Cil;
    using On.UnityEngine.SubsystemsImplementation;
    using System;
    using UnityEngine;

    /// <summary>
    /// This class has the same name as the On class but a separate namespace. It holds only
    /// manipulator events, and each one edits the target's IL instead of wrapping the call.
    /// </summary>
    public static class SubsystemProvider {
        /// <summary>
        /// A manipulator added here receives an ILContext for the constructor body and can change
        /// its instructions before the method is compiled again.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify takes the On delegate type as its generic argument, so the IL change is filed
            // under the same target method and hook kind as an On.ctor subscription on this type.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SubsystemsImplementation.SubsystemProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // Unmodify takes the same generic argument and lookup as Modify. It also needs the
            // same manipulator instance, or nothing is removed.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SubsystemsImplementation.SubsystemProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace On.UnityEngine.SubsystemsImplementation {
    using IL = global::MonoMod.Cil.ILContext;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using UnityEngine;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class SubsystemWithProvider {
        /// <summary>
        /// Hooks the parameterless constructor of SubsystemWithProvider, found by the same flags as
        /// the SubsystemProvider constructor.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetMethod with the name "Start" and an empty Type array picks the instance overload that
        /// takes no arguments. A Start overload with parameters would not be hooked by this event.
        /// </summary>
        public static event hook_Start Start {
            // Add registers the delegate on the resolved Start method. The flags include
            // NonPublic, so the lookup still succeeds if Start is not public.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Start>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            // To take the hook off, remove must be given the delegate instance that was added. A
            // new delegate built from the same method body is equal under delegate equality, but a
            // different lambda is not.
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Start>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Stop is resolved like Start: by name, instance only, no parameters, public or not.
        /// </summary>
        public static event hook_Stop Stop {
            // Every add repeats the reflection lookup. Subscribing several delegates therefore
            // performs one lookup each, but they all resolve to the same Stop method.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Stop>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Stop>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Destroy is matched by name among instance methods with no parameters, so a static method
        /// called Destroy is not selected by these flags.
        /// </summary>
        public static event hook_Destroy Destroy {
            // Add attaches the delegate to the resolved Destroy method and leaves any hooks
            // already registered on it in place.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_Destroy>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_Destroy>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace IL.UnityEngine.SubsystemsImplementation {
    using MonoMod.Cil;
    using On.UnityEngine.SubsystemsImplementation;
    using System;
    using UnityEngine;

    /// <summary>
    /// The IL events for SubsystemWithProvider cover the same four targets as the On class but are
    /// declared in another order. Each event resolves its own target, so the order of declaration
    /// has no effect.
    /// </summary>
    public static class SubsystemWithProvider {
        /// <summary>
        /// An IL manipulator on Start rewrites the body of the parameterless instance Start method
        /// found by the same lookup as On.Start.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Start {
            // The generic argument is the On hook_Start delegate type, which ties this IL change
            // to Start rather than to another member of the class.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_Start>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_Start>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Start", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Stop is targeted with the same name-and-empty-signature lookup used in the On class, so
        /// IL and On hooks on Stop apply to one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Stop {
            // Modify registers the manipulator for Stop. Removing it needs Unmodify with the same
            // manipulator instance.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_Stop>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_Stop>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Stop", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Destroy uses the same resolution as On.Destroy, so both kinds of hook can be combined on
        /// the one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_Destroy>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_Destroy>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetMethod("Destroy", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// The ctor manipulator comes last in this class but resolves the parameterless instance
        /// constructor exactly as the other ctor events do.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // GetConstructor rather than GetMethod is needed here because constructors are not
            // returned by a name lookup through GetMethod.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.SubsystemsImplementation.SubsystemWithProvider.hook_ctor>(typeof(global::UnityEngine.SubsystemsImplementation.SubsystemWithProvider).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
    }
}

namespace On.UnityEngine.Subsystems {
    using IL = global::MonoMod.Cil.ILContext;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using UnityEngine;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class ExampleSubsystem {
        /// <summary>
        /// Hooks the parameterless instance constructor of ExampleSubsystem in the Subsystems
        /// namespace, a namespace separate from SubsystemsImplementation.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// PrintExample is matched by name among instance methods that take no arguments, public or
        /// not.
        /// </summary>
        public static event hook_PrintExample PrintExample {
            // Add attaches the delegate to that method. Remove must receive the same delegate to
            // take it off again.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_PrintExample>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("PrintExample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_PrintExample>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("PrintExample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// GetBool is found by name with an empty parameter list. An overload that takes arguments
        /// is not matched.
        /// </summary>
        public static event hook_GetBool GetBool {
            // The delegate type hook_GetBool fixes the signature that subscribers must match for
            // this target.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_GetBool>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_GetBool>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static partial class BindingsMarshaller {
            /// <summary>
            /// ConvertToNative sits on the nested BindingsMarshaller type and is looked up with
            /// Static instead of Instance. Its parameter array holds exactly one ExampleSubsystem,
            /// so only the overload that takes one ExampleSubsystem argument is hooked.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative {
                // An overload of ConvertToNative with another parameter type, or one declared as
                // an instance method, would not satisfy this lookup.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystem) }, null), value);
                // Remove repeats the static, one-parameter lookup so that it resolves the same
                // overload that add hooked.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystem) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Subsystems {
    using MonoMod.Cil;
    using On.UnityEngine.Subsystems;
    using System;
    using UnityEngine;

    /// <summary>
    /// IL manipulator events for ExampleSubsystem, mirroring the On events in the class of the same
    /// name above, one for each hooked target.
    /// </summary>
    public static class ExampleSubsystem {
        /// <summary>
        /// The ctor manipulator targets the parameterless instance constructor, the same member as
        /// On.ExampleSubsystem.ctor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            // Modify keys this manipulator by the constructor and the On hook_ctor delegate type
            // of ExampleSubsystem.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystems.ExampleSubsystem.hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystems.ExampleSubsystem.hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// Edits the IL of the parameterless PrintExample method found by the same name-and-flags
        /// lookup as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator PrintExample {
            // Unmodify later needs the same manipulator instance given here to undo the edit.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystems.ExampleSubsystem.hook_PrintExample>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("PrintExample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystems.ExampleSubsystem.hook_PrintExample>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("PrintExample", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }

        /// <summary>
        /// GetBool is resolved exactly as in the On class, so an IL change and an On hook here act
        /// on one method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetBool {
            // The generic argument names the On hook_GetBool type, not ILContext.Manipulator,
            // because it identifies the hook kind of the target rather than the callback.
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystems.ExampleSubsystem.hook_GetBool>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystems.ExampleSubsystem.hook_GetBool>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem).GetMethod("GetBool", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Nested class matching ExampleSubsystem.BindingsMarshaller, so
        /// IL.UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller.ConvertToNative mirrors
        /// the On path.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// The manipulator edits the static ConvertToNative overload that takes one
            /// ExampleSubsystem, found with the same flags and parameter array as the On event.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative {
                // The generic argument uses the nested On delegate type, which is reached through
                // both ExampleSubsystem and BindingsMarshaller.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystem) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystem.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystem) }, null), value);
            }
        }
    }
}

namespace On.UnityEngine.Subsystems {
    using IL = global::MonoMod.Cil.ILContext;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour;
    using UnityEngine;
    using System.Reflection;
    using System.Runtime.CompilerServices;

    public static partial class ExampleSubsystemDescriptor {
        /// <summary>
        /// Hooks the parameterless instance constructor of ExampleSubsystemDescriptor, resolved
        /// with the same flags as every other ctor event here.
        /// </summary>
        public static event hook_ctor ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        public static partial class BindingsMarshaller {
            /// <summary>
            /// The ConvertToNative lookup here differs from ExampleSubsystem's in both its
            /// declaring type and its single parameter type, ExampleSubsystemDescriptor. The two
            /// methods are separate targets and their hooks do not interact.
            /// </summary>
            public static event hook_ConvertToNative ConvertToNative {
                // Static is required because this ConvertToNative is a static member of the nested
                // marshaller type. An Instance lookup would not find it.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor) }, null), value);
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor) }, null), value);
            }
        }
    }
}

namespace IL.UnityEngine.Subsystems {
    using MonoMod.Cil;
    using On.UnityEngine.Subsystems;
    using System;
    using UnityEngine;

    /// <summary>
    /// IL manipulator events for ExampleSubsystemDescriptor, covering its constructor and the
    /// static marshalling method.
    /// </summary>
    public static class ExampleSubsystemDescriptor {
        /// <summary>
        /// The manipulator receives the body of the parameterless constructor that
        /// On.ExampleSubsystemDescriptor.ctor also targets.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystems.ExampleSubsystemDescriptor.hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
            remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystems.ExampleSubsystemDescriptor.hook_ctor>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]{}, null), value);
        }
        /// <summary>
        /// Nested class so that the event path matches
        /// ExampleSubsystemDescriptor.BindingsMarshaller in the On namespace.
        /// </summary>
        public static class BindingsMarshaller {
            /// <summary>
            /// Edits the IL of the static ConvertToNative overload that takes one
            /// ExampleSubsystemDescriptor.
            /// </summary>
            public static event global::MonoMod.Cil.ILContext.Manipulator ConvertToNative {
                // Modify is keyed by that overload and the nested On hook_ConvertToNative type of
                // the descriptor.
                add => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Subsystems.ExampleSubsystemDescriptor.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor) }, null), value);
                // Unmodify resolves the same overload again and needs the original manipulator
                // instance to remove the edit.
                remove => global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Subsystems.ExampleSubsystemDescriptor.BindingsMarshaller.hook_ConvertToNative>(typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor.BindingsMarshaller).GetMethod("ConvertToNative", global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Static, null, new global::System.Type[]{ typeof(global::UnityEngine.Subsystems.ExampleSubsystemDescriptor) }, null), value);
            }
        }
    }
}
