/*
 * Provides detour events for global::SCPE.Pixelize and its nested type
 * global::SCPE.Pixelize.ResolutionPreset. Adding a delegate of the matching hook_ type resolves
 * the target by reflection (parameterless constructors,
 * IsEnabledAndSupported(PostProcessRenderContext), Reset and SerializeShader) and registers it
 * through HookEndpointManager.Add. Removing resolves the same member and calls Remove. Both
 * classes are partial, and the nested one mirrors the nested target, so each type's constructor
 * hook has its own delegate type.
 */
using Microsoft.Win32.SafeHandles;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.SymbolStore;
using System.IO.Compression;
using System.Reflection;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.Versioning;
using System.Security;
using System.Security.AccessControl;
using System.Security.Permissions;
using System.Security.Policy;
using System.Security.Principal;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Rendering.PostProcessing;

namespace On.SCPE {
    public static partial class Pixelize {
        /// <summary>
        /// Pixelize.hook_ctor resolves to the delegate nested in this class, while global:: is
        /// required on the target because Pixelize alone would mean this class inside On.SCPE.
        /// </summary>
        public static event Pixelize.hook_ctor ctor {
            add {
                // Public, NonPublic and Instance together with Type.EmptyTypes select the
                // no-argument instance constructor regardless of its accessibility.
                HookEndpointManager.Add<Pixelize.hook_ctor>(typeof(global::SCPE.Pixelize).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Pixelize.hook_ctor>(typeof(global::SCPE.Pixelize).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event Pixelize.hook_IsEnabledAndSupported IsEnabledAndSupported {
            add {
                // The one-element type array means only an IsEnabledAndSupported that takes
                // exactly one PostProcessRenderContext is hooked.
                HookEndpointManager.Add<Pixelize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Pixelize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
            remove {
                // Remove receives the result of the same lookup, so it refers to the overload that
                // Add targeted.
                HookEndpointManager.Remove<Pixelize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Pixelize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
        }
        public static event Pixelize.hook_Reset Reset {
            add {
                // Reset must be a parameterless instance method to match, since Static is not
                // among the flags.
                HookEndpointManager.Add<Pixelize.hook_Reset>(typeof(global::SCPE.Pixelize).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Pixelize.hook_Reset>(typeof(global::SCPE.Pixelize).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event Pixelize.hook_SerializeShader SerializeShader {
            add {
                // SerializeShader is matched the same way, with no parameters.
                HookEndpointManager.Add<Pixelize.hook_SerializeShader>(typeof(global::SCPE.Pixelize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Remove<Pixelize.hook_SerializeShader>(typeof(global::SCPE.Pixelize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static partial class ResolutionPreset {
            /// <summary>
            /// This event hooks the nested ResolutionPreset type's constructor and uses its own
            /// hook_ctor, distinct from Pixelize.hook_ctor above, so the two constructors can be
            /// hooked independently.
            /// </summary>
            public static event Pixelize.ResolutionPreset.hook_ctor ctor {
                add {
                    HookEndpointManager.Add<Pixelize.ResolutionPreset.hook_ctor>(typeof(global::SCPE.Pixelize.ResolutionPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    // As in add, the lookup targets global::SCPE.Pixelize.ResolutionPreset, so
                    // Remove addresses the nested type's constructor.
                    HookEndpointManager.Remove<Pixelize.ResolutionPreset.hook_ctor>(typeof(global::SCPE.Pixelize.ResolutionPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
