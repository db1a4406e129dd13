
/*
 * Exposes IL-manipulation events for overloads of UnityEngine.Graphics through MonoMod HookGen.
 * Subscribing passes an ILContext.Manipulator to HookEndpointManager.Modify for one resolved
 * overload, and unsubscribing passes it to Unmodify. Each accessor resolves its target again by
 * reflection on every call. It looks the target up by method name, with binding flags that admit
 * public and non-public members, and by an exact array of parameter types. As a result, the add
 * and remove of one event reach the same MethodBase only while their type arrays agree. The class
 * itself holds no state; SetRenderTarget and the constructor use the generic Modify/Unmodify with
 * a delegate type from On.UnityEngine.Graphics, the rest the non-generic forms.
 */
namespace IL.UnityEngine
{
    using System;
    using System.Reflection;
    using MonoMod.Cil;
    using MonoMod.RuntimeDetour.HookGen;
    using UE = global::UnityEngine;
    using UERendering = global::UnityEngine.Rendering;
    using OnGraphics = global::On.UnityEngine.Graphics;

    public static partial class Graphics
    {
        /// <summary>
        /// Targets the twelve-parameter DrawMeshInstancedIndirect overload whose fifth parameter is
        /// a GraphicsBuffer; the event name lists the parameter types in the same order as the Type
        /// array, Mesh through LightProbeUsage, which is how overloads sharing one method name are
        /// told apart in this class.
        /// </summary>
        public static event ILContext.Manipulator DrawMeshInstancedIndirect_Mesh_int_Material_Bounds_GraphicsBuffer_int_MaterialPropertyBlock_ShadowCastingMode_bool_int_Camera_LightProbeUsage
        {
            add
            {
                // GetMethod with a null binder matches only an overload whose parameter types
                // equal this array exactly, and returns null when none does; the Static flag keeps
                // instance methods out and NonPublic lets a non-public overload qualify.
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Mesh), typeof(int), typeof(UE.Material), typeof(UE.Bounds), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.MaterialPropertyBlock), typeof(UERendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(UE.Camera), typeof(UERendering.LightProbeUsage) }, null);
                // Registers value as an IL manipulator on the resolved overload; each subscription
                // makes its own call here, so subscribing the same delegate twice reaches Modify
                // twice.
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                // Repeats the lookup from add rather than reusing a stored result, so this type
                // array must stay identical to the one above or Unmodify would be handed a
                // different overload, or null, instead of the one the manipulator was attached to.
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawMeshInstancedIndirect", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Mesh), typeof(int), typeof(UE.Material), typeof(UE.Bounds), typeof(UE.GraphicsBuffer), typeof(int), typeof(UE.MaterialPropertyBlock), typeof(UERendering.ShadowCastingMode), typeof(bool), typeof(int), typeof(UE.Camera), typeof(UERendering.LightProbeUsage) }, null);
                // Counterpart of the Modify call in add, given the same target and the delegate
                // being unsubscribed.
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// DrawTexture has several overloads that differ only in their trailing parameters; this
        /// one takes nine: a Rect, a Texture, a second Rect, four ints, a Color and a Material.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_Rect_int_int_int_int_Color_Material
        {
            add
            {
                // Nine entries in the array, one per suffix part of the event name after
                // DrawTexture, in the same order.
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Color), typeof(UE.Material) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Color), typeof(UE.Material) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// The previous overload with the trailing Material dropped, eight types in all; since only
        /// the Type array selects the overload, removing or reordering one entry retargets the
        /// event with no other sign.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_Rect_int_int_int_int_Color
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Color) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Color) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Also eight types, but the eighth is Material rather than Color, so the lookup resolves
        /// to a different overload than the event above despite the equal length.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_Rect_int_int_int_int_Material
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Material) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Material) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Seven types: a Rect, the Texture, a second Rect and four ints, with neither Color nor
        /// Material.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_Rect_int_int_int_int
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Rect), typeof(int), typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Seven types like the event above, but without the second Rect and with Material last, so
        /// the different type sequence makes GetMethod pick another overload.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_int_int_int_int_Material
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Material) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(int), typeof(int), typeof(int), typeof(int), typeof(UE.Material) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Six types: a Rect, a Texture and four ints.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_int_int_int_int
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(int), typeof(int), typeof(int), typeof(int) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Three types: a Rect, a Texture and a Material.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture_Material
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Material) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture), typeof(UE.Material) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// The shortest DrawTexture form, two types; the exact-match lookup keeps it from resolving
        /// to any of the longer overloads that begin with the same Rect and Texture.
        /// </summary>
        public static event ILContext.Manipulator DrawTexture_Rect_Texture
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("DrawTexture", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.Rect), typeof(UE.Texture) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// From here the SetRenderTarget events call the generic Modify and Unmodify, naming the
        /// On.UnityEngine.Graphics hook delegate whose name carries the same type suffix as the
        /// event.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTexture
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderTexture) }, null);
                // The type argument is the On hook delegate for this same overload; add and remove
                // pass the same one, and a change to either side has to be made on both.
                HookEndpointManager.Modify<OnGraphics.hook_SetRenderTarget_RenderTexture>(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderTexture) }, null);
                HookEndpointManager.Unmodify<OnGraphics.hook_SetRenderTarget_RenderTexture>(target, value);
            }
        }

        /// <summary>
        /// A RenderTexture followed by an int, two types; the delegate type argument follows the
        /// same RenderTexture_int suffix.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTexture_int
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderTexture), typeof(int) }, null);
                HookEndpointManager.Modify<OnGraphics.hook_SetRenderTarget_RenderTexture_int>(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderTexture), typeof(int) }, null);
                HookEndpointManager.Unmodify<OnGraphics.hook_SetRenderTarget_RenderTexture_int>(target, value);
            }
        }

        /// <summary>
        /// Adds a CubemapFace after the int, three types, with the matching delegate suffix.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderTexture_int_CubemapFace
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderTexture), typeof(int), typeof(UE.CubemapFace) }, null);
                HookEndpointManager.Modify<OnGraphics.hook_SetRenderTarget_RenderTexture_int_CubemapFace>(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderTexture), typeof(int), typeof(UE.CubemapFace) }, null);
                HookEndpointManager.Unmodify<OnGraphics.hook_SetRenderTarget_RenderTexture_int_CubemapFace>(target, value);
            }
        }

        /// <summary>
        /// Switches to the RenderBuffer overloads: two RenderBuffer parameters, paired with the On
        /// delegate named by the same RenderBuffer_RenderBuffer suffix.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderBuffer_RenderBuffer
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderBuffer), typeof(UE.RenderBuffer) }, null);
                HookEndpointManager.Modify<OnGraphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer>(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderBuffer), typeof(UE.RenderBuffer) }, null);
                HookEndpointManager.Unmodify<OnGraphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer>(target, value);
            }
        }

        /// <summary>
        /// Two RenderBuffers and an int, three types.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderBuffer_RenderBuffer_int
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderBuffer), typeof(UE.RenderBuffer), typeof(int) }, null);
                HookEndpointManager.Modify<OnGraphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer_int>(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderBuffer), typeof(UE.RenderBuffer), typeof(int) }, null);
                HookEndpointManager.Unmodify<OnGraphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer_int>(target, value);
            }
        }

        /// <summary>
        /// Two RenderBuffers, an int and a CubemapFace, the longest SetRenderTarget form in this
        /// class at four types.
        /// </summary>
        public static event ILContext.Manipulator SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderBuffer), typeof(UE.RenderBuffer), typeof(int), typeof(UE.CubemapFace) }, null);
                HookEndpointManager.Modify<OnGraphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace>(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRenderTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(UE.RenderBuffer), typeof(UE.RenderBuffer), typeof(int), typeof(UE.CubemapFace) }, null);
                HookEndpointManager.Unmodify<OnGraphics.hook_SetRenderTarget_RenderBuffer_RenderBuffer_int_CubemapFace>(target, value);
            }
        }

        /// <summary>
        /// SetRandomWriteTarget taking an int and a ComputeBuffer; like the DrawTexture events it
        /// uses the non-generic Modify and Unmodify.
        /// </summary>
        public static event ILContext.Manipulator SetRandomWriteTarget_int_ComputeBuffer
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(int), typeof(UE.ComputeBuffer) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(int), typeof(UE.ComputeBuffer) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Same leading int, with GraphicsBuffer in place of ComputeBuffer, so the second Type
        /// entry alone selects between the two SetRandomWriteTarget overloads.
        /// </summary>
        public static event ILContext.Manipulator SetRandomWriteTarget_int_GraphicsBuffer
        {
            add
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(int), typeof(UE.GraphicsBuffer) }, null);
                HookEndpointManager.Modify(target, value);
            }
            remove
            {
                MethodBase target = typeof(UE.Graphics).GetMethod("SetRandomWriteTarget", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static, null,
                    new Type[] { typeof(int), typeof(UE.GraphicsBuffer) }, null);
                HookEndpointManager.Unmodify(target, value);
            }
        }

        /// <summary>
        /// Targets the parameterless instance constructor of Graphics rather than a static method.
        /// </summary>
        public static event ILContext.Manipulator ctor
        {
            add
            {
                // GetConstructor with Instance instead of Static and Type.EmptyTypes matches only
                // a constructor that takes no arguments; NonPublic lets it find one that is not
                // public.
                MethodBase target = typeof(UE.Graphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null);
                // Passes hook_ctor from On.UnityEngine.Graphics as the delegate type argument, as
                // the SetRenderTarget events do with their own delegates.
                HookEndpointManager.Modify<OnGraphics.hook_ctor>(target, value);
            }
            remove
            {
                // Resolved again with the same flags and empty type list so that Unmodify receives
                // the same constructor Modify was given.
                MethodBase target = typeof(UE.Graphics).GetConstructor(BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance, null,
                    Type.EmptyTypes, null);
                // Uses the same hook_ctor type argument as add, keeping the pair symmetric.
                HookEndpointManager.Unmodify<OnGraphics.hook_ctor>(target, value);
            }
        }
    }
}
