/*
 * Declares delegate types that match the signatures of methods in the Shapes library's Draw,
 * DrawCommand, DrawStyle, GradientFill and GradientFillStack types. They sit in static partial
 * classes under On.Shapes whose names mirror those types. Each orig_ delegate copies a target
 * method's parameters and return type, with the receiver first as self for instance methods. Each
 * hook_ delegate takes the matching orig_ delegate first and then the same parameters, so a
 * handler of that shape holds a callable route back to the original method. The declarations hold
 * no state and need no call order, and every one is marked EditorBrowsable Never so editors leave
 * it out of completion lists.
 */
using System.ComponentModel;
using UnityEngine;

namespace On.Shapes
{
    public static partial class Draw
    {
        /// <summary>
        /// Delegate names carry their parameter types as a suffix because one class cannot hold two
        /// delegate types with the same name. Texture with Color, with TextureSizeMode, and with
        /// both therefore each need a distinct suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Vector2_float(Texture texture, Vector2 center, float size);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Vector2_float_Color(Texture texture, Vector2 center, float size, Color color);

        /// <summary>
        /// global:: is required here. Inside namespace On.Shapes the name Shapes resolves to
        /// On.Shapes first, so Shapes.TextureSizeMode would be looked up in this mirror namespace
        /// instead of the library's root Shapes namespace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Vector2_float_TextureSizeMode(Texture texture, Vector2 center, float size, global::Shapes.TextureSizeMode sizeMode);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Texture_Texture_Vector2_float_TextureSizeMode_Color(Texture texture, Vector2 center, float size, global::Shapes.TextureSizeMode sizeMode, Color color);

        /// <summary>
        /// Its parameter list is identical to orig_Torus_float_float_float_float_Color. It still
        /// needs its own name, because C# delegate types with equal signatures are distinct types
        /// and one cannot be assigned to the other without a conversion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Internal(float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Torus delegates fall into four placement groups: position plus Quaternion rotation,
        /// position plus normal vector, position alone, and no placement. Within each group the
        /// tail adds Color, the radian angle pair, or both.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Quaternion_float_float(Vector3 pos, Quaternion rot, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Quaternion_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, Color color);

        /// <summary>
        /// The delegate type imposes no range on angleRadStart and angleRadEnd; whatever floats a
        /// caller supplies are carried through unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Quaternion_float_float_float_float(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Quaternion_float_float_float_float_Color(Vector3 pos, Quaternion rot, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// The Vector3 normal takes the slot that Quaternion rot holds in the group above. The two
        /// groups differ only in the type of their second parameter, which the suffix records as
        /// Vector3 versus Quaternion.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Vector3_float_float(Vector3 pos, Vector3 normal, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Vector3_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Vector3_float_float_float_float(Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_Vector3_float_float_float_float_Color(Vector3 pos, Vector3 normal, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// The position-only group drops the orientation parameter entirely, leaving pos, radius
        /// and thickness followed by the same optional tail.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_float_float(Vector3 pos, float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_float_float_Color(Vector3 pos, float radius, float thickness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_float_float_float_float(Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_Vector3_float_float_float_float_Color(Vector3 pos, float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// The no-placement group starts directly at radius and thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_float_float(float radius, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_float_float_Color(float radius, float thickness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_float_float_float_float(float radius, float thickness, float angleRadStart, float angleRadEnd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Torus_float_float_float_float_Color(float radius, float thickness, float angleRadStart, float angleRadEnd, Color color);

        /// <summary>
        /// Translate has four shapes: a Vector2, a Vector3, two floats or three floats. For
        /// example, Translate(1f, 2f) matches orig_Translate_float_float and Translate(1f, 2f, 3f)
        /// matches orig_Translate_float_float_float.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector2(Vector2 displacement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_Vector3(Vector3 displacement);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float(float x, float y);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Translate_float_float_float(float x, float y, float z);

        /// <summary>
        /// TriangleBorder delegates take corners a, b and c, then optionally thickness, then
        /// roundness, and end with either one Color or three. In this group roundness only ever
        /// appears after thickness.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3(Vector3 a, Vector3 b, Vector3 c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_Color(Vector3 a, Vector3 b, Vector3 c, Color color);

        /// <summary>
        /// The Color_Color_Color suffix marks the three-color overloads. This separates them from
        /// the single-Color form with the same leading parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, Color colorA, Color colorB, Color colorC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_float(Vector3 a, Vector3 b, Vector3 c, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_float_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_float_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, Color colorA, Color colorB, Color colorC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_float_float(Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_float_float_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleBorder_Vector3_Vector3_Vector3_float_float_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color colorA, Color colorB, Color colorC);

