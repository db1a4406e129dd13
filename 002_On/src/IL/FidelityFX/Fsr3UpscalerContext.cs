/*
 * Exposes methods and the parameterless constructor of FidelityFX.Fsr3UpscalerContext as static
 * events whose handlers are ILContext.Manipulator delegates that act on the target's IL. Adding a
 * handler with += finds the target by reflection, using its name, a binding-flags mask and its
 * exact parameter types. The accessor then passes the resulting MethodBase and the delegate to
 * HookEndpointManager.Modify. Removing with -= repeats the same lookup and calls Unmodify. No
 * lookup result is cached, so both accessors must describe the same signature for a removal to
 * reach the method the manipulator was added to.
 */
using Mono.Cecil;
using Mono.Cecil.Cil;
using MonoMod;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using MonoMod.Utils;
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using MonoMod.Cil;

namespace IL.FidelityFX {
    /// <summary>
    /// Apart from the two binding-flag constants, every member is an event with a paired add and
    /// remove accessor, and no instance or mutable state exists.
    /// </summary>
    public static class Fsr3UpscalerContext {
        /// <summary>
        /// Matches instance members whether public or not; the constructor lookup at the end also
        /// uses this mask.
        /// </summary>
        private const BindingFlags InstanceAnyVisibility = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance;
        /// <summary>
        /// Used for SpdSetup, DestroyConstantBuffer and DestroyPass, which are looked up as static.
        /// The instance mask would not find them because BindingFlags.Instance excludes static
        /// members.
        /// </summary>
        private const BindingFlags StaticAnyVisibility = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static;

