using System;
using System.Diagnostics.CodeAnalysis;
using System.Reflection;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using UnityEngine;
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Cil;
using MonoMod.Utils;

namespace On.UnityEngine {
    // UnityEngine.ColorGamutUtility
    public static partial class ColorGamutUtility {
        /// <summary>
        /// Add a hook to the method UnityEngine.ColorGamutUtility.GetColorPrimaries.
        /// </summary>
        /// <param name="hook">Delegate to the new method code that will be executed.</param>
        public static event hook_GetColorPrimaries GetColorPrimaries {
            add {
                // The Type array pins the exact overload taking a single ColorGamut. If the engine
                // signature changes, GetMethod returns null instead of binding to another
                // overload.
                HookEndpointManager.Add<hook_GetColorPrimaries>(typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetColorPrimaries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null), value);
            }
            remove {
                // The same lookup is repeated here so that removal targets the same method as Add.
                // Pass the same delegate instance that was subscribed, because an inline lambda
                // written again is a different delegate and will not match.
                HookEndpointManager.Remove<hook_GetColorPrimaries>(typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetColorPrimaries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null), value);
            }
        }
        /// <summary>
        /// Add a hook to the method UnityEngine.ColorGamutUtility.GetWhitePoint.
        /// </summary>
        /// <param name="hook">Delegate to the new method code that will be executed.</param>
        public static event hook_GetWhitePoint GetWhitePoint {
            add {
                // Static and the one ColorGamut parameter select the same kind of method as
                // GetColorPrimaries. Each add repeats the reflection lookup because nothing here
                // caches it.
                HookEndpointManager.Add<hook_GetWhitePoint>(typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetWhitePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null), value);
            }
            remove {
                // The delegate passed here must be the same instance passed to Add for the removal
                // to match.
                HookEndpointManager.Remove<hook_GetWhitePoint>(typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetWhitePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null), value);
            }
        }
        /// <summary>
        /// Add a hook to the method UnityEngine.ColorGamutUtility.GetTransferFunction.
        /// </summary>
        /// <param name="hook">Delegate to the new method code that will be executed.</param>
        public static event hook_GetTransferFunction GetTransferFunction {
            add {
                // The lookup uses Static and an exact single ColorGamut parameter, the same as the
                // other ColorGamutUtility hooks.
                HookEndpointManager.Add<hook_GetTransferFunction>(typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetTransferFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null), value);
            }
            remove {
                HookEndpointManager.Remove<hook_GetTransferFunction>(typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetTransferFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null), value);
            }
        }
        /// <summary>
        /// Add a hook to the constructor UnityEngine.ColorGamutUtility.ctor.
        /// </summary>
        /// <param name="hook">Delegate to the new method code that will be executed.</param>
        public static event hook_ctor ctor {
            add {
                // An empty Type array selects the parameterless instance constructor, and
                // NonPublic lets the lookup still succeed if that constructor is not public.
                HookEndpointManager.Add<hook_ctor>(typeof(global::UnityEngine.ColorGamutUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Uses the same parameterless constructor lookup as Add, so removal affects only
                // that constructor.
                HookEndpointManager.Remove<hook_ctor>(typeof(global::UnityEngine.ColorGamutUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine {
    // UnityEngine.ColorGamutUtility
    public static class ColorGamutUtility {
        /// <summary>
        /// Modify the IL code of the method.
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        public static event ILContext.Manipulator GetColorPrimaries {
            add {
                // The generic argument is the On delegate type for the same method, which ties
                // this IL change to the same target that On hooks use.
                HookEndpointManager.Modify<On.UnityEngine.ColorGamutUtility.hook_GetColorPrimaries>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetColorPrimaries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null),
                    value
                );
            }
            remove {
                // Pass the same manipulator instance that was given to Modify, or the change stays
                // applied.
                HookEndpointManager.Unmodify<On.UnityEngine.ColorGamutUtility.hook_GetColorPrimaries>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetColorPrimaries", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Modify the IL code of the method.
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        public static event ILContext.Manipulator GetWhitePoint {
            add {
                // The manipulator edits GetWhitePoint's body itself, found by the same static
                // lookup with one ColorGamut parameter.
                HookEndpointManager.Modify<On.UnityEngine.ColorGamutUtility.hook_GetWhitePoint>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetWhitePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.ColorGamutUtility.hook_GetWhitePoint>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetWhitePoint", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Modify the IL code of the method.
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        public static event ILContext.Manipulator GetTransferFunction {
            add {
                // Same lookup as the On hook for GetTransferFunction, so the IL edit and On hooks
                // act on one method.
                HookEndpointManager.Modify<On.UnityEngine.ColorGamutUtility.hook_GetTransferFunction>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetTransferFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.ColorGamutUtility.hook_GetTransferFunction>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetMethod("GetTransferFunction", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null, new System.Type[]{typeof(global::UnityEngine.ColorGamut)}, null),
                    value
                );
            }
        }
        /// <summary>
        /// Modify the IL code of the constructor.
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        public static event ILContext.Manipulator ctor {
            add {
                // This targets the parameterless instance constructor, the same one the On ctor
                // hook uses.
                HookEndpointManager.Modify<On.UnityEngine.ColorGamutUtility.hook_ctor>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null),
                    value
                );
            }
            remove {
                HookEndpointManager.Unmodify<On.UnityEngine.ColorGamutUtility.hook_ctor>(
                    typeof(global::UnityEngine.ColorGamutUtility).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null),
                    value
                );
            }
        }
    }
}
namespace On.UnityEngine {
    // UnityEngine.Resolution
    public static class Resolution {
        /// <summary>
        /// Delegate type for the On.UnityEngine.Resolution.ToString hook.
        /// </summary>
        /// <param name="orig">The original method that got hooked. Call orig(ref self) to call the original method.</param>
        /// <param name="self">Self</param>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string hook_ToString(orig_ToString orig, ref global::UnityEngine.Resolution self);
        /// <summary>
        /// Resolution is a struct, so self is passed by ref: the hook works on the caller's
        /// instance rather than a copy, and it must pass self on to orig with ref as well.
        /// </summary>
        [System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
        public delegate string orig_ToString(ref global::UnityEngine.Resolution self);
        /// <summary>
        /// Add a hook to the method UnityEngine.Resolution.ToString.
        /// </summary>
        /// <param name="hook">Delegate to the new method code that will be executed.</param>
        public static event hook_ToString ToString {
            add {
                // Instance with an empty Type array selects the parameterless ToString overload on
                // Resolution.
                HookEndpointManager.Add<hook_ToString>(typeof(global::UnityEngine.Resolution).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
            remove {
                // Removal repeats the lookup and needs the same delegate instance that was added.
                HookEndpointManager.Remove<hook_ToString>(typeof(global::UnityEngine.Resolution).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null), value);
            }
        }
    }
}
namespace IL.UnityEngine {
    // UnityEngine.Resolution
    public static class Resolution {
        /// <summary>
        /// Modify the IL code of the method.
        /// </summary>
        /// <param name="il">The IL code manipulator.</param>
        public static event ILContext.Manipulator ToString {
            add {
                // The IL edit applies to Resolution's parameterless ToString, the same method the
                // On hook targets.
                HookEndpointManager.Modify<On.UnityEngine.Resolution.hook_ToString>(
                    typeof(global::UnityEngine.Resolution).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null),
                    value
                );
            }
            remove {
                // The manipulator passed here must be the one given to Modify.
                HookEndpointManager.Unmodify<On.UnityEngine.Resolution.hook_ToString>(
                    typeof(global::UnityEngine.Resolution).GetMethod("ToString", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null, new System.Type[]{}, null),
                    value
                );
            }
        }
    }
}
