/*
 * Exposes hook events and IL manipulator events for UShortVariable and its nested
 * UxmlSerializedData type. They target the two parameterless constructors, the static Register
 * method and the instance CreateInstance method. In the On namespace every accessor resolves its
 * target through reflection and hands it with the subscriber's delegate to HookEndpointManager.Add
 * or Remove, which wraps the call in a detour. In the IL namespace the accessors go through Modify
 * and Unmodify with an ILContext.Manipulator, which rewrites the target's instruction stream. Each
 * IL event passes the On hook delegate type of the same member as its type argument, so both kinds
 * of change agree on target and signature.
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
    /// Patch defs for type <c>UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable</c>.
    /// </summary>
    public static partial class UShortVariable {
    
            /// <summary>
            /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable::.ctor().
            /// <para/>
            /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.hook_ctor"/> for details.
            /// </summary>
            /// <remarks>
            /// Add hooks to receive callbacks and modify runtime behavior.
            /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
            /// </remarks>
            public static event UShortVariable.hook_ctor ctor {
                    // Runs on +=. The binding flags admit a constructor of any access level, and
                    // the empty Type array picks the one with no parameters.
                    add {
                        // Installs a hook around UShortVariable's constructor. hook_ctor defines a
                        // callback taking orig and the object being built.
                        HookEndpointManager.Add<UShortVariable.hook_ctor>(
                                typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable).GetConstructor(
                                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new System.Type[]{
                                            }, null
                                        ), value
                        );
                    }

                    // Runs on -=. It looks the constructor up again so removal is keyed to the
                    // same member as the earlier addition.
                    remove {
                        // Use the delegate reference passed to += when unsubscribing; the manager
                        // identifies the hook by member and delegate.
                        HookEndpointManager.Remove<UShortVariable.hook_ctor>(
                                typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable).GetConstructor(
                                            BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                            new System.Type[]{
                                            }, null
                                        ), value
                        );
                    }
                }
    
                public static partial class UxmlSerializedData {
                
                        /// <summary>
                        /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable/UxmlSerializedData::Register().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_Register"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event UShortVariable.UxmlSerializedData.hook_Register Register {
                                // Static binding is required because Register is a static method;
                                // Instance flags would make GetMethod return null.
                                add {
                                    // hook_Register has no self parameter, and a hook that never
                                    // calls orig() prevents the original Register from running.
                                    HookEndpointManager.Add<UShortVariable.UxmlSerializedData.hook_Register>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
            
                                // Repeats the Static lookup from add so the same Register method
                                // is passed for removal.
                                remove {
                                    // Detaches the Register hook installed with this delegate.
                                    HookEndpointManager.Remove<UShortVariable.UxmlSerializedData.hook_Register>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual hook to object UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable/UxmlSerializedData::CreateInstance().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_CreateInstance"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event UShortVariable.UxmlSerializedData.hook_CreateInstance CreateInstance {
                                // CreateInstance is found with Instance binding, and its hook
                                // receives the UxmlSerializedData being asked for an instance.
                                add {
                                    // The object returned from the hook becomes the result of
                                    // CreateInstance for callers. Calling orig(self) gives the
                                    // object the original method would have returned.
                                    HookEndpointManager.Add<UShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
            
                                // Mirrors the lookup in add so removal targets the same
                                // CreateInstance.
                                remove {
                                    // Pass the delegate that was subscribed, not a new but
                                    // equivalent lambda.
                                    HookEndpointManager.Remove<UShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual hook to void UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable/UxmlSerializedData::.ctor().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_ctor"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Add hooks to receive callbacks and modify runtime behavior.
                        /// <see cref="HookEndpointManager"/> allows inspection, overriding, and ordering of hooks.
                        /// </remarks>
                        public static event UShortVariable.UxmlSerializedData.hook_ctor ctor {
                                // Hooks the nested type's parameterless constructor, separate from
                                // UShortVariable's own constructor on the outer ctor event.
                                add {
                                    // The callback's self is the nested object under construction,
                                    // and orig(self) runs its original constructor body.
                                    HookEndpointManager.Add<UShortVariable.UxmlSerializedData.hook_ctor>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }

                                // Same nested constructor lookup as add, so the hook removed is
                                // the one on UxmlSerializedData.
                                remove {
                                    // Removes the nested-constructor hook registered with this
                                    // delegate.
                                    HookEndpointManager.Remove<UShortVariable.UxmlSerializedData.hook_ctor>(
                                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                }

        }
}

namespace IL.UnityEngine.Localization.SmartFormat.PersistentVariables {
    /// <summary>
    /// IL Manipulators for type <c>UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable</c>.
    /// </summary>
    public static class UShortVariable {
    
            /// <summary>
            /// Add a manual IL manupulator modifying void UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable::.ctor().
            /// <para/>
            /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.hook_ctor"/> for details.
            /// </summary>
            /// <remarks>
            /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
            /// </remarks>
            public static event ILContext.Manipulator ctor {
                    // IL event for UShortVariable's constructor. The subscriber's manipulator
                    // edits the constructor body instead of wrapping the call.
                    add {
                        // Modify is keyed by the On hook_ctor type while taking an
                        // ILContext.Manipulator, linking this edit to the constructor targeted by
                        // the On ctor event.
                        HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.hook_ctor>(
                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable).GetConstructor(
                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new System.Type[]{
                                        }, null
                                    ), value
                        );
                    }
                    // Resolves the same constructor for Unmodify as Modify used.
                    remove {
                        // Unmodify needs the same manipulator instance that was given to +=.
                        HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.hook_ctor>(
                            typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable).GetConstructor(
                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                        new System.Type[]{
                                        }, null
                                    ), value
                        );
                    }
                }
    
                /// <summary>
                /// IL counterpart of the nested UxmlSerializedData type, holding manipulator events
                /// for its Register, CreateInstance and constructor.
                /// </summary>
                public static class UxmlSerializedData {
                
                        /// <summary>
                        /// Add a manual IL manupulator modifying void UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable/UxmlSerializedData::Register().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_Register"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
                        /// </remarks>
                        public static event ILContext.Manipulator Register {
                                // Register is static, so the ILContext handed to the manipulator
                                // covers a body with no implicit this argument.
                                add {
                                    // Keyed by hook_Register and looked up with Static binding,
                                    // the same pairing as the On Register event.
                                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_Register>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                                // Resolves Register again so Unmodify finds the manipulator
                                // registered on it.
                                remove {
                                    // Undoes the IL edit registered with this manipulator on
                                    // Register.
                                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_Register>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "Register", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual IL manupulator modifying object UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable/UxmlSerializedData::CreateInstance().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_CreateInstance"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
                        /// </remarks>
                        public static event ILContext.Manipulator CreateInstance {
                                // CreateInstance is an instance method, so in its IL body argument
                                // 0 is the UxmlSerializedData instance.
                                add {
                                    // Uses hook_CreateInstance as the key type, matching the On
                                    // event for the same method.
                                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                                // Repeats the instance lookup so the removal reaches the same
                                // CreateInstance.
                                remove {
                                    // Pass the manipulator instance that was attached to
                                    // CreateInstance.
                                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_CreateInstance>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetMethod(
                                                        "CreateInstance", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                        /// <summary>
                        /// Add a manual IL manupulator modifying void UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable/UxmlSerializedData::.ctor().
                        /// <para/>
                        /// See <see cref="On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_ctor"/> for details.
                        /// </summary>
                        /// <remarks>
                        /// Modify the IL code with <see cref="HookEndpointManager"/> or inspect and use it via <see cref="ILContext"/>.
                        /// </remarks>
                        public static event ILContext.Manipulator ctor {
                                // Edits the nested type's constructor body, which affects every
                                // UxmlSerializedData created through that parameterless
                                // constructor.
                                add {
                                    // Keyed by the nested type's hook_ctor, consistent with the
                                    // constructor found on UxmlSerializedData rather than on
                                    // UShortVariable.
                                    HookEndpointManager.Modify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_ctor>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                                // Looks up the nested constructor again so Unmodify matches the
                                // member Modify used.
                                remove {
                                    // Removes the manipulator previously attached to the nested
                                    // constructor.
                                    HookEndpointManager.Unmodify<On.UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData.hook_ctor>(
                                        typeof(global::UnityEngine.Localization.SmartFormat.PersistentVariables.UShortVariable.UxmlSerializedData).GetConstructor(
                                                        BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                                                        new System.Type[]{
                                                        }, null
                                                    ), value
                                    );
                                }
                            }
                    
                }
            
        }
}
