/*
 * Lets callers attach and detach IL manipulators on specific overloads of Unity's static
 * Graphics.Blit, Graphics.BlitMultiTap and Graphics.DrawMesh methods, using C# event syntax. Each
 * event's add accessor finds one overload by reflection, from its name and its exact list of
 * parameter types. It then hands that method and the subscribed delegate to
 * HookEndpointManager.Modify. The remove accessor repeats the same lookup and calls
 * HookEndpointManager.Unmodify. No state is kept here: the lookup runs again on every += and -=,
 * and the hook manager tracks which manipulators are applied.
 */
using System;
using MonoMod.Cil;
using MonoMod.RuntimeDetour;
using MonoMod.RuntimeDetour.HookGen;
using UnityEngine;
using UnityEngine.Rendering;
using System.Reflection;

namespace IL.UnityEngine
{
    public static partial class Graphics
    {
        /// <summary>
        /// Targets Blit(Texture, RenderTexture, Vector2, Vector2, int, int). Subscribing with +=
        /// applies the manipulator to this overload only, and -= takes it off again. Other Blit
        /// overloads with shorter or different parameter lists do not match this type array.
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_RenderTexture_Vector2_Vector2_int_int
        {
            // GetMethod with an explicit Type array matches parameter types exactly and in order.
            // The flags limit the search to static members but allow both public and non-public
            // ones. The MethodInfo result is cast to MethodBase, the type Modify takes.
            // Reordering, adding or dropping an array entry would select a different overload or
            // none at all.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
            // Must build the same type array as the add accessor; otherwise Unmodify would be
            // given a different method from the one that was modified. The delegate passed in is
            // whatever -= supplies, so unsubscribe with the same delegate instance that was
            // subscribed. A freshly written lambda is a different delegate.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets Blit(Texture, RenderTexture, Material, int). The trailing int is what separates
        /// it from the three-argument Material overload further down, which has its own event.
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_RenderTexture_Material_int
        {
            // Example: after Blit_Texture_RenderTexture_Material_int += m, the four-parameter
            // overload is the one whose body is rewritten by m. The other Blit overloads are not
            // modified by this subscription; each needs its own event.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets Blit(Texture, RenderTexture, Material, int, int). The two ints are matched by
        /// position, so the type array must list both.
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_RenderTexture_Material_int_int
        {
            // Compared with the four-parameter event above, only the extra typeof(int) differs,
            // and that single entry is enough to resolve a separate method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets Blit(Texture, RenderTexture, Material), with no int arguments. The
        /// lookup-then-Modify path is the same as for the overloads above.
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_RenderTexture_Material
        {
            // Because the lookup happens inside the accessor, each += or -= repeats the reflection
            // search; no MethodBase is cached between calls.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material) }, null), value);
        }

        /// <summary>
        /// Targets Blit(Texture, Material, int), an overload without a RenderTexture parameter. Its
        /// type array is what tells it apart from the RenderTexture variants above.
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_Material_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets Blit(Texture, Material, int, int).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_Material_int_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
        }

        /// <summary>
        /// Targets the two-parameter Blit(Texture, Material).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_Material
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Targets BlitMultiTap(Texture, RenderTexture, Material, Vector2[]). The Vector2Array
        /// suffix in the event name corresponds to the array parameter, which is looked up as
        /// typeof(Vector2[]).
        /// </summary>
        public static event ILContext.Manipulator BlitMultiTap_Texture_RenderTexture_Material_Vector2Array
        {
            // An array parameter must be listed as the array type. Writing typeof(Vector2) in its
            // place would not match this signature.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Vector2[]) }, null), value);
        }
        /// <summary>
        /// Targets BlitMultiTap(Texture, RenderTexture, Material, int, Vector2[]), where the int
        /// comes before the array.
        /// </summary>
        public static event ILContext.Manipulator BlitMultiTap_Texture_RenderTexture_Material_int_Vector2Array
        {
            // The int is inserted fourth, before the array entry, matching the parameter order.
            // Swapping the two would match no method.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.RenderTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
        }
        /// <summary>
        /// From here on, the destination type is UnityEngine.Rendering.GraphicsTexture instead of
        /// RenderTexture. These events resolve a separate set of Blit overloads, so a manipulator
        /// attached through a RenderTexture event is not applied to them. This one targets
        /// Blit(Texture, GraphicsTexture).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture) }, null), value);
        }
        /// <summary>
        /// Targets Blit(Texture, GraphicsTexture, int, int).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture_int_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets Blit(Texture, GraphicsTexture, Vector2, Vector2).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture_Vector2_Vector2
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2) }, null), value);
        }
        /// <summary>
        /// Targets Blit(Texture, GraphicsTexture, Vector2, Vector2, int, int), the GraphicsTexture
        /// counterpart of the first event in this class.
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture_Vector2_Vector2_int_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Vector2), typeof(global::UnityEngine.Vector2), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets Blit(Texture, GraphicsTexture, Material, int).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture_Material_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets Blit(Texture, GraphicsTexture, Material, int, int).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture_Material_int_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(int) }, null), value);
        }
        /// <summary>
        /// Targets Blit(Texture, GraphicsTexture, Material).
        /// </summary>
        public static event ILContext.Manipulator Blit_Texture_GraphicsTexture_Material
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("Blit", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material) }, null), value);
        }
        /// <summary>
        /// Targets BlitMultiTap(Texture, GraphicsTexture, Material, Vector2[]), the GraphicsTexture
        /// counterpart of the first BlitMultiTap event.
        /// </summary>
        public static event ILContext.Manipulator BlitMultiTap_Texture_GraphicsTexture_Material_Vector2Array
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(global::UnityEngine.Vector2[]) }, null), value);
        }
        /// <summary>
        /// Targets BlitMultiTap(Texture, GraphicsTexture, Material, int, Vector2[]).
        /// </summary>
        public static event ILContext.Manipulator BlitMultiTap_Texture_GraphicsTexture_Material_int_Vector2Array
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("BlitMultiTap", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Texture), typeof(global::UnityEngine.Rendering.GraphicsTexture), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Vector2[]) }, null), value);
        }
        /// <summary>
        /// Targets DrawMesh(Mesh, Vector3, Quaternion, Material, int). Each DrawMesh event after
        /// this one extends the list by one trailing parameter, and each resolves only the overload
        /// of its own length.
        /// </summary>
        public static event ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int) }, null), value);
        }
        /// <summary>
        /// Adds a Camera parameter, giving DrawMesh(Mesh, Vector3, Quaternion, Material, int,
        /// Camera).
        /// </summary>
        public static event ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera) }, null), value);
        }
        /// <summary>
        /// Adds a second int after the Camera, giving seven parameters.
        /// </summary>
        public static event ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int
        {
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int) }, null), value);
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int) }, null), value);
        }
        /// <summary>
        /// The longest DrawMesh signature here, ending in a MaterialPropertyBlock. All eight types
        /// must match for the lookup to succeed.
        /// </summary>
        public static event ILContext.Manipulator DrawMesh_Mesh_Vector3_Quaternion_Material_int_Camera_int_MaterialPropertyBlock
        {
            // Worked lookup: the array holds Mesh, Vector3, Quaternion, Material, int, Camera, int
            // and MaterialPropertyBlock, eight entries for eight parameters. Only a static
            // DrawMesh with exactly that sequence is returned and passed to Modify along with the
            // handler.
            add => HookEndpointManager.Modify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
            // Uses the same eight-entry array as the add accessor, so Unmodify is called on the
            // method that Modify received.
            remove => HookEndpointManager.Unmodify((MethodBase)typeof(global::UnityEngine.Graphics).GetMethod("DrawMesh", BindingFlags.Static | BindingFlags.NonPublic | BindingFlags.Public, null, new Type[] { typeof(global::UnityEngine.Mesh), typeof(global::UnityEngine.Vector3), typeof(global::UnityEngine.Quaternion), typeof(global::UnityEngine.Material), typeof(int), typeof(global::UnityEngine.Camera), typeof(int), typeof(global::UnityEngine.MaterialPropertyBlock) }, null), value);
        }
    }
}
