/*
 * Lets callers attach and detach runtime hooks on IntVariable's parameterless constructor. It does
 * the same for the Register, CreateInstance and parameterless constructor members of the nested
 * UxmlSerializedData type. Each event accessor looks up its target through reflection, using
 * public and non-public binding flags and an empty parameter list. It then passes that member and
 * the subscriber's delegate to HookEndpointManager, which installs or removes the detour. The
 * hook_ delegates set the shape of a subscriber's callback: it receives an orig_ delegate for the
 * wrapped call and, for instance members, the object being acted on. Subscribing with += installs
 * a hook, and -= should pass the same delegate instance that was added.
 */
using System;
using System.ComponentModel;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MethodBody = Mono.Cecil.Cil.MethodBody;
using System.Reflection;
using System.Reflection.Emit;
namespace On.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// Patch defs for type <c>UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable</c>.
    /// </summary>
    public static class IntVariable {
    
            /// <summary>
            /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable::.ctor().
            /// <para/>
            /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.hook_ctor"/> for details.
            /// </summary>
            /// <remarks>
            /// Add hooks to receive callbacks and modify runtime behavior.
            /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
            /// </remarks>
            public static event IntVariable.hook_ctor ctor {
                    // Runs on +=. The constructor is looked up again on every subscription rather
                    // than cached. The empty Type array selects the overload that takes no
                    // arguments.
                    add {
                        // The hook_ctor type argument tells the manager what shape of callback it
                        // wraps around the constructor: orig first, then the IntVariable being
                        // built as self.
                        HookEndpointManager.Add<IntVariable.hook_ctor>(
                                typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable).GetConstructor(
                                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new System.Type[]{
                                            }, null
                                        ), value
                        );
                    }

                    // Runs on -=. It repeats the lookup from add so that the constructor handed to
                    // the manager is the same member the hook was installed on.
                    remove {
                        // The manager pairs this removal with an earlier addition by target member
                        // and delegate. Keep a reference to the delegate given to += and pass that
                        // one here.
                        HookEndpointManager.Remove<IntVariable.hook_ctor>(
                                typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable).GetConstructor(
                                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new System.Type[]{
                                            }, null
                                        ), value
                        );
                    }
                }
    
                /// <summary>
                /// Groups the hook events for the nested UxmlSerializedData type, mirroring its
                /// nesting inside IntVariable. Each event sits beside the delegate types that
                /// describe its callback.
                /// </summary>
                public static class UxmlSerializedData {
                
                        /// <summary>
                        /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable/UxmlSerializedData::Register().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData.hook_Register"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event IntVariable.UxmlSerializedData.hook_Register Register {
                                // Register is looked up with BindingFlags.Static, unlike the other
                                // targets here, because it is a static method. With Instance flags
                                // GetMethod would return null.
                                add {
                                    // The hook wraps a call that has no instance, so hook_Register
                                    // gets only orig. A subscriber that never invokes orig stops
                                    // the original Register body from running.
                                    HookEndpointManager.Add<IntVariable.UxmlSerializedData.hook_Register>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
            
                                // Uses the same static lookup as add, so the removal is keyed to
                                // the same Register method.
                                remove {
                                    // Pass the delegate instance that was subscribed; the manager
                                    // matches it against the hook registered for Register.
                                    HookEndpointManager.Remove<IntVariable.UxmlSerializedData.hook_Register>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual hook to object UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable/UxmlSerializedData::CreateInstance().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData.hook_CreateInstance"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event IntVariable.UxmlSerializedData.hook_CreateInstance CreateInstance {
                                // CreateInstance is an instance method, so Instance binding is
                                // used, and the hook receives the UxmlSerializedData object as
                                // self.
                                add {
                                    // Whatever the hook returns is the result callers of
                                    // CreateInstance see. A hook can call orig(self) and adjust
                                    // that object, or return another one.
                                    HookEndpointManager.Add<IntVariable.UxmlSerializedData.hook_CreateInstance>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
            
                                // Repeats the instance lookup from add so the same CreateInstance
                                // method identifies the hook to remove.
                                remove {
                                    HookEndpointManager.Remove<IntVariable.UxmlSerializedData.hook_CreateInstance>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable/UxmlSerializedData::.ctor().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData.hook_ctor"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event IntVariable.UxmlSerializedData.hook_ctor ctor {
                                // Targets the nested type's own parameterless constructor, which
                                // is separate from the IntVariable constructor covered by the
                                // outer ctor event.
                                add {
                                    HookEndpointManager.Add<IntVariable.UxmlSerializedData.hook_ctor>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }

                                // Same constructor lookup as add, so the removal reaches the hook
                                // installed on the nested constructor and not the outer one.
                                remove {
                                    HookEndpointManager.Remove<IntVariable.UxmlSerializedData.hook_ctor>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }

                        /// <summary>
                        /// EditorBrowsable(Never) keeps these delegate types out of editor
                        /// completion lists while leaving them public for use as handler types. In
                        /// this signature orig comes before self, and returning without calling
                        /// orig skips the original body.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object hook_CreateInstance(IntVariable.UxmlSerializedData.orig_CreateInstance orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData self);
                        /// <summary>
                        /// Takes only orig because Register is static; calling orig() runs the
                        /// original registration.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_Register(IntVariable.UxmlSerializedData.orig_Register orig);
                        /// <summary>
                        /// A constructor hook runs on an object that is already allocated. self is
                        /// that object, and orig(self) runs the original constructor body on it.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void hook_ctor(IntVariable.UxmlSerializedData.orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData self);
                        /// <summary>
                        /// Calling this runs the wrapped CreateInstance for the given instance and
                        /// returns the object it produces.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate object orig_CreateInstance(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData self);
                        /// <summary>
                        /// Has no parameters because it stands for the static Register call.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_Register();
                        /// <summary>
                        /// Stands for the nested type's original constructor. A hook that never
                        /// calls it leaves self without that constructor's initialisation.
                        /// </summary>
                        [EditorBrowsable(EditorBrowsableState.Never)]
                        public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable.UxmlSerializedData self);
                    
                }
            
            /// <summary>
            /// Delegate of <see cref="ctor"/>.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void hook_ctor(orig_ctor orig, global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable self);
            /// <summary>
            /// Stands for IntVariable's original constructor applied to self. A hook that reads
            /// fields the constructor sets should call it first.
            /// </summary>
            [EditorBrowsable(EditorBrowsableState.Never)]
            public delegate void orig_ctor(global::UnityEngine.Localization.SmartFormat.PersistentVariables.IntVariable self);

        }
}