        /// <summary>
        /// TriangleHollow mirrors TriangleBorder parameter for parameter. For example,
        /// orig_TriangleHollow_Vector3_Vector3_Vector3_float_float and its TriangleBorder
        /// counterpart have identical lists but are separate, non-interchangeable types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3(Vector3 a, Vector3 b, Vector3 c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_Color(Vector3 a, Vector3 b, Vector3 c, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, Color colorA, Color colorB, Color colorC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_float(Vector3 a, Vector3 b, Vector3 c, float thickness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_float_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_float_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, Color colorA, Color colorB, Color colorC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_float_float(Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_float_float_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_TriangleHollow_Vector3_Vector3_Vector3_float_float_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, float thickness, float roundness, Color colorA, Color colorB, Color colorC);

        /// <summary>
        /// Takes every parameter seen across the Triangle, TriangleHollow and TriangleBorder
        /// delegates, plus a bool hollow flag and always three colors. That makes it the widest
        /// triangle signature in this class.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Internal(Vector3 a, Vector3 b, Vector3 c, bool hollow, float thickness, float roundness, Color colorA, Color colorB, Color colorC);

        /// <summary>
        /// The plain Triangle overloads have no thickness, so their single optional float is
        /// roundness. orig_Triangle_Vector3_Vector3_Vector3_float therefore names that float
        /// differently from the TriangleHollow delegate with the same suffix.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Vector3_Vector3_Vector3(Vector3 a, Vector3 b, Vector3 c);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Vector3_Vector3_Vector3_Color(Vector3 a, Vector3 b, Vector3 c, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Vector3_Vector3_Vector3_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, Color colorA, Color colorB, Color colorC);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Vector3_Vector3_Vector3_float(Vector3 a, Vector3 b, Vector3 c, float roundness);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Vector3_Vector3_Vector3_float_Color(Vector3 a, Vector3 b, Vector3 c, float roundness, Color color);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Triangle_Vector3_Vector3_Vector3_float_Color_Color_Color(Vector3 a, Vector3 b, Vector3 c, float roundness, Color colorA, Color colorB, Color colorC);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace On.Shapes
{
    public static partial class DrawCommand
    {
        /// <summary>
        /// Each instance-method hook_ delegate here takes its orig_ delegate first and the
        /// DrawCommand second as self. A handler of this shape reaches the original behavior with a
        /// call such as orig(self).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AddToCamera(DrawCommand.orig_AddToCamera orig, global::Shapes.DrawCommand self);

        /// <summary>
        /// CommandBuffer is written with global::UnityEngine.Rendering because only UnityEngine is
        /// imported.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_AppendToBuffer(DrawCommand.orig_AppendToBuffer orig, global::Shapes.DrawCommand self, global::UnityEngine.Rendering.CommandBuffer cmd);

        /// <summary>
        /// A handler must return a bool itself. It can pass through orig(self) or return its own
        /// value, such as false, whatever orig would give.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool hook_CheckIfRenderIsDone(DrawCommand.orig_CheckIfRenderIsDone orig, global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_CleanupCachedAssetsAndMeshes(DrawCommand.orig_CleanupCachedAssetsAndMeshes orig, global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Clear(DrawCommand.orig_Clear orig, global::Shapes.DrawCommand self);

        /// <summary>
        /// ClearAllCommands has no self parameter, so it matches a static method. FlushNullCameras,
        /// OnPostRenderBuiltInRP and RegisterCommand below likewise have no self.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ClearAllCommands(DrawCommand.orig_ClearAllCommands orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(DrawCommand.orig_Dispose orig, global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_FlushNullCameras(DrawCommand.orig_FlushNullCameras orig);

        /// <summary>
        /// A handler must return a DrawCommand. Returning orig(self, cam, cameraEvent) hands back
        /// whatever the original produced.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.DrawCommand hook_Initialize(DrawCommand.orig_Initialize orig, global::Shapes.DrawCommand self, Camera cam, global::UnityEngine.Rendering.CameraEvent cameraEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_OnPostRenderBuiltInRP(DrawCommand.orig_OnPostRenderBuiltInRP orig, Camera cam);

        /// <summary>
        /// The command arrives as an ordinary argument named cmd, not as self, because this
        /// signature has no receiver.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RegisterCommand(DrawCommand.orig_RegisterCommand orig, global::Shapes.DrawCommand cmd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_RemoveFromCamera(DrawCommand.orig_RemoveFromCamera orig, global::Shapes.DrawCommand self);

        /// <summary>
        /// The cctor hook takes only its orig delegate, since orig_cctor has no parameters.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DrawCommand.orig_cctor orig);

        /// <summary>
        /// The ctor hook takes orig and the instance, with no further constructor arguments.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(DrawCommand.orig_ctor orig, global::Shapes.DrawCommand self);

        /// <summary>
        /// Each orig_ below is the matching hook_ signature minus its leading orig parameter, so
        /// the two lists must change together. For example, hook_AppendToBuffer(orig, self, cmd)
        /// pairs with orig_AppendToBuffer(self, cmd).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AddToCamera(global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_AppendToBuffer(global::Shapes.DrawCommand self, global::UnityEngine.Rendering.CommandBuffer cmd);

        /// <summary>
        /// Keeps the bool return so a hook can forward orig's result directly.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate bool orig_CheckIfRenderIsDone(global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_CleanupCachedAssetsAndMeshes(global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Clear(global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ClearAllCommands();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_FlushNullCameras();

        /// <summary>
        /// Keeps the DrawCommand return, matching hook_Initialize's result type.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.DrawCommand orig_Initialize(global::Shapes.DrawCommand self, Camera cam, global::UnityEngine.Rendering.CameraEvent cameraEvent);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_OnPostRenderBuiltInRP(Camera cam);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RegisterCommand(global::Shapes.DrawCommand cmd);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_RemoveFromCamera(global::Shapes.DrawCommand self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(global::Shapes.DrawCommand self);
    }
}

namespace On.Shapes
{
    public static partial class DrawStyle
    {
        /// <summary>
        /// DrawStyle carries only the cctor pair. Its hook takes orig and nothing else.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(DrawStyle.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }
}

namespace On.Shapes
{
    public static partial class GradientFill
    {
        /// <summary>
        /// CreateLinear and CreateRadial are static factories returning a GradientFill. The linear
        /// form takes start, end and two colors; the radial form takes origin, radius, and inner
        /// and outer colors. Both end with a FillSpace.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill hook_CreateLinear(GradientFill.orig_CreateLinear orig, Vector3 start, Vector3 end, Color colorStart, Color colorEnd, global::Shapes.FillSpace space);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill hook_CreateRadial(GradientFill.orig_CreateRadial orig, Vector3 origin, float radius, Color colorInner, Color colorOuter, global::Shapes.FillSpace space);