        /// <summary>
        /// Targets the Create overload that takes a single ContextDescription. The manipulator
        /// passed to += reaches HookEndpointManager.Modify together with that method.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Create {
            add {
                // In this GetMethod overload a null binder means the default binder, and a null
                // modifiers array is accepted. The Type array must match the declared parameters
                // in count, order and exact type.
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Create", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription) }, null), value);
            }
            remove {
                // Builds a fresh Type array and repeats the lookup instead of reusing a stored
                // MethodInfo. Any change to the signature on the add side has to be copied here,
                // or Unmodify is given a different method.
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Create", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.ContextDescription) }, null), value);
            }
        }
        /// <summary>
        /// An empty Type array selects only the parameterless CreatePasses. For example, an
        /// overload CreatePasses(int) would not match this lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator CreatePasses {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("CreatePasses", InstanceAnyVisibility, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("CreatePasses", InstanceAnyVisibility, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Follows the same parameterless pattern as CreatePasses, with Modify and Unmodify each
        /// receiving the method found by their own lookup.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Destroy {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Destroy", InstanceAnyVisibility, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Destroy", InstanceAnyVisibility, null, new System.Type[] {  }, null), value);
            }
        }
        /// <summary>
        /// Dispatch has two signatures, so each event name adds its parameter type names. This
        /// event matches only Dispatch(DispatchDescription), and the next event matches the form
        /// that also takes a CommandBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispatch_DispatchDescription {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
        }
        /// <summary>
        /// Parameter order is part of the match. A method declared as (CommandBuffer,
        /// DispatchDescription) would not be found by this array.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator Dispatch_DispatchDescription_CommandBuffer {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("Dispatch", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
        }
        /// <summary>
        /// Covers the one-argument GenerateReactiveMask that takes only a
        /// GenerateReactiveDescription. It does not cover the overload with a CommandBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateReactiveMask_GenerateReactiveDescription {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription) }, null), value);
            }
        }
        /// <summary>
        /// Covers the two-argument GenerateReactiveMask, whose second parameter is a CommandBuffer.
        /// Adding a manipulator here leaves the one-argument overload untouched.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateReactiveMask_GenerateReactiveDescription_CommandBuffer {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateReactiveMask", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.GenerateReactiveDescription), typeof(global::UnityEngine.Rendering.CommandBuffer) }, null), value);
            }
        }
        /// <summary>
        /// Takes three parameters. typeof(int) matches System.Int32 exactly, so a parameter
        /// declared as long or uint would not match.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator GenerateTransparencyCompositionReactive {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateTransparencyCompositionReactive", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("GenerateTransparencyCompositionReactive", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Rendering.CommandBuffer), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// Matches SetupConstants declared as (DispatchDescription, bool), with the bool by value.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupConstants {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupConstants", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(bool) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupConstants", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(bool) }, null), value);
            }
        }
        /// <summary>
        /// Single DispatchDescription parameter looked up with the instance mask; its remove
        /// accessor repeats this signature exactly.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupDeviceDepthToViewSpaceDepthParams {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupDeviceDepthToViewSpaceDepthParams", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupDeviceDepthToViewSpaceDepthParams", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
        }
        /// <summary>
        /// Matches SetupRcasConstants(DispatchDescription) with the same instance lookup as the
        /// neighbouring setup events.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupRcasConstants {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupRcasConstants", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupRcasConstants", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
        }
        /// <summary>
        /// The second parameter is a Vector2Int passed by reference, such as ref or out.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SetupSpdConstants {
            add {
                // MakeByRefType is needed because typeof(Vector2Int) alone describes a by-value
                // parameter, and GetMethod would then find no match.
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupSpdConstants", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SetupSpdConstants", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription), typeof(global::UnityEngine.Vector2Int).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Five parameters: a RectInt by value, three Vector2Int by reference, then an int. All
        /// three by-ref entries need MakeByRefType for the exact match to succeed.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator SpdSetup {
            add {
                // Uses the static mask. With the instance mask this lookup would find nothing even
                // with a matching parameter list.
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SpdSetup", StaticAnyVisibility, null, new System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(int) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("SpdSetup", StaticAnyVisibility, null, new System.Type[] { typeof(global::UnityEngine.RectInt), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(global::UnityEngine.Vector2Int).MakeByRefType(), typeof(int) }, null), value);
            }
        }
        /// <summary>
        /// DebugCheckDispatch is matched as an instance method taking one DispatchDescription.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DebugCheckDispatch {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DebugCheckDispatch", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DebugCheckDispatch", InstanceAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3.DispatchDescription) }, null), value);
            }
        }
        /// <summary>
        /// Static target whose only parameter is a ComputeBuffer passed by reference.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyConstantBuffer {
            add {
                // The by-ref ComputeBuffer type must match the declaration exactly. A by-value
                // ComputeBuffer parameter would not be matched.
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyConstantBuffer", StaticAnyVisibility, null, new System.Type[] { typeof(global::UnityEngine.ComputeBuffer).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyConstantBuffer", StaticAnyVisibility, null, new System.Type[] { typeof(global::UnityEngine.ComputeBuffer).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Static target with one by-reference Fsr3UpscalerPass parameter, looked up the same way
        /// as DestroyConstantBuffer.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator DestroyPass {
            add {
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyPass", StaticAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3UpscalerPass).MakeByRefType() }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetMethod("DestroyPass", StaticAnyVisibility, null, new System.Type[] { typeof(global::FidelityFX.Fsr3UpscalerPass).MakeByRefType() }, null), value);
            }
        }
        /// <summary>
        /// Constructors are not returned by GetMethod, so this event uses GetConstructor. The empty
        /// Type array with the instance mask selects the parameterless instance constructor.
        /// </summary>
        public static event global::MonoMod.Cil.ILContext.Manipulator ctor {
            add {
                // Modify receives a ConstructorInfo here rather than a MethodInfo. Both derive
                // from MethodBase, which is the target type shared by the other events.
                HookEndpointManager.Modify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetConstructor(InstanceAnyVisibility, null, new System.Type[] {  }, null), value);
            }
            remove {
                HookEndpointManager.Unmodify(typeof(global::FidelityFX.Fsr3UpscalerContext).GetConstructor(InstanceAnyVisibility, null, new System.Type[] {  }, null), value);
            }
        }
    }
}
