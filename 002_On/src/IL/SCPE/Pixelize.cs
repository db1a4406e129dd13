/*
 * Provides IL-manipulation events for global::SCPE.Pixelize and its nested type
 * global::SCPE.Pixelize.ResolutionPreset. Each event's add accessor resolves one member by
 * reflection (a parameterless constructor, IsEnabledAndSupported(PostProcessRenderContext), Reset
 * or SerializeShader) and passes it, with the subscribed ILContext.Manipulator, to
 * HookEndpointManager.Modify. The matching remove accessor repeats that lookup and calls Unmodify.
 * The nested static class mirrors the nested target type, so its hook is reached as
 * IL.SCPE.Pixelize.ResolutionPreset.ctor. Registrations are held by HookEndpointManager, not by
 * these classes.
 */
using Microsoft.Win32.SafeHandles;
using global::MonoMod.Cil;
using global::MonoMod.RuntimeDetour;
using global::MonoMod.RuntimeDetour.HookGen;
using global::MonoMod.Utils;
using System;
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
using On.SCPE;
using global::SCPE;

namespace IL.SCPE {
    /// <summary>
    /// Referring to global::SCPE.Pixelize rather than Pixelize matters here: inside IL.SCPE the
    /// short name resolves to this class, and typeof would then reflect over the hook container
    /// instead of the target.
    /// </summary>
    public static class Pixelize {
        public static event ILContext.Manipulator ctor {
            add {
                // Instance plus both visibility flags and Type.EmptyTypes find the parameterless
                // instance constructor, private or public; a type with only parameterised
                // constructors would give null here.
                HookEndpointManager.Modify<On.SCPE.Pixelize.hook_ctor>(typeof(global::SCPE.Pixelize).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.Pixelize.hook_ctor>(typeof(global::SCPE.Pixelize).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator IsEnabledAndSupported {
            add {
                // The parameter array pins the overload to one taking a single
                // PostProcessRenderContext, so an IsEnabledAndSupported with any other signature
                // is ignored.
                HookEndpointManager.Modify<On.SCPE.Pixelize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Pixelize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
            remove {
                // Unmodify receives the same overload that add resolved, because the flags and
                // parameter types are identical.
                HookEndpointManager.Unmodify<On.SCPE.Pixelize.hook_IsEnabledAndSupported>(typeof(global::SCPE.Pixelize).GetMethod("IsEnabledAndSupported", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, new global::System.Type[]
				{
					typeof(PostProcessRenderContext)
				}, null), value);
            }
        }
        public static event ILContext.Manipulator Reset {
            add {
                // Reset is matched only as a parameterless instance method; because Static is
                // absent from the flags, a static Reset would not be found.
                HookEndpointManager.Modify<On.SCPE.Pixelize.hook_Reset>(typeof(global::SCPE.Pixelize).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.Pixelize.hook_Reset>(typeof(global::SCPE.Pixelize).GetMethod("Reset", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        public static event ILContext.Manipulator SerializeShader {
            add {
                // As with Reset, the empty type array limits the match to the SerializeShader
                // overload with no arguments.
                HookEndpointManager.Modify<On.SCPE.Pixelize.hook_SerializeShader>(typeof(global::SCPE.Pixelize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
            remove {
                HookEndpointManager.Unmodify<On.SCPE.Pixelize.hook_SerializeShader>(typeof(global::SCPE.Pixelize).GetMethod("SerializeShader", global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
            }
        }
        /// <summary>
        /// ResolutionPreset nests inside Pixelize to mirror global::SCPE.Pixelize.ResolutionPreset,
        /// keeping the hook path parallel to the target's type path.
        /// </summary>
        public static class ResolutionPreset {
            public static event ILContext.Manipulator ctor {
                add {
                    // The delegate type argument is the nested
                    // On.SCPE.Pixelize.ResolutionPreset.hook_ctor, which matches the nested
                    // constructor being modified rather than Pixelize's own hook_ctor.
                    HookEndpointManager.Modify<On.SCPE.Pixelize.ResolutionPreset.hook_ctor>(typeof(global::SCPE.Pixelize.ResolutionPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
                remove {
                    HookEndpointManager.Unmodify<On.SCPE.Pixelize.ResolutionPreset.hook_ctor>(typeof(global::SCPE.Pixelize.ResolutionPreset).GetConstructor(global::System.Reflection.BindingFlags.NonPublic | global::System.Reflection.BindingFlags.Public | global::System.Reflection.BindingFlags.Instance, null, global::System.Type.EmptyTypes, null), value);
                }
            }
        }
    }
}