        /// <summary>
        /// self is passed by ref, so a handler that assigns to self changes the caller's variable
        /// rather than a copy. Forwarding must also use ref, as in orig(ref self, use).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int hook_GetShaderFillTypeInt(GradientFill.orig_GetShaderFillTypeInt orig, ref global::Shapes.GradientFill self, bool use);

        /// <summary>
        /// Also receives self by ref and returns a Vector4 instead of the GradientFill itself.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 hook_GetShaderStartVector(GradientFill.orig_GetShaderStartVector orig, ref global::Shapes.GradientFill self);

        /// <summary>
        /// Linear and Radial have the same parameter lists and return type as CreateLinear and
        /// CreateRadial, yet they remain distinct delegate types.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill hook_Linear(GradientFill.orig_Linear orig, Vector3 start, Vector3 end, Color colorStart, Color colorEnd, global::Shapes.FillSpace space);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill hook_Radial(GradientFill.orig_Radial orig, Vector3 origin, float radius, Color colorInner, Color colorOuter, global::Shapes.FillSpace space);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GradientFill.orig_cctor orig);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill orig_CreateLinear(Vector3 start, Vector3 end, Color colorStart, Color colorEnd, global::Shapes.FillSpace space);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill orig_CreateRadial(Vector3 origin, float radius, Color colorInner, Color colorOuter, global::Shapes.FillSpace space);

        /// <summary>
        /// The ref on self must match hook_GetShaderFillTypeInt's, or a hook could not pass its
        /// self through.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate int orig_GetShaderFillTypeInt(ref global::Shapes.GradientFill self, bool use);

        /// <summary>
        /// Same ref self shape as hook_GetShaderStartVector, returning Vector4.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate Vector4 orig_GetShaderStartVector(ref global::Shapes.GradientFill self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill orig_Linear(Vector3 start, Vector3 end, Color colorStart, Color colorEnd, global::Shapes.FillSpace space);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate global::Shapes.GradientFill orig_Radial(Vector3 origin, float radius, Color colorInner, Color colorOuter, global::Shapes.FillSpace space);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();
    }

    public static partial class GradientFillStack
    {
        /// <summary>
        /// Dispose takes self by ref, like GradientFill's instance methods.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Dispose(GradientFillStack.orig_Dispose orig, ref global::Shapes.GradientFillStack self);

        /// <summary>
        /// Pop has neither self nor arguments, so it matches a static method.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Pop(GradientFillStack.orig_Pop orig);

        /// <summary>
        /// Push is static too and receives a bool prevOn with a GradientFill prevState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_Push(GradientFillStack.orig_Push orig, bool prevOn, global::Shapes.GradientFill prevState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_cctor(GradientFillStack.orig_cctor orig);

        /// <summary>
        /// The constructor hook gets orig, the instance by ref, and the on flag and gradient.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void hook_ctor(GradientFillStack.orig_ctor orig, ref global::Shapes.GradientFillStack self, bool on, global::Shapes.GradientFill gradient);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Dispose(ref global::Shapes.GradientFillStack self);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Pop();

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_Push(bool prevOn, global::Shapes.GradientFill prevState);

        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_cctor();

        /// <summary>
        /// Repeats hook_ctor's parameters after orig, keeping ref on self so the hook can forward
        /// orig(ref self, on, gradient).
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public delegate void orig_ctor(ref global::Shapes.GradientFillStack self, bool on, global::Shapes.GradientFill gradient);
    }
}
