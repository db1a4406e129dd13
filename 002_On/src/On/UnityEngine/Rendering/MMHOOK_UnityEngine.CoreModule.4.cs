/*
 * Exposes methods and constructors of Unity's ShaderKeywordSet and RendererListDesc as static
 * events, so code can attach MonoMod detours or IL edits with += and detach them with -=. Each add
 * or remove accessor finds its target by reflection, using the member name and the exact parameter
 * types to pick one overload, then passes that MethodBase and the caller's delegate to
 * HookEndpointManager. In the On classes, each target has an orig delegate that mirrors its
 * signature and a hook delegate that receives orig first, so a handler can call through to the
 * original or replace its result. The IL classes hand an ILContext.Manipulator to Modify and
 * Unmodify, with the matching On hook delegate as the type argument. Nothing is cached: every
 * accessor repeats its reflection lookup.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;
using MonoMod;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;

namespace On.UnityEngine.Rendering {
    /// <summary>
    /// Contains events that can be used for hooking onto <br/><see cref="global::UnityEngine.Rendering.ShaderKeywordSet"/>.
    /// </summary>
    public static class ShaderKeywordSet {
        /// <summary>
        /// Mirrors IsEnabled(ShaderKeyword) as a handler sees it: the instance comes first as a ref
        /// parameter, then the keyword, and the original's bool is returned. EditorBrowsable(Never)
        /// hides it from editor completion lists, but it stays public so handlers can name it in
        /// their signatures.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled_ShaderKeyword(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// The handler gets orig before the real arguments; calling orig(ref self, keyword) runs
        /// the original method or the next handler in the chain. The bool the handler returns
        /// becomes the result of IsEnabled for the caller.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled_ShaderKeyword(orig_IsEnabled_ShaderKeyword orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// Add your hook delegate to <c>IsEnabled_ShaderKeyword</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (1): <code>System.Boolean UnityEngine.Rendering.ShaderKeywordSet::IsEnabled(UnityEngine.Rendering.ShaderKeyword keyword)</code>
        /// </summary>
        public static event hook_IsEnabled_ShaderKeyword IsEnabled_ShaderKeyword {
            // Runs on +=; the single-element Type array holding ShaderKeyword is what tells this
            // overload apart from the GlobalKeyword and LocalKeyword overloads of IsEnabled.
            add {
                // Public | NonPublic | Instance lets the lookup find the method whatever its
                // visibility, while leaving static methods out of the match.
                HookEndpointManager.Add<hook_IsEnabled_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
            // Runs on -=, repeating the same reflection query instead of reusing a stored
            // MethodInfo; add and remove reach the same overload only while both queries stay
            // identical.
            remove {
                // Mirrors the Add call above: same generic type argument, same lookup, and the
                // handler value that was passed to -=.
                HookEndpointManager.Remove<hook_IsEnabled_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
        }

        /// <summary>
        /// Same shape as the ShaderKeyword variant, but the keyword is a GlobalKeyword; the suffix
        /// in the name is all that separates the three IsEnabled overloads as distinct events.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled_GlobalKeyword(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// A handler that never invokes orig fully replaces the GlobalKeyword check; the value it
        /// returns is what IsEnabled reports.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled_GlobalKeyword(orig_IsEnabled_GlobalKeyword orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.GlobalKeyword keyword);
        /// <summary>
        /// Add your hook delegate to <c>IsEnabled_GlobalKeyword</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (2): <code>System.Boolean UnityEngine.Rendering.ShaderKeywordSet::IsEnabled(UnityEngine.Rendering.GlobalKeyword keyword)</code>
        /// </summary>
        public static event hook_IsEnabled_GlobalKeyword IsEnabled_GlobalKeyword {
            // The Type array holding only GlobalKeyword selects the second IsEnabled overload; if
            // no overload matched, GetMethod would return null instead of a method.
            add {
                // The delegate type given here must keep the same parameter list as the orig
                // delegate above, since it describes the resolved IsEnabled(GlobalKeyword).
                HookEndpointManager.Add<hook_IsEnabled_GlobalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.GlobalKeyword)
                        }, null),
                    value);
            }
            // Detaching resolves the method again with an identical query, so the same overload is
            // targeted as in add.
            remove {
                // Hands the manager the handler and the resolved GlobalKeyword overload to detach
                // from.
                HookEndpointManager.Remove<hook_IsEnabled_GlobalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.GlobalKeyword)
                        }, null),
                    value);
            }
        }

        /// <summary>
        /// Third IsEnabled variant, taking a LocalKeyword; self is again passed by ref, so a
        /// handler works on the caller's instance through that reference.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool orig_IsEnabled_LocalKeyword(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.LocalKeyword keyword);
        /// <summary>
        /// Handler shape for the LocalKeyword overload: orig first, then the ref instance and the
        /// keyword, returning the bool the caller will receive.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate bool hook_IsEnabled_LocalKeyword(orig_IsEnabled_LocalKeyword orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.LocalKeyword keyword);
        /// <summary>
        /// Add your hook delegate to <c>IsEnabled_LocalKeyword</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (3): <code>System.Boolean UnityEngine.Rendering.ShaderKeywordSet::IsEnabled(UnityEngine.Rendering.LocalKeyword keyword)</code>
        /// </summary>
        public static event hook_IsEnabled_LocalKeyword IsEnabled_LocalKeyword {
            // LocalKeyword in the Type array picks the third overload; the name string "IsEnabled"
            // alone would be ambiguous among the three.
            add {
                // Attaches the handler to IsEnabled(LocalKeyword) through the manager.
                HookEndpointManager.Add<hook_IsEnabled_LocalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.LocalKeyword)
                        }, null),
                    value);
            }
            // Same lookup as in add, so -= reaches the overload that += attached to.
            remove {
                // Removal uses hook_IsEnabled_LocalKeyword as its type argument, matching the Add
                // call.
                HookEndpointManager.Remove<hook_IsEnabled_LocalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.LocalKeyword)
                        }, null),
                    value);
            }
        }

        /// <summary>
        /// Enable returns void, so a handler that skips calling orig keeps the original Enable from
        /// running on self at all.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Enable(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// The handler may inspect or change keyword before passing it to orig, since orig takes
        /// the same arguments it was given.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Enable(orig_Enable orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// Add your hook delegate to <c>Enable</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (4): <code>System.Void UnityEngine.Rendering.ShaderKeywordSet::Enable(UnityEngine.Rendering.ShaderKeyword keyword)</code>
        /// </summary>
        public static event hook_Enable Enable {
            // The event name has no parameter suffix, yet the lookup still lists ShaderKeyword, so
            // only Enable(ShaderKeyword) is hooked.
            add {
                // Instance-only flags mean a static Enable with the same parameters would not be
                // matched.
                HookEndpointManager.Add<hook_Enable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
            // Repeats the add query so the handler is detached from the same
            // Enable(ShaderKeyword).
            remove {
                // Passes the handler back to the manager with the same delegate type used when
                // attaching.
                HookEndpointManager.Remove<hook_Enable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
        }

        /// <summary>
        /// Void counterpart of Enable for Disable(ShaderKeyword); instance first by ref, keyword
        /// second.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void orig_Disable(ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// Not calling orig here suppresses the original Disable; calling it once runs it normally.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate void hook_Disable(orig_Disable orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self, global::UnityEngine.Rendering.ShaderKeyword keyword);
        /// <summary>
        /// Add your hook delegate to <c>Disable</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (5): <code>System.Void UnityEngine.Rendering.ShaderKeywordSet::Disable(UnityEngine.Rendering.ShaderKeyword keyword)</code>
        /// </summary>
        public static event hook_Disable Disable {
            // Resolves Disable by name plus the single ShaderKeyword parameter type.
            add {
                // Installs the handler through the manager on the resolved Disable method.
                HookEndpointManager.Add<hook_Disable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
            // Same lookup again, so add and remove agree on the target.
            remove {
                // Detaches with the hook_Disable type argument, matching Add above.
                HookEndpointManager.Remove<hook_Disable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
        }

        /// <summary>
        /// GetShaderKeywords takes no arguments beyond the instance and returns a ShaderKeyword
        /// array; orig therefore takes only ref self.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeyword[] orig_GetShaderKeywords(ref global::UnityEngine.Rendering.ShaderKeywordSet self);
        /// <summary>
        /// A handler may return a different array than the one orig produced, and callers of
        /// GetShaderKeywords then receive that array.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public delegate global::UnityEngine.Rendering.ShaderKeyword[] hook_GetShaderKeywords(orig_GetShaderKeywords orig, ref global::UnityEngine.Rendering.ShaderKeywordSet self);
        /// <summary>
        /// Add your hook delegate to <c>GetShaderKeywords</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (6): <code>UnityEngine.Rendering.ShaderKeyword[] UnityEngine.Rendering.ShaderKeywordSet::GetShaderKeywords()</code>
        /// </summary>
        public static event hook_GetShaderKeywords GetShaderKeywords {
            // An empty Type array limits the match to the parameterless GetShaderKeywords.
            add {
                // Attaches the handler to the parameterless method found by the lookup.
                HookEndpointManager.Add<hook_GetShaderKeywords>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("GetShaderKeywords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Uses the same empty-parameter lookup as add.
            remove {
                // Detaches through the manager with the same delegate type.
                HookEndpointManager.Remove<hook_GetShaderKeywords>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("GetShaderKeywords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
    }
}
namespace IL.UnityEngine.Rendering {
    /// <summary>
    /// Contains events that can be used for modifying the IL of <see cref="global::UnityEngine.Rendering.ShaderKeywordSet"/>.
    /// </summary>
    public static class ShaderKeywordSet {
        /// <summary>
        /// Add an IL manipulator to <c>IsEnabled_ShaderKeyword</c> to modify the target method.
        /// <br/>The method to be hooked is (1): <code>System.Boolean UnityEngine.Rendering.ShaderKeywordSet::IsEnabled(UnityEngine.Rendering.ShaderKeyword keyword)</code>
        /// </summary>
        public static event ILContext.Manipulator IsEnabled_ShaderKeyword {
            // Adding an ILContext.Manipulator here edits the body of IsEnabled(ShaderKeyword)
            // instead of wrapping the call; the type argument reuses the On namespace's hook
            // delegate for this overload.
            add {
                // Modify receives the same MethodInfo the On event resolves, found by the same
                // name, flags and parameter types.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_IsEnabled_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
            // -= on the IL event resolves the method again before asking the manager to drop the
            // manipulator.
            remove {
                // Unmodify mirrors Modify: same type argument, lookup and manipulator value.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_IsEnabled_ShaderKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add an IL manipulator to <c>IsEnabled_GlobalKeyword</c> to modify the target method.
        /// <br/>The method to be hooked is (2): <code>System.Boolean UnityEngine.Rendering.ShaderKeywordSet::IsEnabled(UnityEngine.Rendering.GlobalKeyword keyword)</code>
        /// </summary>
        public static event ILContext.Manipulator IsEnabled_GlobalKeyword {
            // IL manipulator entry for the GlobalKeyword overload; it is selected by its parameter
            // type, just as in the On event.
            add {
                // The type argument is the On hook for the GlobalKeyword overload, tying this edit
                // to that signature.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_IsEnabled_GlobalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.GlobalKeyword)
                        }, null),
                    value);
            }
            // Repeats the GlobalKeyword lookup so the manipulator is removed from the same
            // overload.
            remove {
                // Passes the manipulator that was given to -= back to the manager.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_IsEnabled_GlobalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.GlobalKeyword)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add an IL manipulator to <c>IsEnabled_LocalKeyword</c> to modify the target method.
        /// <br/>The method to be hooked is (3): <code>System.Boolean UnityEngine.Rendering.ShaderKeywordSet::IsEnabled(UnityEngine.Rendering.LocalKeyword keyword)</code>
        /// </summary>
        public static event ILContext.Manipulator IsEnabled_LocalKeyword {
            // IL manipulator entry for the LocalKeyword overload of IsEnabled.
            add {
                // LocalKeyword in the Type array keeps the edit off the other two overloads.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_IsEnabled_LocalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.LocalKeyword)
                        }, null),
                    value);
            }
            // Same lookup as add so removal reaches the LocalKeyword overload.
            remove {
                // Unmodify with the LocalKeyword hook type, matching Modify above.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_IsEnabled_LocalKeyword>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("IsEnabled", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.LocalKeyword)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add an IL manipulator to <c>Enable</c> to modify the target method.
        /// <br/>The method to be hooked is (4): <code>System.Void UnityEngine.Rendering.ShaderKeywordSet::Enable(UnityEngine.Rendering.ShaderKeyword keyword)</code>
        /// </summary>
        public static event ILContext.Manipulator Enable {
            // Lets a manipulator rewrite the body of Enable(ShaderKeyword).
            add {
                // Keyed by hook_Enable, the same delegate type the On event uses for this method.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_Enable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
            // Resolves Enable(ShaderKeyword) again before removing the manipulator.
            remove {
                // Hands the manipulator back to the manager for removal.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_Enable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Enable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add an IL manipulator to <c>Disable</c> to modify the target method.
        /// <br/>The method to be hooked is (5): <code>System.Void UnityEngine.Rendering.ShaderKeywordSet::Disable(UnityEngine.Rendering.ShaderKeyword keyword)</code>
        /// </summary>
        public static event ILContext.Manipulator Disable {
            // Lets a manipulator rewrite the body of Disable(ShaderKeyword).
            add {
                // Keyed by hook_Disable; lookup by name and the ShaderKeyword parameter.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_Disable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
            // Same query as add so removal targets Disable(ShaderKeyword).
            remove {
                // Unmodify mirrors the Modify call with the same type argument.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_Disable>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("Disable", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderKeyword)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add an IL manipulator to <c>GetShaderKeywords</c> to modify the target method.
        /// <br/>The method to be hooked is (6): <code>UnityEngine.Rendering.ShaderKeyword[] UnityEngine.Rendering.ShaderKeywordSet::GetShaderKeywords()</code>
        /// </summary>
        public static event ILContext.Manipulator GetShaderKeywords {
            // Lets a manipulator rewrite the parameterless GetShaderKeywords.
            add {
                // An empty Type array restricts the match to the overload with no parameters.
                HookEndpointManager.Modify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_GetShaderKeywords>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("GetShaderKeywords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Repeats the parameterless lookup before removing the manipulator.
            remove {
                // Unmodify with hook_GetShaderKeywords, matching Modify above.
                HookEndpointManager.Unmodify<On.UnityEngine.Rendering.ShaderKeywordSet.hook_GetShaderKeywords>(
                    typeof(global::UnityEngine.Rendering.ShaderKeywordSet).GetMethod("GetShaderKeywords", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
    }
}
namespace On.UnityEngine.Rendering.RendererUtils {
    /// <summary>
    /// Contains events that can be used for hooking onto <br/><see cref="global::UnityEngine.Rendering.RendererUtils.RendererListDesc"/>.
    /// </summary>
    public static partial class RendererListDesc {
        /// <summary>
        /// Add your hook delegate to <c>ctor_ShaderTagId_CullingResults_Camera</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (7): <code>System.Void UnityEngine.Rendering.RendererUtils.RendererListDesc::.ctor(UnityEngine.Rendering.ShaderTagId passName, UnityEngine.Rendering.CullingResults cullingResult, UnityEngine.Camera camera)</code>
        /// </summary>
        public static event hook_ctor_ShaderTagId_CullingResults_Camera ctor_ShaderTagId_CullingResults_Camera {
            // Constructors are found with GetConstructor instead of GetMethod; the Type array
            // lists ShaderTagId, CullingResults and Camera in the constructor's parameter order,
            // and a reordered array would match nothing and yield null.
            add {
                // The handler wraps the single-pass-name constructor of RendererListDesc.
                HookEndpointManager.Add<hook_ctor_ShaderTagId_CullingResults_Camera>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderTagId),
                            typeof(global::UnityEngine.Rendering.CullingResults),
                            typeof(global::UnityEngine.Camera)
                        }, null),
                    value);
            }
            // Repeats the three-parameter constructor lookup so -= targets the same constructor as
            // +=.
            remove {
                // Detaches with the same delegate type and the resolved constructor.
                HookEndpointManager.Remove<hook_ctor_ShaderTagId_CullingResults_Camera>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderTagId),
                            typeof(global::UnityEngine.Rendering.CullingResults),
                            typeof(global::UnityEngine.Camera)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add your hook delegate to <c>ctor_ShaderTagIdArray_CullingResults_Camera</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (8): <code>System.Void UnityEngine.Rendering.RendererUtils.RendererListDesc::.ctor(UnityEngine.Rendering.ShaderTagId[] passNames, UnityEngine.Rendering.CullingResults cullingResult, UnityEngine.Camera camera)</code>
        /// </summary>
        public static event hook_ctor_ShaderTagIdArray_CullingResults_Camera ctor_ShaderTagIdArray_CullingResults_Camera {
            // A ShaderTagId array as the first parameter type selects the multi-pass constructor;
            // only that array type separates it from the single ShaderTagId constructor above.
            add {
                // Attaches the handler to the array-taking constructor.
                HookEndpointManager.Add<hook_ctor_ShaderTagIdArray_CullingResults_Camera>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderTagId[]),
                            typeof(global::UnityEngine.Rendering.CullingResults),
                            typeof(global::UnityEngine.Camera)
                        }, null),
                    value);
            }
            // Same three-type lookup as add, including the ShaderTagId array type.
            remove {
                // Passes the handler and that constructor to the manager for removal.
                HookEndpointManager.Remove<hook_ctor_ShaderTagIdArray_CullingResults_Camera>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.ShaderTagId[]),
                            typeof(global::UnityEngine.Rendering.CullingResults),
                            typeof(global::UnityEngine.Camera)
                        }, null),
                    value);
            }
        }
        /// <summary>
        /// Add your hook delegate to <c>IsValid</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (9): <code>System.Boolean UnityEngine.Rendering.RendererUtils.RendererListDesc::IsValid()</code>
        /// </summary>
        public static event hook_IsValid IsValid {
            // IsValid is an instance method with no parameters, so the lookup uses Instance flags
            // and an empty Type array.
            add {
                // Attaches the handler to IsValid on RendererListDesc.
                HookEndpointManager.Add<hook_IsValid>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
            // Repeats the parameterless lookup for removal.
            remove {
                // Detaches with the hook_IsValid type argument, matching Add.
                HookEndpointManager.Remove<hook_IsValid>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("IsValid", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new Type[0], null),
                    value);
            }
        }
        /// <summary>
        /// Add your hook delegate to <c>ConvertToParameters</c> to modify or observe the target method.
        /// <br/>The method to be hooked is (10): <code>UnityEngine.Rendering.RendererListParams UnityEngine.Rendering.RendererUtils.RendererListDesc::ConvertToParameters(UnityEngine.Rendering.RendererUtils.RendererListDesc& desc)</code>
        /// </summary>
        public static event hook_ConvertToParameters ConvertToParameters {
            // ConvertToParameters is static and takes its RendererListDesc by reference, so the
            // flags use Static in place of Instance and MakeByRefType() builds the
            // RendererListDesc& type; a plain typeof would not match, and GetMethod would return
            // null.
            add {
                // Attaches the handler to the static method resolved with the by-reference
                // parameter type.
                HookEndpointManager.Add<hook_ConvertToParameters>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("ConvertToParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).MakeByRefType()
                        }, null),
                    value);
            }
            // Removal must use the same Static flags and by-reference parameter type, or it would
            // resolve no method.
            remove {
                // Detaches the handler from ConvertToParameters through the manager.
                HookEndpointManager.Remove<hook_ConvertToParameters>(
                    typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).GetMethod("ConvertToParameters", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new Type[]{
                            typeof(global::UnityEngine.Rendering.RendererUtils.RendererListDesc).MakeByRefType()
                        }, null),
                    value);
            }
        }
    }
}
