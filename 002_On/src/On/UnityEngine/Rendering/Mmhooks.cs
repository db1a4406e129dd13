/*
 * Lets callers attach detour hooks (On namespace) or IL manipulators (IL namespace) to members of
 * Unity's PIX, SubMeshDescriptor and VertexAttributeDescriptor types through ordinary static
 * events. Each event accessor finds its target member by reflection, using the name and the exact
 * parameter types, and hands that member and the subscriber delegate to MonoMod's
 * HookEndpointManager. Subscribing with += runs add, which calls Add or Modify. Unsubscribing with
 * -= runs remove, which calls Remove or Unmodify after repeating the same lookup. The nested hook_
 * delegates fix the handler signature; each handler receives an orig_ delegate that continues into
 * the hooked member. The IL events pass those same hook_ types as the generic argument for the
 * same member.
 */
namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Holds the detour events for PIX's static methods and its constructor, together with the
    /// delegate pairs that each hook is written against.
    /// </summary>
    public static class PIX
    {
        /// <summary>
        /// Subscribers of type hook_BeginGPUCapture are chained in front of PIX.BeginGPUCapture. A
        /// handler that never calls its orig argument stops the call from reaching the underlying
        /// method.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PIX.hook_BeginGPUCapture BeginGPUCapture
        {
            // The add accessor runs on +=. It registers the handler with HookEndpointManager
            // against the reflected target, so the detour is live from the moment of subscription.
            add
            {
                // Static and both visibility flags let the lookup find the method whatever its
                // access level. The empty Type array selects the overload that takes no
                // parameters, which matches orig_BeginGPUCapture.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.PIX.hook_BeginGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("BeginGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // The remove accessor runs on -=. To find the registration it must be given the same
            // delegate instance that was added, so a handler built again from a lambda will not
            // match.
            remove
            {
                // Remove repeats the reflection lookup from add word for word. If the two lookups
                // drifted apart, removal would target another member and the hook would stay
                // attached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PIX.hook_BeginGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("BeginGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Same shape as BeginGPUCapture, but aimed at PIX.EndGPUCapture. Handlers take an
        /// orig_EndGPUCapture to continue the call.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PIX.hook_EndGPUCapture EndGPUCapture
        {
            // Registers the EndGPUCapture handler when code subscribes with +=.
            add
            {
                // The lookup asks for a static EndGPUCapture with no parameters, at any
                // visibility, which matches the void orig_EndGPUCapture signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.PIX.hook_EndGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("EndGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Detaches an EndGPUCapture handler. The delegate passed in must be the instance that
            // was added.
            remove
            {
                // The method lookup is kept identical to the one in add, so both accessors resolve
                // to the same MethodBase.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PIX.hook_EndGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("EndGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks PIX.IsAttached, which returns bool. The value the handler returns becomes the
        /// result seen by callers. A handler that returns true without calling orig reports true
        /// whatever the underlying method would have answered.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PIX.hook_IsAttached IsAttached
        {
            // Registers an IsAttached handler when code subscribes with +=.
            add
            {
                // Resolves the static IsAttached overload with no parameters, in line with the
                // orig_IsAttached() signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.PIX.hook_IsAttached>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Unregisters an IsAttached handler. The delegate must be the instance passed to add.
            remove
            {
                // Uses the same flags and empty parameter list as add, so removal targets the
                // method that was hooked.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PIX.hook_IsAttached>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the instance constructor of PIX. Handlers get orig and the object being built as
        /// self, so a handler can run code before or after calling orig(self).
        /// </summary>
        public static event global::On.UnityEngine.Rendering.PIX.hook_ctor ctor
        {
            // Registers a constructor handler when code subscribes with +=.
            add
            {
                // GetConstructor takes Instance rather than Static, so the type initializer is
                // never selected. The empty Type array picks the constructor with no parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.PIX.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PIX).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Unregisters a constructor handler. The delegate passed in must be the instance that
            // was added.
            remove
            {
                // Repeats the constructor lookup from add, so removal matches the registered
                // target.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.PIX.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PIX).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Handler shape for BeginGPUCapture. The only argument is the continuation, because the
        /// hooked method is static and takes no parameters. EditorBrowsable(Never) hides these
        /// delegate types from IntelliSense lists, and it does so for every delegate below.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_BeginGPUCapture(global::On.UnityEngine.Rendering.PIX.orig_BeginGPUCapture orig);

        /// <summary>
        /// Handler shape for EndGPUCapture. It returns void, so a handler controls only whether and
        /// when orig runs.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_EndGPUCapture(global::On.UnityEngine.Rendering.PIX.orig_EndGPUCapture orig);

        /// <summary>
        /// Handler shape for IsAttached. The bool it returns is what callers receive, whether or
        /// not orig was called.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsAttached(global::On.UnityEngine.Rendering.PIX.orig_IsAttached orig);

        /// <summary>
        /// Constructor handler shape. self is the PIX instance under construction and is passed by
        /// value, with no ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.PIX.orig_ctor orig, global::UnityEngine.Rendering.PIX self);

        /// <summary>
        /// Continuation for BeginGPUCapture. Invoking it runs the rest of the hook chain and then
        /// the underlying method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_BeginGPUCapture();

        /// <summary>
        /// Continuation for EndGPUCapture. It has no parameters and no result.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_EndGPUCapture();

        /// <summary>
        /// Continuation for IsAttached. Its bool result comes from the next handler in the chain or
        /// from the underlying method.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsAttached();

        /// <summary>
        /// Continuation for the PIX constructor. It needs the instance in order to finish building
        /// it.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::UnityEngine.Rendering.PIX self);
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// Counterpart of the On PIX class, carrying IL manipulators instead of detour handlers. Each
    /// manipulator receives an ILContext and can rewrite the body of the targeted member.
    /// </summary>
    public static class PIX
    {
        /// <summary>
        /// Subscribers are ILContext.Manipulator callbacks that edit the IL of PIX.BeginGPUCapture
        /// rather than wrap the call.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator BeginGPUCapture
        {
            // Runs on += and hands the manipulator to HookEndpointManager.Modify.
            add
            {
                // The generic argument is the hook_BeginGPUCapture type from the On class, so IL
                // edits and detours for this method are tied to the same delegate type. The lookup
                // itself mirrors the On event exactly.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PIX.hook_BeginGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("BeginGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Runs on -=. The manipulator instance must be the one that was added for Unmodify to
            // find it.
            remove
            {
                // Unmodify uses the same generic argument and lookup as Modify. Changing either on
                // one side only would leave the IL edit in place.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PIX.hook_BeginGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("BeginGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for PIX.EndGPUCapture.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator EndGPUCapture
        {
            // Hands a new manipulator to Modify when code subscribes with +=.
            add
            {
                // Keyed by hook_EndGPUCapture and aimed at the static parameterless EndGPUCapture,
                // the same target as the matching On event.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PIX.hook_EndGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("EndGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Withdraws a manipulator. The delegate instance must match the one that was added.
            remove
            {
                // Mirrors the Modify call above, so the same member and key are used for removal.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PIX.hook_EndGPUCapture>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("EndGPUCapture", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for PIX.IsAttached. An edit may change the bool the method
        /// produces.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator IsAttached
        {
            // Registers the manipulator with Modify when code subscribes with +=.
            add
            {
                // Resolves the static IsAttached with no parameters, under the hook_IsAttached
                // key.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PIX.hook_IsAttached>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Removes a manipulator that was added earlier. The delegate instance must match.
            remove
            {
                // Same type key and lookup as add, so Unmodify addresses the method that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PIX.hook_IsAttached>(
                    typeof(global::UnityEngine.Rendering.PIX).GetMethod("IsAttached", global::System.Reflection.BindingFlags.Static | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for the PIX instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers a constructor manipulator when code subscribes with +=.
            add
            {
                // Uses the instance, parameterless constructor lookup from the On ctor event,
                // keyed by hook_ctor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.PIX.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PIX).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Removes a constructor manipulator. The delegate instance must match the one that was
            // added.
            remove
            {
                // Identical lookup and key to add, so removal targets the same constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.PIX.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.PIX).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }
    }
}

namespace On.UnityEngine.Rendering
{
    /// <summary>
    /// Detour events for SubMeshDescriptor. Its handlers take self by ref, so a handler that writes
    /// to self changes the caller's value and not a copy.
    /// </summary>
    public static class SubMeshDescriptor
    {
        /// <summary>
        /// Hooks the three-argument SubMeshDescriptor constructor. For example, new
        /// SubMeshDescriptor(0, 36, MeshTopology.Triangles) reaches the handler as indexStart 0,
        /// indexCount 36 and topology Triangles, with self referring to the value being
        /// initialised.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ctor ctor
        {
            // Registers a constructor handler when code subscribes with +=.
            add
            {
                // The Type array lists Int32, Int32 and MeshTopology in that order. Only a
                // constructor with exactly that parameter list is selected, and the order must
                // match the hook_ctor signature.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::UnityEngine.MeshTopology),
                    }, null),
                    value
                );
            }

            // Unregisters a constructor handler. The delegate instance must be the one that was
            // added.
            remove
            {
                // Repeats the three-type constructor lookup. Any change here must be copied into
                // add and into the IL event as well.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::UnityEngine.MeshTopology),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks SubMeshDescriptor.ToString. The handler's string return replaces whatever orig
        /// would produce unless the handler returns orig's result.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ToString ToString
        {
            // Registers a ToString handler when code subscribes with +=.
            add
            {
                // The Instance flag and the empty Type array single out the parameterless ToString
                // declared on the struct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Unregisters a ToString handler. The delegate must match the one that was added.
            remove
            {
                // Uses the same ToString lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// ToString handler shape. self is passed by ref together with orig, and the handler
        /// returns the string callers receive.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.UnityEngine.Rendering.SubMeshDescriptor.orig_ToString orig, ref global::UnityEngine.Rendering.SubMeshDescriptor self);

        /// <summary>
        /// Constructor handler shape. The parameters after self follow the constructor's order, so
        /// a handler can change indexStart, indexCount or topology before passing them to orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.SubMeshDescriptor.orig_ctor orig, ref global::UnityEngine.Rendering.SubMeshDescriptor self, int indexStart, int indexCount, global::UnityEngine.MeshTopology topology);

        /// <summary>
        /// ToString continuation. It takes the struct by ref and yields the string from the next
        /// link in the chain.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rendering.SubMeshDescriptor self);

        /// <summary>
        /// Constructor continuation. Calling it with the handler's arguments initialises self
        /// through the ref.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.SubMeshDescriptor self, int indexStart, int indexCount, global::UnityEngine.MeshTopology topology);
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// IL manipulator events for SubMeshDescriptor. Each is keyed by the matching On hook_ delegate
    /// type.
    /// </summary>
    public static class SubMeshDescriptor
    {
        /// <summary>
        /// IL manipulation entry point for the SubMeshDescriptor (int, int, MeshTopology)
        /// constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator through Modify when code subscribes with +=.
            add
            {
                // The lookup matches the On ctor event type for type, so both kinds of hook
                // address one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::UnityEngine.MeshTopology),
                    }, null),
                    value
                );
            }

            // Removes a constructor manipulator. The delegate instance must match.
            remove
            {
                // Same generic key and constructor lookup as Modify above.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                        typeof(global::UnityEngine.MeshTopology),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for SubMeshDescriptor.ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Registers a ToString manipulator when code subscribes with +=.
            add
            {
                // Keyed by hook_ToString. It targets the instance ToString that takes no
                // parameters.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Removes a ToString manipulator. The delegate instance must match.
            remove
            {
                // Mirrors the Modify lookup, so Unmodify resolves the same method.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.SubMeshDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.SubMeshDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }
    }
}

namespace On.UnityEngine.Rendering
{
    public static partial class VertexAttributeDescriptor
    {
        /// <summary>
        /// Hooks the four-argument VertexAttributeDescriptor constructor. For example, new
        /// VertexAttributeDescriptor(VertexAttribute.Position, VertexAttributeFormat.Float32, 3, 0)
        /// reaches the handler as attribute Position, format Float32, dimension 3 and stream 0.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ctor ctor
        {
            // Registers a constructor handler when code subscribes with +=.
            add
            {
                // The Type array lists VertexAttribute, VertexAttributeFormat, Int32 and Int32 in
                // the same order as the hook_ctor parameters attribute, format, dimension and
                // stream.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttribute),
                        typeof(global::UnityEngine.Rendering.VertexAttributeFormat),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    }, null),
                    value
                );
            }

            // Unregisters a constructor handler. The delegate instance must match the one that was
            // added.
            remove
            {
                // Repeats the four-type lookup from add, so the same constructor is detached.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttribute),
                        typeof(global::UnityEngine.Rendering.VertexAttributeFormat),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks VertexAttributeDescriptor.ToString. The returned string replaces the method's
        /// result for every caller.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ToString ToString
        {
            // Registers a ToString handler when code subscribes with +=.
            add
            {
                // Selects the parameterless instance ToString on the struct.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Unregisters a ToString handler. The delegate instance must match.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks GetHashCode. The int the handler returns is what hash-based collections will use
        /// for this struct.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_GetHashCode GetHashCode
        {
            // Registers a GetHashCode handler when code subscribes with +=.
            add
            {
                // The empty Type array picks the parameterless instance GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Unregisters a GetHashCode handler. The delegate instance must match.
            remove
            {
                // Same lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the Equals(object) overload. The _object suffix keeps it apart from the typed
        /// overload, since an event cannot share the name Equals twice.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_object Equals_object
        {
            // Registers an Equals(object) handler when code subscribes with +=.
            add
            {
                // The struct has two instance Equals methods. A lookup by name alone would be
                // ambiguous, so the single object entry in the Type array picks Equals(object) and
                // nothing else.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(object),
                    }, null),
                    value
                );
            }

            // Unregisters an Equals(object) handler. The delegate instance must match.
            remove
            {
                // Keeps the object parameter type from add, so removal does not land on the typed
                // overload.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(object),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Hooks the strongly typed Equals(VertexAttributeDescriptor) overload. It is separate from
        /// Equals_object, so each overload needs its own handler.
        /// </summary>
        public static event global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_VertexAttributeDescriptor Equals_VertexAttributeDescriptor
        {
            // Registers a typed Equals handler when code subscribes with +=.
            add
            {
                // A parameter list holding only VertexAttributeDescriptor picks the typed Equals
                // instead of Equals(object).
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Add<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_VertexAttributeDescriptor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor),
                    }, null),
                    value
                );
            }

            // Unregisters a typed Equals handler. The delegate instance must match.
            remove
            {
                // Same typed lookup as add.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Remove<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_VertexAttributeDescriptor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// Typed Equals handler. self is passed by ref and other by value, and the bool returned is
        /// the equality result callers see.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_VertexAttributeDescriptor(global::On.UnityEngine.Rendering.VertexAttributeDescriptor.orig_Equals_VertexAttributeDescriptor orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttributeDescriptor other);

        /// <summary>
        /// Equals(object) handler. other may be any object, so the handler must cope with values
        /// that are not a VertexAttributeDescriptor.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_Equals_object(global::On.UnityEngine.Rendering.VertexAttributeDescriptor.orig_Equals_object orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, object other);

        /// <summary>
        /// GetHashCode handler. A changed hash should stay consistent with any Equals hooks, or
        /// keyed lookups can miss equal values.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int hook_GetHashCode(global::On.UnityEngine.Rendering.VertexAttributeDescriptor.orig_GetHashCode orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);

        /// <summary>
        /// ToString handler for VertexAttributeDescriptor. It gets self by ref and returns the
        /// string.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string hook_ToString(global::On.UnityEngine.Rendering.VertexAttributeDescriptor.orig_ToString orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);

        /// <summary>
        /// Constructor handler. Its parameters after self follow the constructor's order, so a
        /// handler can change format, dimension or stream before calling orig.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_ctor(global::On.UnityEngine.Rendering.VertexAttributeDescriptor.orig_ctor orig, ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttribute attribute, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension, int stream);

        /// <summary>
        /// Continuation for the typed Equals. It returns the next link's equality answer.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_VertexAttributeDescriptor(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttributeDescriptor other);

        /// <summary>
        /// Continuation for Equals(object).
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_Equals_object(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, object other);

        /// <summary>
        /// Continuation for GetHashCode. It returns the hash from the next link.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate int orig_GetHashCode(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);

        /// <summary>
        /// Continuation for ToString.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self);

        /// <summary>
        /// Constructor continuation. It initialises self through the ref using the four arguments
        /// supplied.
        /// </summary>
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::UnityEngine.Rendering.VertexAttributeDescriptor self, global::UnityEngine.Rendering.VertexAttribute attribute, global::UnityEngine.Rendering.VertexAttributeFormat format, int dimension, int stream);
    }
}

namespace IL.UnityEngine.Rendering
{
    /// <summary>
    /// IL manipulator events for VertexAttributeDescriptor. Each uses the On hook_ type for the
    /// same member as its key.
    /// </summary>
    public static class VertexAttributeDescriptor
    {
        /// <summary>
        /// IL manipulation entry point for the four-argument constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor
        {
            // Registers the manipulator through Modify when code subscribes with +=.
            add
            {
                // The lookup matches the On ctor event's four types in order, so both kinds of
                // hook address one constructor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttribute),
                        typeof(global::UnityEngine.Rendering.VertexAttributeFormat),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    }, null),
                    value
                );
            }

            // Removes a constructor manipulator. The delegate instance must match.
            remove
            {
                // Same key and constructor lookup as Modify.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ctor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetConstructor(global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttribute),
                        typeof(global::UnityEngine.Rendering.VertexAttributeFormat),
                        typeof(global::System.Int32),
                        typeof(global::System.Int32),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for ToString.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ToString
        {
            // Registers a ToString manipulator when code subscribes with +=.
            add
            {
                // Keyed by hook_ToString. It targets the parameterless instance ToString.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Removes a ToString manipulator. The delegate instance must match.
            remove
            {
                // Mirrors the Modify lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_ToString>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("ToString", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for GetHashCode.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GetHashCode
        {
            // Registers a GetHashCode manipulator when code subscribes with +=.
            add
            {
                // Keyed by hook_GetHashCode. It targets the parameterless instance GetHashCode.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }

            // Removes a GetHashCode manipulator. The delegate instance must match.
            remove
            {
                // Mirrors the Modify lookup.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_GetHashCode>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("GetHashCode", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for Equals(object). It is kept apart from the typed overload
        /// in the same way as the On event.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_object
        {
            // Registers the manipulator when code subscribes with +=.
            add
            {
                // The single object parameter type picks Equals(object), and hook_Equals_object
                // ties the edit to that overload's detours.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(object),
                    }, null),
                    value
                );
            }

            // Removes the manipulator. The delegate instance must match.
            remove
            {
                // Keeps the object parameter from Modify, so Unmodify does not resolve the typed
                // Equals.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_object>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(object),
                    }, null),
                    value
                );
            }
        }

        /// <summary>
        /// IL manipulation entry point for Equals(VertexAttributeDescriptor).
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Equals_VertexAttributeDescriptor
        {
            // Registers the manipulator when code subscribes with +=.
            add
            {
                // The parameter type VertexAttributeDescriptor selects the typed overload, keyed
                // by hook_Equals_VertexAttributeDescriptor.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Modify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_VertexAttributeDescriptor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor),
                    }, null),
                    value
                );
            }

            // Removes the manipulator. The delegate instance must match.
            remove
            {
                // Same typed lookup and key as Modify, so removal reaches the overload that was
                // modified.
                global::MonoMod.RuntimeDetour.HookGen.HookEndpointManager.Unmodify<global::On.UnityEngine.Rendering.VertexAttributeDescriptor.hook_Equals_VertexAttributeDescriptor>(
                    typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor).GetMethod("Equals", global::System.Reflection.BindingFlags.Instance | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.NonPublic, default(global::System.Reflection.Binder), new global::System.Type[]
                    {
                        typeof(global::UnityEngine.Rendering.VertexAttributeDescriptor),
                    }, null),
                    value
                );
            }
        }
    }
}
